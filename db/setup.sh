#!/bin/bash
# Usage (as root): db/setup.sh [database]   (default QLTDH)
# Installs MariaDB if it is missing, starts it if it is not answering, creates the database and
# the user qltdh@127.0.0.1 / qltdh@localhost (password qltdh) with ALL on it, and loads
# db/schema.sql into it, which drops and re-creates its objects. Safe to run again.
set -euo pipefail
export PATH="$PATH:/usr/sbin:/sbin"
DB="${1:-QLTDH}"
HERE="$(cd "$(dirname "$0")" && pwd)"

if [[ ! "$DB" =~ ^[A-Za-z0-9_]+$ ]]; then
    echo "setup.sh: bad database name: $DB" >&2
    exit 2
fi

if ! command -v mysqld >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y mariadb-server mariadb-client
fi

if ! mariadb -e 'select 1' >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    setsid mysqld_safe </dev/null >/dev/null 2>&1 &
    for i in $(seq 60); do
        mariadb -e 'select 1' >/dev/null 2>&1 && break
        sleep 1
    done
    if ! mariadb -e 'select 1' >/dev/null 2>&1; then
        echo "setup.sh: MariaDB did not start" >&2
        exit 1
    fi
fi

mariadb <<SQL
CREATE DATABASE IF NOT EXISTS \`$DB\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'qltdh'@'127.0.0.1' IDENTIFIED BY 'qltdh';
CREATE USER IF NOT EXISTS 'qltdh'@'localhost' IDENTIFIED BY 'qltdh';
GRANT ALL ON \`$DB\`.* TO 'qltdh'@'127.0.0.1';
GRANT ALL ON \`$DB\`.* TO 'qltdh'@'localhost';
SQL
mariadb --default-character-set=utf8mb4 "$DB" < "$HERE/schema.sql"
echo "setup.sh: database $DB ready"
