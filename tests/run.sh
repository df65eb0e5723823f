#!/bin/bash
# The README's test command: installs what the build, the tests and the program need (as root), puts the shipped
# db.sqlite where the program reads it, builds, runs the tests under Xvfb with stubs/ (the browser's stand-in) on PATH
# and ends with a line "N passed, N failed".
cd "$(dirname "$0")/.." || exit 1
export PATH="$PWD/stubs:$PATH"
apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq \
    mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth > /dev/null || exit 1
cp src/db.sqlite '/usr/share\FreeLogoMaker\db.sqlite' || exit 1
log=$(mktemp)
xvfb-run -a dotnet test tests 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+).*/\2 passed, \1 failed/p' "$log" | grep . || echo "0 passed, 1 failed"
rm -f "$log"
exit $rc
