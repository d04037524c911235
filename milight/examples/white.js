require('./milight').zone('whiteMode');
