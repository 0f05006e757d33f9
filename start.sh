#!/usr/bin/env bash
# Builds the plug-in and the example host, starts the stand-ins, and runs the host as Milestone's Event Server
# would run the plug-in. Arguments go to the host: [--password P] [--action ACTION_NAME] [--seconds N]
set -euo pipefail
cd "$(dirname "$0")"
dotnet build VelvoVia.sln
source stubs/stand-ins.sh
cd example/VelvoViaHost/bin/Debug/net48
mono VelvoViaHost.exe "$@"
