#!/usr/bin/env bash
# Stand-in for the serial cable and, where there is none, the screen: runs the command given
# with a null-modem pair of ptys (socat: /dev/ttyS20 for the program, /dev/ttyS21 for the laser),
# Mono's pty library stubs/ptymodem.so preloaded, a display (Xvfb on a free one when DISPLAY is unset),
# and stubs/fonts.conf through FONTCONFIG_FILE (宋体, the form's font, measured as on Windows).
set -e
[ -n "$DISPLAY" ] || exec xvfb-run -a -s "-screen 0 1280x1024x24" "$0" "$@"
here=$(cd "$(dirname "$0")" && pwd)
gcc -shared -fPIC -o "$here/ptymodem.so" "$here/ptymodem.c" -ldl
if ! pgrep -f "link=/dev/ttyS20" >/dev/null; then
    socat pty,raw,echo=0,link=/dev/ttyS20 pty,raw,echo=0,link=/dev/ttyS21 >/dev/null 2>&1 &
    sleep 1
fi
export LD_PRELOAD="$here/ptymodem.so" FONTCONFIG_FILE="$here/fonts.conf"
exec "$@"
