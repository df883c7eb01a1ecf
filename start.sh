#!/usr/bin/env bash
# Builds the page and serves it: fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx on 127.0.0.1:8080.
set -euo pipefail
cd "$(dirname "$0")"
url=http://127.0.0.1:8080/dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx
dotnet build src/sbm.csproj
if [ -f /tmp/sbm-fastcgi.pid ]; then kill "$(cat /tmp/sbm-fastcgi.pid)" 2>/dev/null || true; sleep 1; fi
setsid fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > /tmp/sbm-fastcgi.log 2>&1 < /dev/null &
echo $! > /tmp/sbm-fastcgi.pid
nginx -p "$PWD/" -c nginx.conf -e /tmp/sbm-nginx.log -s reload 2>/dev/null || nginx -p "$PWD/" -c nginx.conf -e /tmp/sbm-nginx.log
for i in $(seq 60); do curl -sf -o /dev/null "$url" && break; sleep 1; done
curl -sf -o /dev/null "$url" || { cat /tmp/sbm-fastcgi.log; exit 1; }
echo "The page is served at $url"
