#!/usr/bin/env bash
# Stops what scripts/start.sh started.
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/run
[ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null
for p in fastcgi sms; do [ -f "$RUN/$p.pid" ] && kill "$(cat "$RUN/$p.pid")" 2>/dev/null; rm -f "$RUN/$p.pid"; done
pkill -f "fastcgi-mono-server4.exe.*$ROOT" 2>/dev/null
[ -f "$RUN/mysql.pid" ] && kill "$(cat "$RUN/mysql.pid")" 2>/dev/null
sleep 2
exit 0
