#!/bin/bash
# Builds the program and its tests and runs them under Mono, on a private Xvfb display with a
# system tray (the tray icon's balloons need one), against MariaDB with the stand-in databases.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/stubs/services.sh"
dotnet build "$root/tests/ELRENO.Tests/ELRENO.Tests.csproj" -v q -nologo
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" bash -c '
  trayer --edge top --align right --widthtype request --height 24 > /dev/null 2>&1 &
  sleep 1
  mono "$0" "$@" -noappdomain -parallel none' "$runner" "$root/tests/ELRENO.Tests/bin/Debug/ELRENO.Tests.dll" "$@"
