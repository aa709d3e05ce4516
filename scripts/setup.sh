#!/usr/bin/env bash
# Installs what the build and the program need and this machine lacks (Debian's packages).
set -euo pipefail
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
ls /usr/lib/*/libsqlite3.so.0 >/dev/null 2>&1 || need+=(libsqlite3-0)
# the receipt files' FTP server, the bill files' SFTP server, the scale stand-in
command -v pure-ftpd >/dev/null || need+=(pure-ftpd)
[ -x /usr/sbin/sshd ] || need+=(openssh-server)
command -v python3 >/dev/null || need+=(python3)
# the time zone of the program's users, Beijing time, in which the start and the tests run it
[ ! -f /usr/share/zoneinfo/Asia/Shanghai ] && need+=(tzdata)
# the screens' Chinese text, for a person looking at the program (start only)
[ "${1:-}" = start ] && ! fc-list 2>/dev/null | grep -qi wqy && need+=(fonts-wqy-microhei)
# PDF pages as images (PDFToImgHelp; start only)
[ "${1:-}" = start ] && ! command -v gs >/dev/null && need+=(ghostscript)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi
