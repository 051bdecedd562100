#!/usr/bin/env bash
# Starts or stops the example site under its host (the built example/bin/Example.exe under mono).
# Usage: example/example.sh start|stop   (build first; the database and service stand-ins run)
# start loads the example's rows (seller.sql) into the database stand-in, runs the host in the background (pid and
# log under <repo>/.run/), waits until the address of its settings (bin/Example.exe.config) accepts connections
# and prints the page's address.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
run="$(cd "$here/.." && pwd)/.run"
pidfile="$run/example.pid"
log="$run/example.log"

running() { [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; }

case "${1:-}" in
  start)
    mariadb --no-defaults -h127.0.0.1 -P13306 -useller -pseller --default-character-set=utf8mb4 <"$here/seller.sql"
    mkdir -p "$run"
    if ! running; then
      nohup mono "$here/bin/Example.exe" >"$log" 2>&1 &
      echo $! >"$pidfile"
    fi
    address=$(grep -o 'http://[^"]*' "$here/bin/Example.exe.config")
    endpoint=${address#http://}; endpoint=${endpoint%%/*}
    for _ in $(seq 1 120); do
      (exec 3<>"/dev/tcp/${endpoint%:*}/${endpoint##*:}") 2>/dev/null && { echo "example: ${address}Default.aspx"; exit 0; }
      running || break
      sleep 0.5
    done
    echo "example: not listening on $endpoint; log:" >&2; cat "$log" >&2; exit 1
    ;;
  stop)
    if running; then
      pid=$(cat "$pidfile")
      kill "$pid"
      while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    fi
    rm -f "$pidfile"
    ;;
  *)
    echo "usage: $0 start|stop" >&2; exit 2
    ;;
esac
