#!/bin/bash
# MariaDB in Oracle mode, standing in for the program's Oracle server, in a folder of its own.
#   scripts/db.sh start   start it on 127.0.0.1 (nothing happens if it already answers)
#   scripts/db.sh load    drop and create the databases txhz and bjsx, then load 004_FenneVik/db/*.sql
#   scripts/db.sh stop    stop the server this script started, by its pid
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DIR=${RETIRE_DB_DIR:-$ROOT/.run/db}
PORT=${RETIRE_DB_PORT:-3306}
SQL="mariadb --no-defaults -h127.0.0.1 -P$PORT -uroot"
ping() { mariadb-admin --no-defaults -h127.0.0.1 -P"$PORT" -uroot ping >/dev/null 2>&1; }
case "$1" in
start)
  ping && exit 0
  mkdir -p "$DIR"
  if [ ! -d "$DIR/data/mysql" ]; then
    mariadb-install-db --no-defaults --user=root --datadir="$DIR/data" \
      --auth-root-authentication-method=normal --skip-test-db >"$DIR/install.log" 2>&1
  fi
  setsid nohup mariadbd --no-defaults --user=root --datadir="$DIR/data" --socket="$DIR/mariadbd.sock" \
    --pid-file="$DIR/mariadbd.pid" --bind-address=127.0.0.1 --port="$PORT" --sql-mode=ORACLE \
    --lower-case-table-names=1 --character-set-server=utf8mb4 --log-error="$DIR/error.log" \
    >"$DIR/stdout.log" 2>&1 </dev/null &
  for i in $(seq 60); do ping && exit 0; sleep 1; done
  echo "MariaDB did not start, see $DIR/error.log" >&2; exit 1;;
load)
  $SQL <<SQL
DROP DATABASE IF EXISTS txhz; DROP DATABASE IF EXISTS bjsx;
CREATE DATABASE txhz; CREATE DATABASE bjsx;
CREATE USER IF NOT EXISTS 'txhz'@'localhost' IDENTIFIED BY 'txhz';
CREATE USER IF NOT EXISTS 'txhz'@'127.0.0.1' IDENTIFIED BY 'txhz';
GRANT ALL ON txhz.* TO 'txhz'@'localhost'; GRANT ALL ON bjsx.* TO 'txhz'@'localhost';
GRANT ALL ON txhz.* TO 'txhz'@'127.0.0.1'; GRANT ALL ON bjsx.* TO 'txhz'@'127.0.0.1';
SQL
  for f in "$ROOT"/004_FenneVik/db/*.sql; do
    [ -e "$f" ] || continue
    $SQL --default-character-set=utf8mb4 txhz < "$f" || { echo "failed: $f" >&2; exit 1; }
  done;;
stop)
  [ -f "$DIR/mariadbd.pid" ] && kill -TERM "$(cat "$DIR/mariadbd.pid")" 2>/dev/null || true
  for i in $(seq 30); do ping || exit 0; sleep 1; done;;
*) echo "usage: $0 start|load|stop" >&2; exit 2;;
esac
