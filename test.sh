#!/usr/bin/env bash
# Builds everything and runs the tests under mono and Xvfb; prints "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests/ZALBEDEX.Tests.csproj -nologo -v q || exit 1
cd tests/bin/Debug/net48
runner=$(ls ~/.nuget/packages/xunit.runner.console/*/tools/net48/xunit.console.exe | tail -1)
MONO_IOMAP=all timeout 1200 xvfb-run -a mono "$runner" ZALBEDEX.Tests.dll -noshadow | tee /tmp/zalbedex-tests.log
rc=${PIPESTATUS[0]}
total=$(grep -oE 'Total: [0-9]+' /tmp/zalbedex-tests.log | tail -1 | grep -oE '[0-9]+')
failed=$(grep -oE 'Failed: [0-9]+' /tmp/zalbedex-tests.log | tail -1 | grep -oE '[0-9]+')
errors=$(grep -oE 'Errors: [0-9]+' /tmp/zalbedex-tests.log | tail -1 | grep -oE '[0-9]+')
echo "$(( ${total:-0} - ${failed:-0} )) passed, $(( ${failed:-0} + ${errors:-0} )) failed"
exit $rc
