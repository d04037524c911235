require('./milight').bridge('brightness', 100);
