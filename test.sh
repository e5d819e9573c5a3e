#!/usr/bin/env bash
# Builds every project (the three parts, stubs/, the example and the tests) and runs every test:
# the net10.0 tests with dotnet test, LangUnit's net48 tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CoreClient.slnx
dotnet test tests/Core.Tests/Core.Tests.csproj --no-build
cd tests/LangUnit.Tests/bin/Debug/net48
mono xunit.console.exe LangUnit.Tests.dll
