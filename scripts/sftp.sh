#!/usr/bin/env bash
# Starts the file server of the bill files: OpenSSH's sshd (Debian package openssh-server) with
# stubs/sftp/sshd_config, serving SFTP on 127.0.0.1:PORT to the account USER/PASSWORD whose
# folder is ROOT (with ROOT/upload and ROOT/download). Run as root: it creates the account.
# Prints the pid of sshd; stop it with kill PID. The server stand-in hands the account out when
# it runs with ZF_SFTP_PORT, ZF_SFTP_USER, ZF_SFTP_PASSWORD and ZF_SFTP_ROOT set to the same values.
#   bash scripts/sftp.sh PORT ROOT [USER] [PASSWORD]
set -euo pipefail
cd "$(dirname "$0")/.."
port=${1:?port}
root=${2:?root folder}
user=${3:-zfsftp}
password=${4:-zfsftp-pass}
if [ ! -x /usr/sbin/sshd ]; then
  echo "sftp.sh: /usr/sbin/sshd is missing: apt-get install -y openssh-server" >&2
  exit 1
fi
id "$user" >/dev/null 2>&1 || useradd -M -d "$root" -s /usr/sbin/nologin "$user"
echo "$user:$password" | chpasswd
mkdir -p "$root/upload" "$root/download"
chown -R "$user" "$root"
state="$root.sshd"
mkdir -p "$state" /run/sshd
[ -f "$state/ssh_host_ed25519_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$state/ssh_host_ed25519_key"
sed -e "s|@PORT@|$port|" -e "s|@STATE@|$state|" -e "s|@USER@|$user|" stubs/sftp/sshd_config > "$state/sshd_config"
rm -f "$state/sshd.pid"
/usr/sbin/sshd -f "$state/sshd_config" -E "$state/sshd.log"
for _ in $(seq 50); do
  [ -s "$state/sshd.pid" ] && break
  sleep 0.1
done
cat "$state/sshd.pid"
