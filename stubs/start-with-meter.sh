#!/bin/bash
# Starts CD6SettingTool with the stand-ins from stubs/ (see README): socat links a pseudo-terminal
# pair, the program's port name ("COM" + PortNo) in its folder on one end and the meter stand-in
# on the other; the program runs through SerialLauncher with the pty ioctl library preloaded and
# with stubs/fonts.conf, which points the designers' "MS UI Gothic" at IPAGothic.
set -e
cd "$(dirname "$0")/.."
root=$PWD
app=$root/CD6SettingTool/bin/Debug/net48
dotnet build CD6SettingTool.slnx -nologo -v q
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/libptyioctl.so stubs/ptyioctl.c -ldl

memory=${METER_MEMORY:-$app/meter-memory.txt}
[ -f "$memory" ] || cp stubs/meter-memory.seed "$memory"
measurement=$app/meter-measurement
[ -p "$measurement" ] || mkfifo "$measurement"
port=$(grep -o '<PortNo>[0-9]*' "$app/Setting.xml" 2>/dev/null | grep -o '[0-9]*$' || true)
port=COM${port:-1}

rm -f "$app/$port" "$app/meter-line"
socat pty,link="$app/$port",raw,echo=0 pty,link="$app/meter-line",raw,echo=0 &
socat_pid=$!
while [ ! -e "$app/meter-line" ]; do sleep 0.1; done
mono stubs/MeterStandIn/bin/Debug/net48/MeterStandIn.exe "$app/meter-line" "$memory" "$measurement" &
meter_pid=$!
trap 'kill $meter_pid $socat_pid 2>/dev/null' EXIT

mkdir -p "$HOME/Desktop"   # Mono's file dialog opens there and refuses to open or save while it is missing
cd "$app"
MONO_IOMAP=all FONTCONFIG_FILE="$root/stubs/fonts.conf" LD_PRELOAD="$root/stubs/bin/libptyioctl.so" mono "$root/stubs/SerialLauncher/bin/Debug/net48/SerialLauncher.exe" "$app/CD6SettingTool.exe"
