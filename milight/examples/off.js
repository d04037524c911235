require('./milight').zone('off');
