#!/usr/bin/env bash
# Starts the program: the file servers, the stand-in server on 127.0.0.1:8700, then the client (under Xvfb where there is no display).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh start
dotnet build ZalsaFen.slnx -v q -nologo
export MONO_IOMAP=all
# the users' time zone: Beijing time, as the server keeps its times
export TZ=Asia/Shanghai
# the file servers: FTP for receipt files (port of sys_ftp_config), SFTP for bill files
bash scripts/ftp.sh >/dev/null 2>&1 &
ftp=$!
sftp_root=${TMPDIR:-/tmp}/zalsafen-sftp
sftp=$(bash scripts/sftp.sh 8722 "$sftp_root" zfsftp zfsftp-pass)
ZF_SFTP_PORT=8722 ZF_SFTP_USER=zfsftp ZF_SFTP_PASSWORD=zfsftp-pass ZF_SFTP_ROOT="$sftp_root" \
  mono stubs/Server/bin/Debug/net48/ZalsaFen.StubServer.exe 8700 &
server=$!
trap 'kill $server $ftp $sftp 2>/dev/null' EXIT
sleep 2
if [ -n "${DISPLAY:-}" ]; then
  mono client/bin/Debug/net48/ZalsaFen.Client.exe
else
  xvfb-run -a mono client/bin/Debug/net48/ZalsaFen.Client.exe
fi
