#!/usr/bin/env bash
# Starts the program as a user would on Windows, with the stand-ins of this folder: run it from
# the working folder that holds RS232.pfw, after the build. It starts the device stand-in
# (COM1 in that folder), runs the program under Mono, and stops the device when the program ends.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
python3 "$root/stubs/device.py" > device.out &
device=$!
trap 'kill $device 2>/dev/null' EXIT
until [ -e COM1 ] && grep -q "device stand-in" device.out 2>/dev/null; do sleep 0.2; done
MONO_IOMAP=all mono "$root/src/bin/Debug/net48/GALVETEC.exe"
