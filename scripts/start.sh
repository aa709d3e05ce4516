#!/usr/bin/env bash
# Starts the program: the stand-in server on 127.0.0.1:8700, then the client (under Xvfb where there is no display).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh start
dotnet build ZalsaFen.slnx -v q -nologo
export MONO_IOMAP=all
mono stubs/Server/bin/Debug/net48/ZalsaFen.StubServer.exe 8700 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 2
if [ -n "${DISPLAY:-}" ]; then
  mono client/bin/Debug/net48/ZalsaFen.Client.exe
else
  xvfb-run -a mono client/bin/Debug/net48/ZalsaFen.Client.exe
fi
