#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:8080/passwords/Shared/editpassword.aspx:
# Mono's FastCGI server runs the application from this folder, nginx passes requests to it.
# Stays in the foreground until stopped; stopping it stops both servers.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build BackEnd.csproj -nologo -v q
run=$(mktemp -d)
fastcgi-mono-server4 --applications=/:"$PWD" --socket=tcp:127.0.0.1:9000 --printlog &
mono=$!
trap 'kill $mono 2>/dev/null; rm -rf "$run"' EXIT
nginx -c "$PWD/nginx.conf" -p "$run" -g 'daemon off;'
