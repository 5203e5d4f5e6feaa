#!/bin/bash
# Builds the program, the stand-ins and the tests, then runs the tests under Xvfb and Mono.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -O2 -o stubs/MonoSerial/ptyserial.so stubs/MonoSerial/ptyserial.c -ldl
dotnet build tests/Tests.csproj -c Release -nologo -v q
xvfb-run -a env LD_PRELOAD="$PWD/stubs/MonoSerial/ptyserial.so" \
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/Tests.dll "$@"
