#!/usr/bin/env bash
# Builds the site and serves src/ on http://127.0.0.1:8080 (nginx in front of fastcgi-mono-server4) until stopped.
set -e
cd "$(dirname "$0")"
dotnet build -v q -nologo
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/obj" -c "$PWD/nginx.conf" -g 'daemon off;' &
wait
