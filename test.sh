#!/usr/bin/env bash
# Builds the library, its stand-ins, the example and the tests, then runs the tests under Mono.
# Arguments go to the xunit console runner (e.g. -class Cyretix.As.Oib.Client.Tests.LocatorTests).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Cyretix.As.Oib.Client.Tests.csproj -nologo -clp:NoSummary
if [ -d examples ]; then for p in examples/*/*.csproj; do dotnet build "$p" -nologo -clp:NoSummary; done; fi
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Cyretix.As.Oib.Client.Tests.dll "$@"
