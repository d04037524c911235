#!/usr/bin/env bash
# Stand-in for the Windows user profile. The form reads and writes
# %USERPROFILE%\Downloads\milight\examples\<file>; under Mono and node on Linux, with USERPROFILE
# set to C:\Users\<user>, that whole string is one file name in the working directory. In the
# folder given, this makes one symlink of that name for each file of the repo's milight/examples
# and for each file the form writes there.
# Usage: USERPROFILE='C:\Users\<user>' bash stubs/profile.sh DIR
set -e
dir=$1
examples=$(cd "$(dirname "$0")/../milight/examples" && pwd)
mkdir -p "$dir"
for file in $(ls "$examples") zone.json color.json iboxcolor.json ip.json; do
  ln -sfn "$examples/$file" "$dir/$USERPROFILE\\Downloads\\milight\\examples\\$file"
done
