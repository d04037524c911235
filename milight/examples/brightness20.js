require('./milight').zone('brightness', 20);
