#!/bin/sh
# Builds everything and runs the tests under Mono, inside a virtual display.
set -e
cd "$(dirname "$0")"
# the outside programs that the screens start are stand-ins (README.md)
export PATH="$PWD/stubs/Browser:$PATH"
dotnet build tests/Tests.csproj -nologo -v q
PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_IOMAP=all
RC=0
xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/BzPlus.Tests.dll -noshadow \
  > tests/bin/result.txt 2>&1 || RC=$?
cat tests/bin/result.txt
# the closing line that counts: "N passed, N failed"
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' tests/bin/result.txt |
  awk '{ printf "%d passed, %d failed, %d skipped\n", $1 - $2 - $3 - $4, $2 + $3, $4; }'
exit $RC
