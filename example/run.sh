#!/usr/bin/env bash
# Builds the stand-in back end and the example, starts the stand-in on a loopback port and runs the example against it.
set -euo pipefail
cd "$(dirname "$0")/.."
PORT="${1:-18080}"
dotnet build -v q stubs/StandInBackEnd/StandInBackEnd.csproj
dotnet build -v q example/Example.csproj
mono stubs/StandInBackEnd/bin/Debug/net48/StandInBackEnd.exe "$PORT" &
STAND_IN=$!
trap 'kill $STAND_IN' EXIT
sleep 1
mono example/bin/Debug/net48/Example.exe "$PORT"
