#!/usr/bin/env bash
# Starts the program on this machine: builds it if needed, lays the Windows profile stand-in in
# run/ with USERPROFILE C:\Users\<user>, starts the bridge stand-in (its output is the command
# lines below) and Xvfb where there is no display, runs the program under Mono from run/, and ends
# what it started when the window closes.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src/MilightControl.csproj" -c Release -nologo -v q
export USERPROFILE="C:\\Users\\$(id -un)"
bash "$root/stubs/profile.sh" "$root/run"
node "$root/stubs/bridge.js" &
started=$!
if [ -z "$DISPLAY" ]; then
  Xvfb :99 -screen 0 1024x768x24 -noreset &
  started="$started $!"
  export DISPLAY=:99
fi
trap 'kill $started' EXIT
cd "$root/run"
mono "$root/src/bin/Release/net48/MilightControl.exe"
