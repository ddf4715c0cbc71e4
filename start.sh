#!/usr/bin/env bash
# Starts the program: builds it, prepares its working folder run/ (ignored by git), starts the
# main-board stand-in on COM2 and runs TALDARIA.exe under mono from run/, on $DISPLAY or, where there
# is none, under Xvfb. The terminal then feeds the stand-in: each line typed is sent to the panel as
# a main-board frame (see README.md). Ctrl-D or Ctrl-C ends both.
set -e
cd "$(dirname "$0")"
dotnet build TALDARIA.slnx -nologo -v q
mkdir -p run
port="${MAINBOARD_PORT:-29102}"
export SMARTX_COM2="127.0.0.1:$port"
if [ -n "$DISPLAY" ]; then launcher=(); else launcher=(xvfb-run -a -s "-screen 0 800x600x24"); fi
(cd run && sleep 1 && exec "${launcher[@]}" mono ../TALDARIA/bin/Debug/net48/TALDARIA.exe) &
program=$!
trap 'kill $program 2>/dev/null' EXIT
mono stubs/MainBoard/bin/Debug/net48/MainBoard.exe "$port"
