require('./milight').zone('on');
