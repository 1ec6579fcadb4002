#!/usr/bin/env bash
# Starts ExcimerController with the stand-ins: builds it, starts it through stubs/MonoSerialEvents on the
# pair made by stubs/with-stubs.sh, and runs stubs/LaserStandIn on /dev/ttyS21 in this terminal.
set -e
cd "$(dirname "$0")/.."
dotnet build -v q -nologo ExcimerController.slnx
exec stubs/with-stubs.sh bash -c 'echo "display $DISPLAY: choose /dev/ttyS20, Open"
mono stubs/MonoSerialEvents/bin/Debug/net48/MonoSerialEvents.exe &
trap "kill $! 2>/dev/null" EXIT
mono stubs/LaserStandIn/bin/Debug/net48/LaserStandIn.exe /dev/ttyS21'
