#!/usr/bin/env bash
# Installs PostgreSQL, unixODBC and the psqlODBC driver, starts the cluster, creates the role
# evmeria and the database cyvavan, and loads db/schema.sql. It can run again.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
if ! command -v pg_ctlcluster >/dev/null 2>&1 || ! odbcinst -q -d -n "PostgreSQL Unicode" >/dev/null 2>&1; then
  apt-get update -qq
  apt-get install -y -qq postgresql unixodbc odbc-postgresql >/dev/null
fi
read -r version status datadir < <(pg_lsclusters -h | awk 'NR == 1 { print $1, $4, $6 }')
if [ "$status" != online ]; then
  # A machine booted from a copy of another keeps the lock files of a server that no longer runs,
  # and their pids may now belong to other processes: pg_ctl's status and the server both trust them.
  rm -f "$datadir/postmaster.pid" /var/run/postgresql/.s.PGSQL.*
  pg_ctlcluster "$version" main start
fi
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
as_postgres -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'evmeria') THEN CREATE ROLE evmeria LOGIN; END IF; END \$\$;"
# The password that PasswordString holds, encrypted, in the App.config files.
as_postgres -c "ALTER ROLE evmeria PASSWORD 'evmeria-db-password';"
as_postgres -tc "SELECT 1 FROM pg_database WHERE datname = 'cyvavan'" | grep -q 1 || as_postgres -c "CREATE DATABASE cyvavan OWNER evmeria;"
PGPASSWORD=evmeria-db-password PGOPTIONS=--client-min-messages=warning psql -v ON_ERROR_STOP=1 -q -o /dev/null -h 127.0.0.1 -U evmeria -d cyvavan -f schema.sql
