require('./milight').bridge('brightness', 50);
