require('./milight').zone('brightness', 90);
