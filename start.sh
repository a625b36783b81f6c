#!/usr/bin/env bash
# Starts the program: builds it, brings the database stand-in up (the schema is loaded on first
# use), and runs BaseForm.exe with mono from its output folder on the current display.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/BaseForm.csproj" -nologo -v q
bash "$root/stubs/SqlServerPg/db-start.sh"
cd "$root/src/bin/Debug/net48"
exec mono BaseForm.exe
