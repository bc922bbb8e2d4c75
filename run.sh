#!/bin/bash
# Builds the program and the e-card stand-in, and starts the program under Mono on the X display
# named by DISPLAY, with the stand-in for the COM port and its e-card loaded and the printer host
# (CUPS with its PDF printer) running.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -v q -nologo
gcc -shared -fPIC -O2 -o stubs/libkernel32.so stubs/kernel32.c

# The e-card: a working copy of the sample card, unless F24_ECARD_FILE names another.
if [ -z "${F24_ECARD_FILE:-}" ]; then
    export F24_ECARD_FILE="$PWD/stubs/ecard.bin"
    [ -e "$F24_ECARD_FILE" ] || cp stubs/sample.card "$F24_ECARD_FILE"
fi
export F24_ECARD_PORT=${F24_ECARD_PORT:-1}

./cups.sh || echo "The printer host (CUPS) did not start: Print will find no printer." >&2

LD_PRELOAD="$PWD/stubs/libkernel32.so" LD_LIBRARY_PATH="$PWD/stubs" \
    exec mono src/bin/Release/net48/F24_Series_Setup_Program.exe
