require('./milight').bridge('brightness', 90);
