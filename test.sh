#!/usr/bin/env bash
# Builds the page, starts the host (start.sh) in the background, runs the HTTP tests against it
# and stops the host by its process id.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests -nologo -v q || exit 1
setsid ./start.sh > host.log 2>&1 &
host=$!
trap 'kill -- -$host 2>/dev/null' EXIT
for _ in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/passwords/Shared/editpassword.aspx && break
    sleep 1
done
dotnet test tests --no-build -nologo || { cat host.log; exit 1; }
