require('./milight').bridge('brightness', 10);
