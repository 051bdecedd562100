#!/usr/bin/env bash
# Starts or stops the stand-in of the three WCF services (the built Seller.Service.exe under mono).
# Usage: stubs/Service/service.sh start|stop   (build first; CONFIGURATION=Release picks that build)
# start runs it in the background (pid and log under <repo>/.run/) and waits until its three ports accept connections.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
run="$(cd "$here/../.." && pwd)/.run"
exe="$here/bin/${CONFIGURATION:-Debug}/net48/Seller.Service.exe"
pidfile="$run/service.pid"
log="$run/service.log"

running() { [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; }

case "${1:-}" in
  start)
    [ -f "$exe" ] || { echo "service: $exe not built" >&2; exit 1; }
    mkdir -p "$run"
    if ! running; then
      nohup mono "$exe" >"$log" 2>&1 &
      echo $! >"$pidfile"
    fi
    # host:port of each base address in the program's config
    endpoints=$(grep -o 'net\.tcp://[^/"]*' "$exe.config" | sed 's|net\.tcp://||')
    for _ in $(seq 1 120); do
      waiting=0
      for endpoint in $endpoints; do
        (exec 3<>"/dev/tcp/${endpoint%:*}/${endpoint##*:}") 2>/dev/null || waiting=1
      done
      [ "$waiting" = 0 ] && { echo "service: listening on" $endpoints; exit 0; }
      running || { echo "service: exited; log:" >&2; cat "$log" >&2; rm -f "$pidfile"; exit 1; }
      sleep 0.5
    done
    echo "service: ports not open after 60 s; log:" >&2; cat "$log" >&2; exit 1
    ;;
  stop)
    if running; then
      pid=$(cat "$pidfile")
      kill "$pid"
      for _ in $(seq 1 20); do kill -0 "$pid" 2>/dev/null || break; sleep 0.5; done
      kill -0 "$pid" 2>/dev/null && kill -9 "$pid"
    fi
    rm -f "$pidfile"
    ;;
  *)
    echo "usage: $0 start|stop" >&2; exit 2
    ;;
esac
