#!/usr/bin/env bash
# Builds the program and runs its tests under Xvfb, with the scripts' package installed first.
set -e
cd "$(dirname "$0")/.."
npm install --prefix milight
xvfb-run -a dotnet test tests/MilightControl.Tests
