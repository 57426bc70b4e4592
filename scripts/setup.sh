#!/bin/bash
# Installs what the program needs on this machine and is missing (Debian packages).
set -e
SUDO=; [ "$(id -u)" = 0 ] || SUDO=sudo
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
command -v mariadbd >/dev/null || need+=(mariadb-server)
command -v mariadb >/dev/null || need+=(mariadb-client)
[ -e /usr/lib/python3/dist-packages/pyftpdlib ] || need+=(python3-pyftpdlib)
[ -e /usr/share/i18n/locales/zh_CN ] || need+=(locales)
# Chinese fonts: one for the screens, one .ttf for the approval-form PDF
[ -e /usr/share/fonts/truetype/wqy/wqy-microhei.ttc ] || need+=(fonts-wqy-microhei)
[ -e /usr/share/fonts/truetype/arphic-gbsn00lp/gbsn00lp.ttf ] || need+=(fonts-arphic-gbsn00lp)
if [ ${#need[@]} -gt 0 ]; then
  $SUDO apt-get update
  DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y --no-install-recommends "${need[@]}"
fi
# The program ran on Chinese systems: its dates go through the zh-CN formats (see README).
locale -a 2>/dev/null | grep -qx 'zh_CN.utf8' || $SUDO localedef -i zh_CN -f UTF-8 zh_CN.UTF-8
