#!/bin/bash
# Starts the tray client with the stand-ins from stubs/: MariaDB with the stand-in databases, the
# Asterisk manager stand-in on 127.0.0.1:5038 (it reads events from the FIFO $AMI_EVENTS) and the
# opener stand-in. With no DISPLAY set it starts Xvfb on :99 with a compositor (for the forms'
# opacity) and a system tray (for the tray icon). Arguments go to the program.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/stubs/services.sh"
dotnet build "$root/src/ELRENO.csproj" -v q -nologo
export AMI_EVENTS=${AMI_EVENTS:-/tmp/elreno-ami-events}
if ! (exec 3<>/dev/tcp/127.0.0.1/5038) 2>/dev/null; then
  rm -f "$AMI_EVENTS"; mkfifo "$AMI_EVENTS"
  python3 "$root/stubs/asterisk/ami_standin.py" <> "$AMI_EVENTS" > /tmp/ami-standin.log 2>&1 &
  sleep 1
fi
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  if ! pgrep -f "Xvfb :99" > /dev/null; then
    (Xvfb :99 -screen 0 1280x1024x24 > /dev/null 2>&1 &)
    sleep 1
    (xcompmgr > /dev/null 2>&1 &)
    (trayer --edge top --align right --widthtype request --height 24 > /dev/null 2>&1 &)
    sleep 1
  fi
fi
export PATH="$root/stubs/opener:$PATH" OPENER_LOG=${OPENER_LOG:-/tmp/elreno-opened.log} MONO_IOMAP=all
exec mono "$root/src/bin/Debug/ELRENO.exe" "$@"
