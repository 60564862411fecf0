#!/usr/bin/env bash
# Creates the database ralteren and the TCP user ralteren/ralteren (db/create_db.sql), then loads
# db/schema.sql, db/seed.sql, db/report.sql (the report tables the modules fill) and every other db/*.sql in name order. Runs as root over the socket
# (MariaDB must be running: db/start.sh). Pass --fresh to drop and recreate the database first.
set -euo pipefail
cd "$(dirname "$0")"
if [ "${1:-}" = "--fresh" ]; then mariadb -e "DROP DATABASE IF EXISTS ralteren"; fi
mariadb < create_db.sql
mariadb --default-character-set=utf8mb4 ralteren < schema.sql
mariadb --default-character-set=utf8mb4 ralteren < seed.sql
mariadb --default-character-set=utf8mb4 ralteren < report.sql
for f in $(ls *.sql | sort); do
  case "$f" in create_db.sql|schema.sql|seed.sql|report.sql) continue;; esac
  echo "loading $f"
  mariadb --default-character-set=utf8mb4 ralteren < "$f"
done
echo "database ralteren loaded"
