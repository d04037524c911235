'use strict';
// What every button's script does: read the bridge's address from ip.json beside these scripts,
// send the bridge one command, then close so node exits. The zone scripts take the zone from
// zone.json. The form writes these files as {"prefix":"..."} with a byte order mark, which
// require() strips.
const { MilightController, commandsV6 } = require('node-milight-promise');

const prefix = (file) => require('./' + file).prefix;

function send(command) {
  const light = new MilightController({ ip: prefix('ip.json'), type: 'v6' });
  return light.sendCommands(command).finally(() => light.close());
}

module.exports = {
  // A command of the rgbw lamps, for the zone in zone.json.
  zone: (name, ...args) => send(commandsV6.rgbw[name](prefix('zone.json'), ...args)),
  // A command of the bridge's own lamp.
  bridge: (name, ...args) => send(commandsV6.bridge[name](...args)),
  // The "#RRGGBB" colour in a colour file, as [r, g, b].
  rgb: (file) => [1, 3, 5].map((i) => parseInt(prefix(file).substr(i, 2), 16)),
};
