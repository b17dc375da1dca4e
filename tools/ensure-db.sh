#!/bin/bash
# Starts Debian's PostgreSQL cluster 15/main and makes sure the database $1 (default torrelio)
# exists with the schema src/Sql/schema.sql loaded. With "fresh" as $2 the database is made anew.
set -e
db=${1:-torrelio}
here=$(cd "$(dirname "$0")/.." && pwd)
pg_ctlcluster 15 main start 2>/dev/null || true
for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
as_pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtAc "$1"; }
[ -n "$(as_pg "select 1 from pg_roles where rolname = 'torrelio'")" ] ||
  as_pg "create role torrelio login password 'torrelio'"
[ "$2" = fresh ] && as_pg "drop database if exists $db"
if [ -z "$(as_pg "select 1 from pg_database where datname = '$db'")" ]; then
  as_pg "create database $db owner torrelio encoding 'UTF8' template template0"
  PGPASSWORD=torrelio psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U torrelio -d "$db" -f "$here/src/Sql/schema.sql" >/dev/null
fi
