#!/usr/bin/env bash
# Builds the program and its tests and runs the tests under Mono (needs DISPLAY: an X server or Xvfb).
# Prints the closing line "N passed, N failed".
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/BralaRel.Tests/BralaRel.Tests.csproj -nologo -v quiet
out=tests/BralaRel.Tests/bin/Debug/net48
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$out/"
cd "$out"
set +e
MONO_IOMAP=all mono xunit.console.exe BralaRel.Tests.dll -noappdomain -parallel none -nocolor "$@" | tee /tmp/bralarel-tests.log
status=${PIPESTATUS[0]}
summary=$(grep -E "Total: [0-9]+" /tmp/bralarel-tests.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((total - failed - skipped)) passed, ${failed} failed"
exit $status
