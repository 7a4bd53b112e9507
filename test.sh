#!/usr/bin/env bash
# Builds the whole solution and runs every test suite.
set -euo pipefail
cd "$(dirname "$0")"
logs=$(mktemp -d)

dotnet build Backend.sln

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
# A failing suite must not stop the run before the other suite and the summary line.
status=0
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/Broker.Tests/bin/Debug/net48/Broker.Tests.dll | tee "$logs/broker.log" || status=1

certs=$(mktemp -d)
stubs/IAIShop/make-cert.sh "$certs"
SSL_CERT_FILE="$certs/bundle.pem" IAISHOP_CERT="$certs/cert.pem" IAISHOP_KEY="$certs/key.pem" \
  dotnet test tests/IAIHTTP2.Tests --no-build | tee "$logs/iai.log" || status=1

passed=0; failed=0
# A suite that ends without its summary line leaves the numbers at 0 (and its exit status counts).
read -r total errors fails < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$logs/broker.log") || true
passed=$((passed + ${total:-0} - ${errors:-0} - ${fails:-0})); failed=$((failed + ${errors:-0} + ${fails:-0}))
fails=""; read -r fails passes < <(sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\1 \2/p' "$logs/iai.log") || true
passed=$((passed + ${passes:-0})); failed=$((failed + ${fails:-0}))
echo "tests: $passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
