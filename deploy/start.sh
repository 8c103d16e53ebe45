#!/usr/bin/env bash
# Starts the Mono FastCGI server and nginx on 127.0.0.1:8080, the repo root as web root.
# deploy/start.sh stop   stops both.
set -e
cd "$(dirname "$0")/.."
root=$(pwd)
mkdir -p .run
if [ -f .run/nginx.pid ]; then nginx -p "$root/" -c deploy/nginx.conf -s stop 2>/dev/null || true; fi
if [ -f .run/mono.pid ]; then kill "$(cat .run/mono.pid)" 2>/dev/null || true; rm -f .run/mono.pid; fi
[ "${1:-}" = stop ] && exit 0
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9000 > .run/mono.log 2>&1 &
echo $! > .run/mono.pid
nginx -p "$root/" -c deploy/nginx.conf
for i in $(seq 60); do
  curl -sf -o /dev/null http://127.0.0.1:8080/notauthorized.aspx && exit 0
  sleep 1
done
echo "the server did not answer; see .run/mono.log" >&2
exit 1
