#!/usr/bin/env bash
# Starts PostgreSQL when it isn't running and creates the two databases from the scripts in db/:
# miratix_int (integration: service users, field rules, logs, task manager) and miratix_wms (WMS).
#   db/create-db.sh          creates them when missing
#   db/create-db.sh --test   drops and creates miratix_int_test and miratix_wms_test
set -euo pipefail
cd "$(dirname "$0")"
suffix=""; fresh=0
if [ "${1:-}" = "--test" ]; then suffix="_test"; fresh=1; fi

as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

read -r ver cluster port status _ < <(pg_lsclusters -h | head -n1)
if [ "$status" != "online" ]; then
  if [ "$(id -u)" = 0 ]; then pg_ctlcluster "$ver" "$cluster" start; else sudo pg_ctlcluster "$ver" "$cluster" start; fi
fi
for _ in $(seq 30); do as_postgres pg_isready -q -h 127.0.0.1 -p "$port" && break; sleep 1; done

psql_admin() { as_postgres psql -q -v ON_ERROR_STOP=1 -p "$port" "$@"; }
psql_admin -d postgres -tc "SELECT 1 FROM pg_roles WHERE rolname='miratix'" | grep -q 1 \
  || psql_admin -d postgres -c "CREATE ROLE miratix LOGIN PASSWORD 'miratix'"

for part in integration wms; do
  short=$([ "$part" = integration ] && echo int || echo wms)
  db="miratix_${short}${suffix}"
  if [ "$fresh" = 1 ]; then psql_admin -d postgres -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"; fi
  if psql_admin -d postgres -tc "SELECT 1 FROM pg_database WHERE datname='$db'" | grep -q 1; then continue; fi
  psql_admin -d postgres -c "CREATE DATABASE $db OWNER miratix"
  psql_admin -d "$db" -c "CREATE SCHEMA dbo AUTHORIZATION miratix; ALTER DATABASE $db SET search_path = dbo, public"
  for f in "$part"/*.sql; do
    [ -e "$f" ] || continue
    PGPASSWORD=miratix psql -q -v ON_ERROR_STOP=1 -v wms_db="miratix_wms$suffix" -h 127.0.0.1 -p "$port" -U miratix -d "$db" -f "$f" >/dev/null
  done
done
