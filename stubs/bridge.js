'use strict';
// Stand-in for the iBox (Milight v6) bridge, a device: it listens on 127.0.0.1:5987 (UDP), answers
// a session start (0x20 ...) with a session id in bytes 19 and 20, answers every other packet, and
// prints the ten command bytes of each command packet (0x80 ...), zone last, in hex, one a line.
const socket = require('dgram').createSocket('udp4');
const hex = (bytes) => Array.from(bytes, (b) => b.toString(16).padStart(2, '0').toUpperCase()).join(' ');

socket.on('message', (packet, from) => {
  let reply;
  if (packet[0] === 0x20) {
    reply = Buffer.alloc(22);
    reply[0] = 0x28;
    reply[19] = 1 + Math.floor(Math.random() * 255);
    reply[20] = Math.floor(Math.random() * 256);
  } else if (packet[0] === 0x80) {
    console.log(hex(packet.subarray(10, 20)));
    reply = Buffer.from([0x88, 0x00, 0x00, 0x00, 0x03, 0x00, packet[8], 0x00]);
  } else {
    reply = Buffer.from([0xd8, 0x00, 0x00, 0x00, 0x07]);
  }
  socket.send(reply, from.port, from.address);
});
socket.bind(5987, '127.0.0.1', () => console.log('bridge stand-in on 127.0.0.1:5987'));
