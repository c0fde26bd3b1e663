#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono in a virtual display.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Image_to_OCR_Converter.Tests -nologo -v quiet || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/nunit.consolerunner/3.16.3/tools/nunit3-console.exe"
out=$(mktemp)
xvfb-run -a mono "$runner" tests/Image_to_OCR_Converter.Tests/bin/Debug/net48/Image_to_OCR_Converter.Tests.dll --noresult 2>&1 | tee "$out"
status=${PIPESTATUS[0]}
sed -n 's/^ *Test Count: [0-9]*, Passed: \([0-9]*\), Failed: \([0-9]*\),.*/\1 passed, \2 failed/p' "$out"
rm -f "$out"
exit "$status"
