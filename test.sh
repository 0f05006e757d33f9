#!/usr/bin/env bash
# Builds VelvoVia and runs all its tests, with the Ajax cloud and SQS stand-ins started for them.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build VelvoVia.sln
source stubs/stand-ins.sh
xvfb-run -a dotnet test VelvoVia.sln --no-build
