#!/bin/bash
# Builds and runs all the tests: a fresh test database torrelio_test, an Xvfb display when
# $DISPLAY is not set, then the xunit console runner under Mono.
set -eo pipefail
here=$(cd "$(dirname "$0")/.." && pwd)
"$here/tools/ensure-db.sh" torrelio_test fresh
if [ -z "$DISPLAY" ]; then
  Xvfb :97 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  xvfb=$!
  trap 'kill $xvfb' EXIT
  export DISPLAY=:97
  sleep 1
fi
dotnet build -nologo -v q "$here/tests/tests.csproj"
cd "$here/tests/bin/Debug/net48"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
status=0
MONO_IOMAP=all timeout 1200 mono "$runner" tests.dll | tee /tmp/torrelio-tests.log || status=$?
awk -F'[:,]' '/Total:/ { printf "tests: %d passed, %d failed\n", $2 - $4 - $6 - $8, $4 + $6 }' /tmp/torrelio-tests.log
exit $status
