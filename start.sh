#!/usr/bin/env bash
# Builds the stand-ins and the program, starts the stand-in server, and runs NumberCheck on $DISPLAY.
set -e
cd "$(dirname "$0")"
bash stubs/build.sh
dotnet build src/NumberCheck.csproj -nologo -v q
python3 stubs/server.py &
trap "kill $!" EXIT
export MONO_PATH=$PWD/stubs/bin LD_LIBRARY_PATH=$PWD/stubs/bin http_proxy=http://127.0.0.1:8610
mono src/bin/Debug/net48/NumberCheck.exe
