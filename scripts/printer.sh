# Sourced by the scripts: a stand-in printer. Mono prints and previews only through a CUPS
# printer, so this starts a private CUPS scheduler (once) with one queue, "Church", that prints
# to /dev/null, and points the program at it through CUPS_SERVER.
cups_root=/tmp/church-cups
export CUPS_SERVER=$cups_root/cups.sock
# It runs when the process it was started as is alive; a socket left by a stopped one doesn't count.
cups_pid=$(cat $cups_root/cupsd.pid 2>/dev/null || true)
if ! { [ -n "$cups_pid" ] && [ -d "/proc/$cups_pid" ]; }; then
  rm -f "$CUPS_SERVER"
  mkdir -p $cups_root/spool $cups_root/tmp $cups_root/cache $cups_root/state $cups_root/log
  cat > $cups_root/cups-files.conf <<CONF
ServerRoot $cups_root
RequestRoot $cups_root/spool
TempDir $cups_root/tmp
CacheDir $cups_root/cache
StateDir $cups_root/state
ErrorLog $cups_root/log/error_log
AccessLog $cups_root/log/access_log
PageLog $cups_root/log/page_log
FileDevice Yes
CONF
  [ "$(id -u)" = 0 ] || printf 'User %s\nGroup %s\nSystemGroup %s\n' "$(id -un)" "$(id -gn)" "$(id -gn)" >> $cups_root/cups-files.conf
  cat > $cups_root/cupsd.conf <<CONF
Listen $CUPS_SERVER
Browsing No
<Location />
Order allow,deny
Allow all
</Location>
CONF
  cat > $cups_root/printers.conf <<CONF
<DefaultPrinter Church>
DeviceURI file:///dev/null
State Idle
Accepting Yes
</DefaultPrinter>
CONF
  setsid /usr/sbin/cupsd -f -c $cups_root/cupsd.conf -s $cups_root/cups-files.conf </dev/null >/dev/null 2>&1 &
  echo $! > $cups_root/cupsd.pid
  for i in $(seq 50); do [ -S "$CUPS_SERVER" ] && break; sleep 0.1; done
fi
