#!/usr/bin/env bash
# Starts BralaRel here: builds it (on Linux with the stand-ins of stubs/), starts the local firmware
# server (FTP, user bralarel, password bralarel, serving 00012.hex) and mail server (SMTP) that
# src/DATA/ini/setting.ini points at, and runs the program under Mono on $DISPLAY (an Xvfb display
# :99 is started when none is set). Needs mono-complete, xvfb and python3-pyftpdlib (see .ci/run), and
# procps for pgrep.
set -eu
cd "$(dirname "$0")"
dotnet build src/BralaRel.csproj -nologo -v quiet
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :99 -screen 0 1280x1024x24 &
  export DISPLAY=:99
fi
ftp=$(mktemp -d)
printf ':0400000001020304F2\n:00000001FF\n' > "$ftp/00012.hex"
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u bralarel -P bralarel -d "$ftp" &
/usr/bin/python3 -m smtpd -n -c DebuggingServer 127.0.0.1:2525 &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
cd src/bin/Debug/net48
MONO_IOMAP=all mono BralaRel.exe
# The restart button (Application.Restart) starts BralaRel.exe again from this folder: keep the servers until it ends too.
while pgrep -f "$(pwd -P)/BralaRel.exe" >/dev/null; do sleep 1; done
