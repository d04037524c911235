require('./milight').zone('brightness', 10);
