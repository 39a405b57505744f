#!/bin/bash
# Start script: stubs/start.sh [service]. Builds what is missing, links run/COM3 to the drive
# stand-in (stubs/drive) with a socat pty pair, and starts the program in run/ (no argument: the
# wizard; "service": the service window). The stand-in reads this terminal: type "error 2",
# "warning 1", "set P S V" or "reset" and Enter while the program runs.
set -e
cd "$(dirname "$0")/.."
root=$PWD
exe=$root/src/bin/Debug/net48/Commissioning_CytroPac.exe
[ -x stubs/drive/drive ] || gcc -O2 -o stubs/drive/drive stubs/drive/drive.c
[ -f stubs/ptyfix.so ] || gcc -shared -fPIC -o stubs/ptyfix.so stubs/ptyfix.c -ldl
[ -f "$exe" ] || dotnet build src
mkdir -p run && cd run
rm -f COM3 drive.tty
socat pty,raw,echo=0,link=COM3 pty,raw,echo=0,link=drive.tty & socat=$!
trap 'kill $drive $socat 2>/dev/null' EXIT
trap 'exit 1' INT TERM
for i in $(seq 50); do [ -e drive.tty ] && break; sleep 0.1; done
"$root/stubs/drive/drive" drive.tty <&0 & drive=$!
LANG=de_DE.UTF-8 LD_PRELOAD=$root/stubs/ptyfix.so MONO_IOMAP=all mono "$exe" "$@"
