#!/usr/bin/env bash
# Builds the whole solution and runs every test suite.
set -euo pipefail
cd "$(dirname "$0")"
logs=$(mktemp -d)

dotnet build Backend.sln

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/Broker.Tests/bin/Debug/net48/Broker.Tests.dll | tee "$logs/broker.log"

passed=0; failed=0
read -r total errors fails < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$logs/broker.log")
passed=$((passed + total - errors - fails)); failed=$((failed + errors + fails))
echo "tests: $passed passed, $failed failed"
