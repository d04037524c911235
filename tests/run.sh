#!/usr/bin/env bash
# Builds the program and runs its tests on an Xvfb display of their own, with the scripts'
# package installed first.
set -e
cd "$(dirname "$0")/.."
npm install --prefix milight
# -noreset: otherwise the server resets when its last client leaves and drops new connections meanwhile.
Xvfb :97 -screen 0 1024x768x24 -nolisten tcp -noreset &
trap 'kill $!' EXIT
until [ -e /tmp/.X11-unix/X97 ]; do sleep 0.1; done
DISPLAY=:97 dotnet test tests/MilightControl.Tests
