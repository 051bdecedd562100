#!/usr/bin/env bash
# Stand-in for the Oracle database server: starts or stops a private MariaDB instance (settings: stubs/db/my.cnf,
# data under <repo>/.run/mariadb) and loads the schema.
#   db.sh start   creates the data directory on first run, starts the server in the background, waits until it
#                 answers, creates the user seller/seller, then loads stubs/db/outside.sql (the outside systems'
#                 tables, which the project's views join), db/*.sql and the other stubs/db/*.sql; the tables are
#                 created anew, so every start begins empty. Does nothing when the server already runs.
#   db.sh stop    shuts the server down.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
repo=$(cd "$here/../.." && pwd)
run=$repo/.run/mariadb
sock=$run/mariadb.sock
server=(--defaults-file="$here/my.cnf" --datadir="$run/data" --socket="$sock" --pid-file="$run/mariadb.pid"
        --user="$(id -un)")

sql() { mariadb --no-defaults --socket="$sock" -uroot --default-character-set=utf8mb4 "$@"; }
alive() { mariadb-admin --no-defaults --socket="$sock" -uroot ping >/dev/null 2>&1; }

case "${1:-}" in
start)
  if alive; then echo "database stand-in already running"; exit 0; fi
  mkdir -p "$run"
  if [ ! -d "$run/data/mysql" ]; then
    mariadb-install-db "${server[@]}" --auth-root-authentication-method=normal --skip-test-db >"$run/install.log" 2>&1 \
      || { cat "$run/install.log"; exit 1; }
  fi
  setsid mariadbd "${server[@]}" --log-error="$run/mariadbd.log" </dev/null >/dev/null 2>&1 &
  for _ in $(seq 60); do alive && break; sleep 1; done
  alive || { echo "database stand-in did not start"; tail -n 20 "$run/mariadbd.log"; exit 1; }
  sql <<'SQL'
CREATE USER IF NOT EXISTS 'seller'@'%' IDENTIFIED BY 'seller';
GRANT ALL PRIVILEGES ON *.* TO 'seller'@'%';
SQL
  files=("$here/outside.sql" "$repo"/db/*.sql)
  for f in "$here"/*.sql; do [ "$f" = "$here/outside.sql" ] || files+=("$f"); done
  for f in "${files[@]}"; do sql <"$f" || { echo "loading $f failed"; exit 1; }; done
  echo "database stand-in running on 127.0.0.1:13306"
  ;;
stop)
  if alive; then mariadb-admin --no-defaults --socket="$sock" -uroot shutdown; echo "database stand-in stopped"
  else echo "database stand-in not running"; fi
  ;;
*) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
