#!/usr/bin/env bash
# Stand-in database: a throw-away PostgreSQL 15 on 127.0.0.1 with stubs/dalrazo.sql loaded.
#   stubs/bd.sh start   starts it (port $PGPORT, default 55432, clear of a system server; data in
#                       /tmp/dalrazo-pg) and loads the script
#   stubs/bd.sh stop    stops it
# Connect as user postgres, password postgres, bd 127.0.0.1:$PGPORT/dalrazo.
set -euo pipefail
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | tail -n 1)
PGDATA=/tmp/dalrazo-pg
PGPORT=${PGPORT:-55432}
SQL=$(cd "$(dirname "$0")" && pwd)/dalrazo.sql
como() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

case "${1:-}" in
start)
    como "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop >/dev/null 2>&1 || true
    rm -rf "$PGDATA"; mkdir -p "$PGDATA"
    [ "$(id -u)" = 0 ] && chown postgres:postgres "$PGDATA"
    cd /tmp
    como "$PGBIN/initdb" -D "$PGDATA" -U postgres -E UTF8 --locale=C.UTF-8 --auth-local=trust --auth-host=scram-sha-256 >/dev/null
    como "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -t 30 \
        -o "-p $PGPORT -c listen_addresses=127.0.0.1 -k $PGDATA -c fsync=off" start >/dev/null
    psql() { "$PGBIN/psql" -q -h "$PGDATA" -p "$PGPORT" -U postgres -v ON_ERROR_STOP=1 "$@"; }
    psql -c "ALTER USER postgres PASSWORD 'postgres'" -c "CREATE DATABASE dalrazo"
    psql -d dalrazo -f "$SQL"
    echo "stand-in database on 127.0.0.1:$PGPORT/dalrazo"
    ;;
stop)
    como "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop >/dev/null
    ;;
*)
    echo "usage: $0 start|stop" >&2; exit 2
    ;;
esac
