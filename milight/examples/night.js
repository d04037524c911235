require('./milight').zone('nightMode');
