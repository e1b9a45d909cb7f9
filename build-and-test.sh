#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono inside a virtual X display.
# Arguments are passed to the runner (e.g. -class ManifestPro.Tests.SettingsTests).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ManifestPro.sln -c Release -nologo -v q
export MONO_IOMAP=all
export PATH="$PWD/stubs/Spreadsheet:$PATH"
# The slip printer (CUPS-PDF queue "PDF") the printing tests print to.
bash stubs/Printer/setup-printer.sh >/dev/null
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
log=$(mktemp)
status=0
xvfb-run -a mono "$runner" tests/ManifestPro.Tests/bin/Release/net48/ManifestPro.Tests.dll -parallel none -noshadow "$@" 2>&1 | tee "$log" || status=$?
# The runner's summary as a plain "N passed, N failed" line.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/echo "tests: $((\1-\2-\3-\4)) passed, $((\2+\3)) failed, \4 skipped"/p' "$log" | sh
grep -q 'Total: [1-9]' "$log" || status=1
rm -f "$log"
exit $status
