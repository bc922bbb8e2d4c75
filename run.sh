#!/bin/bash
# Builds the program and starts it under Mono on the X display named by DISPLAY.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -v q -nologo
exec mono src/bin/Release/net48/F24_Series_Setup_Program.exe
