#!/bin/bash
# Builds every part and runs the tests on a MariaDB (Oracle mode) of its own.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
scripts/setup.sh
started=
if ! mariadb-admin --no-defaults -h127.0.0.1 -P"${RETIRE_DB_PORT:-3306}" -uroot ping >/dev/null 2>&1; then
  scripts/db.sh start; started=1
fi
[ -n "$started" ] && trap 'scripts/db.sh stop' EXIT
scripts/db.sh load
dotnet build Retire.sln -nologo -v:q
export MONO_REGISTRY_PATH="$ROOT/.run/registry" MONO_IOMAP=all LANG=zh_CN.UTF-8
# Mono's own test host can die of a native fault (seen once, in its finalizer thread); a run
# that ends so is made once more, a run with failing tests is not.
out=$(mktemp)
for try in 1 2; do
  xvfb-run -a dotnet test Retire.sln --no-build -nologo 2>&1 | tee "$out"
  rc=${PIPESTATUS[0]}
  if [ $rc -ne 0 ] && [ $try = 1 ] && grep -q "测试主机进程崩溃\|Test host process crashed" "$out"; then
    continue
  fi
  exit $rc
done
