#!/usr/bin/env bash
# Builds the stand-ins into stubs/bin: the WMI assembly (System.Management) and libwinmm.so.
set -e
cd "$(dirname "$0")"
dotnet build System.Management -nologo -v q
gcc -shared -fPIC -o bin/libwinmm.so winmm.c
