#!/bin/bash
# Starts the program: ./start.sh [SCREEN_ID] [SEARCH_CD] (BASV0410 when no id is given).
# Builds when needed, makes sure PostgreSQL runs with the schema loaded, runs torrelio.exe under
# Mono on $DISPLAY.
set -e
here=$(cd "$(dirname "$0")" && pwd)
"$here/tools/ensure-db.sh" torrelio
exe="$here/src/bin/Debug/net48/torrelio.exe"
if [ ! -f "$exe" ] || [ -n "$(find "$here/src" "$here/stubs" -newer "$exe" -type f -not -path '*/bin/*' -not -path '*/obj/*' | head -1)" ]; then
  dotnet build -nologo -v q "$here/src/torrelio.csproj" >/dev/null
fi
cd "$(dirname "$exe")"
export MONO_IOMAP=all
exec mono "$exe" "$@"
