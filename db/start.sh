#!/usr/bin/env bash
# Starts PostgreSQL 15 on 127.0.0.1 in a data directory of its own, creates the database
# "reports" and loads db/schema.sql into it. Run it again at will: a running server is left
# as it is, and the schema loads again without harm.
#
# Run as root (the server then runs as the OS user postgres) or as any other user but root.
# Environment: PGDATA, the data directory (default /var/tmp/reports-pgdata);
#              PGPORT, the port (default 55432, which the connection setting's default uses;
#              a port of its own, so that it meets no other server on the machine).
set -euo pipefail

schema="$(cd "$(dirname "$0")" && pwd)/schema.sql"
export PGDATA="${PGDATA:-/var/tmp/reports-pgdata}"
export PGPORT="${PGPORT:-55432}"
export PGCLIENTENCODING=UTF8
export PGOPTIONS="-c client_min_messages=warning"
database=reports

# Debian keeps the server programs out of PATH.
PATH="$PATH:/usr/lib/postgresql/15/bin"
initdb="$(command -v initdb)"
pg_ctl="$(command -v pg_ctl)"

# The server refuses to run as root, so root runs it as postgres.
as_server() {
    if [ "$(id -u)" -eq 0 ]; then
        runuser -u postgres -- "$@"
    else
        "$@"
    fi
}

cd /
if [ ! -f "$PGDATA/PG_VERSION" ]; then
    as_server "$initdb" -D "$PGDATA" -U postgres -E UTF8 --no-locale --auth=trust >/dev/null
    printf "listen_addresses = '127.0.0.1'\nunix_socket_directories = ''\n" \
        | as_server tee -a "$PGDATA/postgresql.conf" >/dev/null
fi

if ! as_server "$pg_ctl" status -D "$PGDATA" >/dev/null; then
    as_server "$pg_ctl" start -D "$PGDATA" -w -o "-p $PGPORT" -l "$PGDATA/server.log" >/dev/null \
        || { cat "$PGDATA/server.log" >&2; exit 1; }
fi

psql=(psql -h 127.0.0.1 -U postgres -v ON_ERROR_STOP=1 -q)
if [ -z "$("${psql[@]}" -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$database'")" ]; then
    "${psql[@]}" -d postgres -c "CREATE DATABASE $database"
fi
"${psql[@]}" -d "$database" -f "$schema"
echo "PostgreSQL on 127.0.0.1:$PGPORT, database $database"
