#!/usr/bin/env bash
# Builds everything and runs all tests: starts the database stand-in (a fresh schema) and, when
# there is no display, Xvfb, then runs the xunit console runner with mono.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
dotnet build tests/BaseForm.Tests.csproj -o tests/bin/out -nologo -v q
bash stubs/SqlServerPg/db-start.sh --fresh
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:${XVFB_DISPLAY:-91}
  if ! xdpyinfo -display "$DISPLAY" >/dev/null 2>&1; then
    Xvfb "$DISPLAY" -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
    sleep 2
  fi
fi
runner=$(ls "$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
mono "$runner" tests/bin/out/BaseForm.Tests.dll -noshadow -parallel none "$@"
