#!/bin/bash
# Starts what the program and its tests talk to here: MariaDB with the two stand-in databases
# from stubs/mysql. Run as root; safe to run again.
set -e
here=$(cd "$(dirname "$0")" && pwd)
if ! mysqladmin ping --silent 2>/dev/null; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe --bind-address=127.0.0.1 > /tmp/mariadb.log 2>&1 &)
  for i in $(seq 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
fi
mysql < "$here/mysql/asteriskcdrdb.sql"
mysql < "$here/mysql/elreno_local.sql"
