require('./milight').bridge('on');
