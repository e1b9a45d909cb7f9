#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono inside a virtual X display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ManifestPro.sln -c Release -nologo -v q
export MONO_IOMAP=all
export PATH="$PWD/stubs/Spreadsheet:$PATH"
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
xvfb-run -a mono "$runner" tests/ManifestPro.Tests/bin/Release/net48/ManifestPro.Tests.dll -parallel none -noshadow
