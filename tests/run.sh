#!/usr/bin/env bash
# Builds the stand-ins, then builds and runs every test under Mono on $DISPLAY.
set -e
cd "$(dirname "$0")/.."
bash stubs/build.sh
MONO_PATH=$PWD/stubs/bin LD_LIBRARY_PATH=$PWD/stubs/bin dotnet test tests/NumberCheck.Tests
