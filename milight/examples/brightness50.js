require('./milight').zone('brightness', 50);
