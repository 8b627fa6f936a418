#!/usr/bin/env bash
# Points dl.updates.example at this machine and has the system and Mono trust the update server
# stand-in's certificate (made here once). Run as root. "setup.sh remove" undoes both.
set -euo pipefail
host=dl.updates.example
certs="$HOME/.cache/htmleditpro-update-server"
trusted=/usr/local/share/ca-certificates/htmleditpro-update-server.crt

if [ "${1:-}" = remove ]; then
  sed -i "/[[:space:]]$host\$/d" /etc/hosts
  rm -f "$trusted"
  update-ca-certificates --fresh >/dev/null
  cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
  exit 0
fi

mkdir -p "$certs"
if [ ! -f "$certs/server.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=$host" \
    -addext "subjectAltName=DNS:$host" -keyout "$certs/server.key" -out "$certs/server.crt" 2>/dev/null
fi
grep -q "[[:space:]]$host\$" /etc/hosts || echo "127.0.0.1 $host" >> /etc/hosts
cp "$certs/server.crt" "$trusted"
update-ca-certificates >/dev/null
cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
echo "$host points at 127.0.0.1 and its certificate is trusted"
