#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:3306 (no systemd needed) and waits until it answers.
set -e
mariadb-admin ping >/dev/null 2>&1 && exit 0
mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
[ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
nohup mariadbd --user=mysql --bind-address=127.0.0.1 >/tmp/mariadbd.log 2>&1 &
for i in $(seq 1 60); do mariadb-admin ping >/dev/null 2>&1 && exit 0; sleep 1; done
echo "MariaDB did not start" >&2; exit 1
