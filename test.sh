#!/usr/bin/env bash
# Builds everything and runs all tests (xunit on mono, under Xvfb).
set -e
cd "$(dirname "$0")"
dotnet build TALDARIA.slnx -nologo -v q
packages="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')"
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/TALDARIA.Tests/bin/Debug/net48/TALDARIA.Tests.dll "$@"
