#!/bin/sh
# Starts the DSP stand-in (stubs/dsp/dsp.cs) on TCP 127.0.0.1:PORT and the pty /dev/ttyUSBN.
# Usage: stubs/dsp.sh [PORT] [N]   (defaults 5000 and 0). Builds it and stubs/dsp/bin/ptyfix.so,
# which the program needs preloaded (LD_PRELOAD) to open the pty.
set -e
cd "$(dirname "$0")/dsp"
dotnet build -nologo -v q dsp.csproj > /dev/null
exec mono bin/dsp.exe "${1:-5000}" "/dev/ttyUSB${2:-0}"
