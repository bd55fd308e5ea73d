#!/bin/bash
# Installs what is missing (Mono, Xvfb, socat, fonts), builds the solution and runs the tests
# under Xvfb with the serial-line stand-ins from stubs/ (see README).
set -e
cd "$(dirname "$0")/.."
root=$PWD
if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || ! command -v socat >/dev/null || ! command -v gcc >/dev/null \
    || ! fc-list | grep -q IPAGothic; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-windows-forms4.0-cil xvfb xauth socat gcc fonts-ipafont-gothic
fi
dotnet build CD6SettingTool.slnx -nologo -v q
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/libptyioctl.so stubs/ptyioctl.c -ldl

if [ -z "$DISPLAY" ]; then
    Xvfb :97 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    xvfb_pid=$!
    trap 'kill $xvfb_pid' EXIT
    export DISPLAY=:97
    sleep 1
fi
# Mono's file dialog opens in ~/Desktop and refuses to open or save while that folder is missing.
mkdir -p "$HOME/Desktop"
cd tests/AppTests/bin/Debug/net48
rm -f Setting.xml CD6_EEPROM_Image.xml
set +e
MONO_IOMAP=all FONTCONFIG_FILE="$root/stubs/fonts.conf" LD_PRELOAD="$root/stubs/bin/libptyioctl.so" \
    timeout -k 10 1800 mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe AppTests.dll -noshadow -parallel none -xml results.xml "$@"
status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("results.xml").getroot().find("assembly")
print("%s passed, %s failed, %s skipped" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors")), a.get("skipped")))
PY
exit $status
