#!/usr/bin/env bash
# Stops what scripts/start.sh started.
top=$(cd "$(dirname "$0")/.." && pwd)
run=$top/.run
for name in nginx fastcgi services; do
    [ -f "$run/$name.pid" ] || continue
    kill "$(cat "$run/$name.pid")" 2>/dev/null || true
    rm -f "$run/$name.pid"
done
exit 0
