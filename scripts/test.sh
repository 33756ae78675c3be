#!/usr/bin/env bash
# Builds FinishItem, starts it afresh with the stand-ins, runs the job tests against it and stops what it started.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
trap 'bash "$top/scripts/stop.sh"' EXIT
bash "$top/scripts/start.sh"
dotnet test "$top/tests/FinishItem.Tests.csproj" -nologo
