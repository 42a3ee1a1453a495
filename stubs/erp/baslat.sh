#!/usr/bin/env bash
# Stand-in for the Solvero ERP server: starts the local PostgreSQL cluster if it is not running and
# loads solvero.sql (role, database, schema "DBA", table "firma"). Run as root on Debian with the
# packages postgresql, unixodbc and odbc-postgresql installed; it can run again without harm.
set -euo pipefail
cd "$(dirname "$0")"
read -r surum kume durum < <(pg_lsclusters -h | awk '{print $1, $2, $4; exit}')
if [ "$durum" != "online" ]; then
  pg_ctlcluster "$surum" "$kume" start || service postgresql start
fi
for i in $(seq 30); do
  runuser -u postgres -- psql -qtAc 'SELECT 1' >/dev/null 2>&1 && break
  sleep 1
done
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -f - < solvero.sql
