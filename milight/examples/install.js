// Installs what the scripts need: npm install in the milight folder, the parent of this one.
require('child_process').execSync('npm install', { cwd: require('path').join(__dirname, '..'), stdio: 'inherit' });
