#!/usr/bin/env bash
# Stands in for the product's SQL Server: starts PostgreSQL on 127.0.0.1:${PGPORT:-55432} with its
# own data folder ${CIS_PGDATA:-/tmp/cis-pgdata-$PGPORT} (made by initdb on first use, trust
# authentication, run as the postgres user when we are root). Leaves a running server as it is.
# Then, if the database cis is missing or --fresh is given, (re)creates it and loads sql/CIS.sql
# (or ${CIS_SQL}) with the loader in this folder (SqlServerPg.exe, built here with dotnet, run
# with mono). The app and the loader take the port from PGPORT too, when it is set.
#   usage: db-start.sh [--fresh]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
port=${PGPORT:-55432}
data=${CIS_PGDATA:-/tmp/cis-pgdata-$port}
sql=${CIS_SQL:-$root/sql/CIS.sql}
fresh=0
case "${1:-}" in
  --fresh) fresh=1 ;;
  "") ;;
  *) echo "usage: $0 [--fresh]" >&2; exit 2 ;;
esac
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)

as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

if [ ! -s "$data/PG_VERSION" ]; then
  mkdir -p "$data"
  [ "$(id -u)" = 0 ] && chown postgres: "$data"
  chmod 700 "$data"
  as_pg "$bin/initdb" -D "$data" -U postgres -E UTF8 --locale=C -A trust >"$data.initdb.log" 2>&1 \
    || { cat "$data.initdb.log" >&2; exit 1; }
fi
if ! as_pg "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; then
  as_pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w -t 60 \
    -o "-p $port -c listen_addresses=127.0.0.1 -k $data" start >/dev/null \
    || { tail -n 20 "$data/server.log" >&2; exit 1; }
fi
for _ in $(seq 60); do
  "$bin/pg_isready" -q -h 127.0.0.1 -p "$port" && break
  sleep 1
done
"$bin/pg_isready" -q -h 127.0.0.1 -p "$port" || { echo "PostgreSQL on port $port is not ready" >&2; exit 1; }

exists=$("$bin/psql" -h 127.0.0.1 -p "$port" -U postgres -d postgres -tAc "select 1 from pg_database where datname = 'cis'")
if [ "$fresh" = 1 ] || [ "$exists" != 1 ]; then
  out=$(dotnet build "$here/SqlServerPg.csproj" -nologo -v q 2>&1) || { echo "$out" >&2; exit 1; }
  PGPORT=$port mono "$here/bin/Debug/net48/SqlServerPg.exe" \
    -S "Host=127.0.0.1;Port=$port;Database=cis;Username=postgres" --create -i "$sql" || {
    # so that the next start loads it again
    "$bin/psql" -q -h 127.0.0.1 -p "$port" -U postgres -d postgres -c "drop database if exists cis with (force)"
    exit 1
  }
fi
echo "PostgreSQL ready on 127.0.0.1:$port (data $data), database cis"
