#!/usr/bin/env bash
# Builds everything and runs all tests under Xvfb. The tests make pseudo-terminal pairs with socat
# (one end linked as /dev/ttyUSB7, so run as root); Mono's SerialPort opens them only with the pty
# shim in LD_PRELOAD. A test that hangs ends the run after two minutes.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/ptyshim/ptyshim.so stubs/ptyshim/ptyshim.c -ldl
LD_PRELOAD=$PWD/stubs/ptyshim/ptyshim.so xvfb-run -a dotnet test HpCloudConfig.slnx --blame-hang-timeout 2m
