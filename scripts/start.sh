#!/bin/bash
# Starts the program (ZenriRa.exe) on the MariaDB stand-in, with the stand-ins it talks to.
#   scripts/start.sh              the approval program
#   scripts/start.sh uninstall    the uninstaller (UnInstall.exe)
# AREA_CODE=7023 (COSCO) or 1000 (city, the default) sets the areaCode setting of the built program.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
scripts/setup.sh
scripts/db.sh start
mariadb --no-defaults -h127.0.0.1 -P"${RETIRE_DB_PORT:-3306}" -uroot -e "use txhz" 2>/dev/null || scripts/db.sh load
dotnet build Retire.sln -nologo -v:q
export MONO_IOMAP=all LANG=zh_CN.UTF-8
run() { if [ -n "$DISPLAY" ]; then mono "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" mono "$@"; fi; }
if [ "$1" = uninstall ]; then
  cd 002_UnInstall/bin/Debug/net48 && run UnInstall.exe
  exit
fi
# the 四险 web service stand-in, on the URL of the program's settings; it records what it is sent
mkdir -p .run/newsx
/usr/bin/python3 stubs/NewsxServer/newsx_server.py --port 8089 --record "$ROOT/.run/newsx/registrations.txt" \
  >.run/newsx/server.log 2>&1 &
servers=$!
# the FTP server that receives the approval-form PDFs (settings ftpServer/ftpUser/ftpPassword)
mkdir -p .run/ftp
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -u hzb -P hzb -d "$ROOT/.run/ftp" >.run/ftp.log 2>&1 &
servers="$servers $!"
trap 'kill $servers 2>/dev/null' EXIT
cd 001_ZenriRa/bin/Debug/net48
if [ -n "$AREA_CODE" ]; then
  sed -i "s#key=\"areaCode\" value=\"[^\"]*\"#key=\"areaCode\" value=\"$AREA_CODE\"#" ZenriRa.exe.config
fi
run ZenriRa.exe
