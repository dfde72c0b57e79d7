#!/usr/bin/env bash
# Stand-in's certificate: makes a self-signed one for localhost beside this script where it is
# missing or about to expire, and a trust bundle of the system's CAs plus that certificate. Prints
# the bundle's path: a client trusts the stand-in when SSL_CERT_FILE points at it.
set -e
here=$(cd "$(dirname "$0")" && pwd)
if ! openssl x509 -checkend 86400 -noout -in "$here/localhost.pem" >/dev/null 2>&1; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
    -keyout "$here/localhost.key" -out "$here/localhost.pem" 2>/dev/null
fi
cat /etc/ssl/certs/ca-certificates.crt "$here/localhost.pem" > "$here/trust.pem"
echo "$here/trust.pem"
