#!/usr/bin/env bash
# Starts the device stand-in (the TIM and its joysticks, Program.cs) in the background on one end
# of a socat pty pair, and prints the name of the other end: the program's COM port, a link that
# mono's SerialPort.GetPortNames() lists (/dev/ttyS*) and whose name contains "COM".
# Builds modemlines.so (the serial cable) when missing or older than its source; the device
# itself comes from `dotnet build` at the repository root.
# Usage: start-device.sh [PORT [DATA-FILE]]   (defaults: /dev/ttyS_COM9, device.txt beside this script)
# Stop it with the `kill` command it prints; socat's and the device's messages, and each request
# the device answers, go to PORT's log in /tmp.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-/dev/ttyS_COM9}
data=$(realpath "${2:-$here/device.txt}")
exe=$here/bin/Debug/net48/Device.exe
log=/tmp/device-$(basename "$port").log
[ "$here/modemlines.so" -nt "$here/modemlines.c" ] || gcc -shared -fPIC -O2 -o "$here/modemlines.so" "$here/modemlines.c" -ldl
[ -f "$exe" ] || { echo "no $exe: run 'dotnet build' at the repository root first" >&2; exit 1; }
[ ! -e "$port" ] || { echo "$port exists already (another device running?)" >&2; exit 1; }
socat pty,link="$port",raw,echo=0 EXEC:"mono $exe $data" >"$log" 2>&1 &
pid=$!
for _ in $(seq 50); do grep -q 'device ready' "$log" && break; sleep 0.1; done
grep -q 'device ready' "$log" || { cat "$log" >&2; kill "$pid" 2>/dev/null; exit 1; }
echo "$port"
echo "device running (log $log); stop it with: kill $pid" >&2
