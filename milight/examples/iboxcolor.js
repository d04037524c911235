const milight = require('./milight');
milight.bridge('rgb', ...milight.rgb('iboxcolor.json'));
