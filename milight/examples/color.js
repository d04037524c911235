const milight = require('./milight');
milight.zone('rgb', ...milight.rgb('color.json'));
