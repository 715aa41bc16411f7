# Sourced by the scripts: gives the program a display, starting Xvfb on :99 when none is set.
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  # A server runs there when its lock names a live process; files left by a stopped one don't count.
  x_pid=$(tr -d ' \n' </tmp/.X99-lock 2>/dev/null || true)
  if ! { [ -n "$x_pid" ] && [ -d "/proc/$x_pid" ]; }; then
    rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
    Xvfb :99 -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
    for i in $(seq 100); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.1; done
  fi
fi
# Mono's file dialogs open on the desktop folder and complain when it is missing.
mkdir -p "$HOME/Desktop"
