#!/usr/bin/env bash
# Builds SolvoDor, the stand-ins and the tests, then runs all tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s mono-devel xvfb xauth libgdiplus >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth libgdiplus
fi
dotnet build stubs/OutlookHost -nologo -v quiet
dotnet build tests/SolvoDor.Tests -nologo -v quiet
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/SolvoDor.Tests/bin/Debug/net48/SolvoDor.Tests.dll -noshadow
