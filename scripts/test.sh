#!/usr/bin/env bash
# Installs what is missing, builds the solution and runs the tests under Mono and Xvfb.
set -uo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh || exit 1
dotnet build ZalsaFen.slnx -v q -nologo || exit 1
export MONO_IOMAP=all
# the users' time zone: Beijing time, as the server keeps its times
export TZ=Asia/Shanghai
log=$(mktemp)
# the tests run in a home of their own: Mono's file dialogs open in the folder that an earlier
# run kept in ~/.mono, and one that is gone since leaves the dialog where it can't save
home=$(mktemp -d)
# a test that hangs outside the screens is ended and named, so the run ends
HOME="$home" xvfb-run -a dotnet test tests/ZalsaFen.Tests.csproj --no-build -nologo --blame-hang-timeout 15m --blame-hang-dump-type none 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
line=$(grep -E "Failed: *[0-9]+, *Passed: *[0-9]+" "$log" | tail -n 1)
passed=$(sed -E 's/.*Passed: *([0-9]+).*/\1/' <<<"$line")
failed=$(sed -E 's/.*Failed: *([0-9]+).*/\1/' <<<"$line")
[ -n "$line" ] && echo "${passed} passed, ${failed} failed"
rm -rf "$log" "$home"
exit "$rc"
