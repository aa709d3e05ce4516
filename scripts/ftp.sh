#!/bin/bash
# Starts the FTP server of the receipt files (pure-ftpd, Debian package pure-ftpd) on this
# machine, in the foreground, with the options in stubs/ftp/pure-ftpd.conf. Its address and
# account are those of the client's setting, the row of sys_ftp_config in
# stubs/data/004-receivables (ftp_ip "localhost:<port>", ftp_user_name, ftp_password).
# Usage: scripts/ftp.sh [port] [folder]; the port defaults to the setting's, the folder (where
# the uploaded files land) to $ZF_FTP_DIR, else zalsafen-ftp in the temp folder; its user
# database is kept beside it, in <folder>.auth.
set -e
ROOT_DIR=$(cd "$(dirname "$0")/.." && pwd)
SETTING="$ROOT_DIR/stubs/data/004-receivables/sys_ftp_config.json"
field() { sed -n "s/.*\"$1\": *\"\([^\"]*\)\".*/\1/p" "$SETTING" | head -n 1; }
PORT=${1:-$(field ftp_ip | sed 's/.*://')}
FOLDER=${2:-${ZF_FTP_DIR:-${TMPDIR:-/tmp}/zalsafen-ftp}}
USER_NAME=$(field ftp_user_name)
PASSWORD=$(field ftp_password)
STATE="$FOLDER.auth"
mkdir -p "$FOLDER" "$STATE"
rm -f "$STATE/pureftpd.passwd"
chown nobody:nogroup "$FOLDER"
printf '%s\n%s\n' "$PASSWORD" "$PASSWORD" | pure-pw useradd "$USER_NAME" -u nobody -g nogroup -d "$FOLDER" -f "$STATE/pureftpd.passwd" >/dev/null
pure-pw mkdb "$STATE/pureftpd.pdb" -f "$STATE/pureftpd.passwd"
mapfile -t OPTIONS < <(grep -v '^\s*#' "$ROOT_DIR/stubs/ftp/pure-ftpd.conf" | grep -v '^\s*$' | tr ' ' '\n')
exec pure-ftpd -S "localhost,$PORT" -l "puredb:$STATE/pureftpd.pdb" "${OPTIONS[@]}"
