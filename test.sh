#!/bin/sh
# Builds everything and runs the tests under Mono, inside a virtual display.
set -e
cd "$(dirname "$0")"
# the outside programs that the screens start are stand-ins (README.md)
export PATH="$PWD/stubs/Browser:$PATH"
dotnet build tests/Tests.csproj -nologo -v q
PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_IOMAP=all
# a display of its own: Xvfb takes a free number and writes it once it accepts connections
rm -f tests/bin/display
Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 3>tests/bin/display &
XVFB=$!
trap 'kill $XVFB' EXIT
for i in $(seq 300); do [ -s tests/bin/display ] && break; sleep 0.1; done
export DISPLAY=:$(cat tests/bin/display)
RC=0
# a run that hangs is stopped, so that what it printed is still shown
timeout 1200 mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/BzPlus.Tests.dll -noshadow \
  > tests/bin/result.txt 2>&1 || RC=$?
cat tests/bin/result.txt
# the closing line that counts: "N passed, N failed"
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' tests/bin/result.txt |
  awk '{ printf "%d passed, %d failed, %d skipped\n", $1 - $2 - $3 - $4, $2 + $3, $4; }'
exit $RC
