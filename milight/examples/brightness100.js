require('./milight').zone('brightness', 100);
