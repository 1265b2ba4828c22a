#!/usr/bin/env bash
# Builds SolvoDor, the stand-ins and the tests, then runs all tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
./deps.sh
dotnet build stubs/OutlookHost -nologo -v quiet
dotnet build tests/SolvoDor.Tests -nologo -v quiet
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/SolvoDor.Tests/bin/Debug/net48/SolvoDor.Tests.dll -noshadow
