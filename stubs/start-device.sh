#!/usr/bin/env bash
# Starts the stand-in for the audio processor: builds the ioctl shim and the stand-in, makes the pseudo-terminal
# pair (program end /tmp/da426-port as in src/App.config, device end /tmp/da426-device) and runs the stand-in,
# which writes one line per frame to /tmp/da426-device.log. With a command, runs it with the shim preloaded
# (Mono's SerialPort needs it to open the pty) and stops the stand-in afterwards; without one, leaves it running.
set -eu
cd "$(dirname "$0")"
PORT=/tmp/da426-port DEV=/tmp/da426-device LOG=/tmp/da426-device.log
mkdir -p obj
gcc -shared -fPIC -o obj/ioctlshim.so ioctlshim.c -ldl
dotnet build -nologo -v q DeviceStandIn >/dev/null
export LD_PRELOAD=$PWD/obj/ioctlshim.so
rm -f "$PORT" "$DEV" "$LOG"
socat pty,raw,echo=0,link=$DEV pty,raw,echo=0,link=$PORT &
pids=$!
while [ ! -e "$PORT" ] || [ ! -e "$DEV" ]; do sleep 0.1; done
mono DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe "$DEV" "$LOG" &
pids="$pids $!"
# the stand-in opens its log once its port is open
while [ ! -e "$LOG" ]; do kill -0 $!; sleep 0.1; done
cd "$OLDPWD"
if [ $# -eq 0 ]; then
    echo "stand-in running (pids $pids), log $LOG; stop with: kill $pids"
    exit 0
fi
trap 'kill $pids' EXIT
"$@"
