#!/bin/bash
# Starts the stand-ins, runs the given command with them, and ends them when it ends:
# - serial line: two pty pairs (socat) under /tmp/mrconfig, ttyApp-ttySensor and ttyTest-ttyPeer,
#   and ptyfix.so (LD_PRELOAD) that lets Mono open a pty;
# - sensor.py on ttySensor, address 1;
# - the update source: update/ with its list files.md5, served on 127.0.0.1:8765.
set -e
cd "$(dirname "$0")"
Run=/tmp/mrconfig
rm -rf $Run && mkdir -p $Run && cp -r update $Run/
trap 'kill $(jobs -p) 2>/dev/null' EXIT

gcc -shared -fPIC -o $Run/ptyfix.so ptyfix.c -ldl
socat pty,link=$Run/ttyApp,raw,echo=0 pty,link=$Run/ttySensor,raw,echo=0 &
socat pty,link=$Run/ttyTest,raw,echo=0 pty,link=$Run/ttyPeer,raw,echo=0 &
(cd $Run/update && find . -type f ! -name files.md5 | sed 's|^\./||' | xargs md5sum > files.md5)
python3 -m http.server 8765 --bind 127.0.0.1 --directory $Run/update > /dev/null 2>&1 &
while [ ! -e $Run/ttySensor ] || [ ! -e $Run/ttyPeer ]; do sleep 0.1; done
python3 sensor.py $Run/ttySensor 1 &

cd - > /dev/null
LD_PRELOAD=$Run/ptyfix.so "$@"
