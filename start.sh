#!/bin/bash
# Starts the program here: builds it if needed, builds and starts the device stand-ins (the
# network printer on 127.0.0.1:9100) and the cloud stand-in (127.0.0.1:18081), creates the local
# database from 002_Tea/data/teav1.sql where it is absent, then runs `mono Tea.exe` (under
# xvfb-run when there is no display). Needs: the .NET SDK, mono, gcc/make, sqlcipher, a CJK font
# (fonts-wqy-zenhei) and, without a display, xvfb.
#   ./start.sh            build if bin/Debug/Tea.exe is missing, then start
#   ./start.sh --build    always build first
set -e
root=$(cd "$(dirname "$0")" && pwd)
out="$root/bin/Debug"

if [ "$1" = "--build" ] || [ ! -e "$out/Tea.exe" ] || [ ! -e "$out/CloudServer.exe" ]; then
    dotnet build "$root/Tea.sln"
fi
make -s -C "$root/stubs/Devices" OUT="$out"

fc-list :lang=zh family 2>/dev/null | grep -q . || echo "start.sh: no CJK font found (apt-get install -y fonts-wqy-zenhei): Chinese labels show as boxes" >&2

# The local database (encrypted with the program's password), created once.
sh "$out/data/create-db.sh" "$out/data/teav1.s3db"

# True when something listens on 127.0.0.1:port.
port_open() {
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null
}

pids=""
cleanup() {
    for p in $pids; do kill "$p" 2>/dev/null || true; done
}
trap cleanup EXIT INT TERM

# The network printer stand-in (bin/Debug/printer-out/ holds what it is sent).
if ! port_open 9100; then
    (cd "$out" && ./printer-server) &
    pids="$pids $!"
fi

# The cloud stand-in: the program's App.config points openApiHost and ssPayUrl at it. What it is
# sent is kept in bin/Debug/cloud-state.json between starts.
if ! port_open 18081; then
    (cd "$out" && mono CloudServer.exe 18081 --state cloud-state.json) &
    pids="$pids $!"
    i=0
    while ! port_open 18081 && [ $i -lt 50 ]; do sleep 0.2; i=$((i + 1)); done
fi

# Windows names the machine in COMPUTERNAME; the device fingerprint (Program.CollectDeviceInfo)
# reads it as ComputerName.
export ComputerName="${ComputerName:-$(hostname)}"
# The program writes its paths with backslashes (data\..., AdResource\...).
export MONO_IOMAP=all
cd "$out"
# 交班 and the login screen's settings restart the program (Application.Restart, a new mono
# process): the stand-ins stay up until the restarted program ends too.
run='mono Tea.exe; while pgrep -f "mono '"$out"'/Tea[.]exe" >/dev/null; do sleep 1; done'
if [ -n "$DISPLAY" ]; then
    sh -c "$run"
else
    xvfb-run -a -s "-screen 0 1280x800x24" sh -c "$run"
fi
