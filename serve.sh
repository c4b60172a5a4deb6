#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped (Ctrl+C).
set -e
cd "$(dirname "$0")"
dotnet build src/Backend.csproj
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -p "$PWD/" -c "$PWD/nginx.conf" -g 'daemon off;'
