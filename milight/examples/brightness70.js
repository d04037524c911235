require('./milight').zone('brightness', 70);
