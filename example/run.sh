#!/usr/bin/env bash
# Starts the shop API stand-in (stubs/IAIShop) with a fresh certificate and runs the example
# against it; the stand-in stops when the example ends.
set -euo pipefail
cd "$(dirname "$0")/.."
certs=$(mktemp -d)
stubs/IAIShop/make-cert.sh "$certs"
export SSL_CERT_FILE="$certs/bundle.pem"
dotnet build stubs/IAIShop/IAIShop.csproj -v q -nologo
dotnet build example/Example.csproj -v q -nologo
dotnet stubs/IAIShop/bin/Debug/net10.0/IAIShop.dll --Cert "$certs/cert.pem" --Key "$certs/key.pem" &
shop=$!
trap 'kill $shop' EXIT
for _ in $(seq 50); do (echo > /dev/tcp/127.0.0.1/5443) 2>/dev/null && break; sleep 0.2; done
dotnet example/bin/Debug/net10.0/Example.dll
