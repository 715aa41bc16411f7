# Sourced by the scripts (from the checkout's root): the project's private MariaDB server.
# Its data and socket live in .db/ (git-ignored); it listens on 127.0.0.1:33406 only, as root
# without a password. The port is the same for every checkout, so app.config can name it: a
# server already answering there (another checkout's) is reused, and each checkout loads its own
# database/ into the databases it uses (so two checkouts testing at the same moment share church_test).
DB_PORT=33406

# Runs the mariadb client against the server: db_sql [DATABASE] [OPTIONS] < FILE
db_sql() {
  mariadb --no-defaults --protocol=tcp -h 127.0.0.1 -P "$DB_PORT" -u root --default-character-set=utf8mb4 "$@"
}

# Starts the server when none answers on the port.
db_start() {
  db_sql -e "SELECT 1" >/dev/null 2>&1 && return 0
  local dir="$PWD/.db"
  if ! [ -d "$dir/data" ]; then
    mkdir -p "$dir"
    mariadb-install-db --no-defaults --datadir="$dir/data" --user="$(id -un)" --skip-test-db \
      --auth-root-authentication-method=normal >"$dir/install.log" 2>&1 || { cat "$dir/install.log" >&2; return 1; }
  fi
  setsid mariadbd --no-defaults --datadir="$dir/data" --socket="$dir/mariadbd.sock" --port="$DB_PORT" \
    --bind-address=127.0.0.1 --pid-file="$dir/mariadbd.pid" --log-error="$dir/error.log" \
    --user="$(id -un)" </dev/null >/dev/null 2>&1 &
  for i in $(seq 150); do
    db_sql -e "SELECT 1" >/dev/null 2>&1 && return 0
    sleep 0.2
  done
  echo "MariaDB did not start on 127.0.0.1:$DB_PORT; see $dir/error.log:" >&2
  tail -5 "$dir/error.log" >&2
  return 1
}

# Creates the database when missing and loads database/ into it: tables that are missing, then
# every procedure (CREATE OR REPLACE).
db_load() {
  db_sql -e "CREATE DATABASE IF NOT EXISTS \`$1\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci" || return 1
  local f
  for f in database/schema.sql database/procedures/*.sql; do
    db_sql "$1" <"$f" || { echo "in $f" >&2; return 1; }
  done
}

# Drops the database and loads it anew from database/.
db_recreate() {
  db_sql -e "DROP DATABASE IF EXISTS \`$1\`" && db_load "$1"
}
