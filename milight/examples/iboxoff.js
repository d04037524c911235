require('./milight').bridge('off');
