#!/usr/bin/env bash
# Builds the library, its stand-ins, the example and the tests, then runs the tests under Mono, one test class per
# process (each hosts its own stand-in core). Arguments go to the xunit console runner instead, for one run
# (e.g. -class Cyretix.As.Oib.Client.Tests.LocatorTests).
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests/Cyretix.As.Oib.Client.Tests.csproj -nologo -clp:NoSummary || exit 1
for p in examples/*/*.csproj; do dotnet build "$p" -nologo -clp:NoSummary || exit 1; done
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
xunit() { timeout 240 mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Cyretix.As.Oib.Client.Tests.dll "$@"; }
if [ $# -gt 0 ]; then xunit "$@"; exit; fi
log=$(mktemp); passed=0; failed=0
for f in tests/*Tests.cs; do
  class=Cyretix.As.Oib.Client.Tests.$(basename "$f" .cs)
  # Mono's net.tcp listener now and then stops accepting (a connection that never sends its preamble blocks it):
  # a class that hangs or fails is run up to twice more.
  for attempt in 1 2 3; do
    xunit -class "$class" | tee "$log" && break
    [ "$attempt" -lt 3 ] && echo "Running $class once more"
  done
  summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$log" | tail -1)
  total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/'); bad=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+), Failed: ([0-9]+)/\1+\2/')
  if [ -z "$summary" ]; then failed=$((failed+1)); else passed=$((passed+total-(bad))); failed=$((failed+(bad))); fi
done
rm -f "$log"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
