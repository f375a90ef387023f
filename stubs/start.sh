#!/usr/bin/env bash
# Starts the program as a user would on Windows, with the stand-ins of this folder: run it from
# the working folder that holds RS232.pfw, after the build. It starts the device stand-in
# (COM1 in that folder), runs the program under Mono, and stops the device when the program ends.
# As an install would on Windows, it makes the schedule senders' log folders C:\db\VM0808H and
# C:\db\VM0808T (Mono 6.8 with MONO_IOMAP turns the backslashes into slashes but keeps "C:", so
# they are C:/db/... under the working folder) and, when missing, the schedule database
# schedule.mdb in the working folder (an SQLite file for the System.Data.OleDb stand-in) from
# src/T_Schedule_Info.sql.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p C:/db/VM0808H C:/db/VM0808T
[ -e schedule.mdb ] || python3 -c 'import sqlite3, sys; sqlite3.connect(sys.argv[1]).executescript(open(sys.argv[2]).read())' schedule.mdb "$root/src/T_Schedule_Info.sql"
python3 "$root/stubs/device.py" > device.out &
device=$!
trap 'kill $device 2>/dev/null' EXIT
until [ -e COM1 ] && grep -q "device stand-in" device.out 2>/dev/null; do sleep 0.2; done
MONO_IOMAP=all mono "$root/src/bin/Debug/net48/GALVETEC.exe"
