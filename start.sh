#!/usr/bin/env bash
# Builds SolvoDor with its stand-ins, starts the Merit server stand-in and the Outlook host example,
# and stops the server when the host window closes.
set -euo pipefail
cd "$(dirname "$0")"
./deps.sh
dotnet build stubs/MeritServer -nologo -v quiet
dotnet build stubs/OutlookHost -nologo -v quiet
mono stubs/MeritServer/bin/Debug/net48/MeritServer.exe &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null; do sleep 0.2; done
if [ -n "${DISPLAY:-}" ]; then
  mono stubs/OutlookHost/bin/Debug/net48/OutlookHost.exe
else
  xvfb-run -a mono stubs/OutlookHost/bin/Debug/net48/OutlookHost.exe
fi
