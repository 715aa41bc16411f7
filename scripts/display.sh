# Sourced by the scripts: gives the program a display, starting Xvfb on :99 when none is set.
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  if ! [ -e /tmp/.X11-unix/X99 ]; then
    Xvfb :99 -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
    for i in $(seq 50); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.1; done
  fi
fi
# Mono's file dialogs open on the desktop folder and complain when it is missing.
mkdir -p "$HOME/Desktop"
