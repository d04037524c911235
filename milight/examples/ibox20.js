require('./milight').bridge('brightness', 20);
