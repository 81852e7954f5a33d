#!/usr/bin/env bash
# Starts HpCloudConfig with the module's stand-in (stubs/ModuleStub) on a pseudo-terminal pair made
# by socat; the program lists the pair's near end as /dev/ttyUSB9. Mono's SerialPort opens a
# pseudo-terminal only with the pty shim (stubs/ptyshim) in LD_PRELOAD. Run as root (the link in
# /dev); with no DISPLAY the program runs under xvfb-run.
set -e
cd "$(dirname "$0")/.."
dotnet build HpCloudConfig.slnx -v q -nologo
gcc -shared -fPIC -o stubs/ptyshim/ptyshim.so stubs/ptyshim/ptyshim.c -ldl
export LD_PRELOAD=$PWD/stubs/ptyshim/ptyshim.so
socat pty,link=/dev/ttyUSB9,raw,echo=0 pty,link=/tmp/hpmodule,raw,echo=0 &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
while [ ! -e /tmp/hpmodule ]; do sleep 0.1; done
mono stubs/ModuleStub/bin/Debug/net48/ModuleStub.exe /tmp/hpmodule &
if [ -n "$DISPLAY" ]; then run=(); else run=(xvfb-run -a); fi
"${run[@]}" mono src/bin/Debug/net48/HpCloudConfig.exe
