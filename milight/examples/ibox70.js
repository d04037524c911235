require('./milight').bridge('brightness', 70);
