#!/usr/bin/env bash
# Builds the whole solution and runs every test suite.
set -euo pipefail
cd "$(dirname "$0")"
logs=$(mktemp -d)

dotnet build Backend.sln

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/Broker.Tests/bin/Debug/net48/Broker.Tests.dll | tee "$logs/broker.log"

certs=$(mktemp -d)
stubs/IAIShop/make-cert.sh "$certs"
SSL_CERT_FILE="$certs/bundle.pem" IAISHOP_CERT="$certs/cert.pem" IAISHOP_KEY="$certs/key.pem" \
  dotnet test tests/IAIHTTP2.Tests --no-build | tee "$logs/iai.log"

passed=0; failed=0
read -r total errors fails < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$logs/broker.log")
passed=$((passed + total - errors - fails)); failed=$((failed + errors + fails))
read -r fails passes < <(sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\1 \2/p' "$logs/iai.log")
passed=$((passed + passes)); failed=$((failed + fails))
echo "tests: $passed passed, $failed failed"
