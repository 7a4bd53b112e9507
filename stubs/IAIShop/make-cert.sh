#!/usr/bin/env bash
# Makes the stand-in's self-signed certificate for localhost/127.0.0.1 in the folder given
# (cert.pem, key.pem) and bundle.pem: the system's trusted certificates plus this one, for
# SSL_CERT_FILE. Made at run time, never committed.
set -euo pipefail
dir=$1
openssl req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=localhost \
  -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
  -keyout "$dir/key.pem" -out "$dir/cert.pem" 2>/dev/null
cat /etc/ssl/certs/ca-certificates.crt "$dir/cert.pem" > "$dir/bundle.pem" 2>/dev/null || cp "$dir/cert.pem" "$dir/bundle.pem"
