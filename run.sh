#!/bin/bash
# Builds the site and serves it on http://localhost:8080/ (nginx in front of Mono's FastCGI server).
cd "$(dirname "$0")/src/ReactExample" || exit 1
xbuild /nologo /v:q ReactExample.csproj || exit 1
fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000 &
exec nginx -p "$PWD" -c ../../nginx.conf
