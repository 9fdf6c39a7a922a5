#!/usr/bin/env bash
# Stand-in database of the storage service: MariaDB from Debian's packages, installed when it is
# missing, with its data under a temporary folder, listening on 127.0.0.1 at the port of the
# storage service's connection string (stubs/StorageService/App.config). A second run finds it
# running. Creates BASICARCHIVES_STORAGE with the main schema, and what the stand-ins' databases
# lack (stubs.sql).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
PORT=$(sed -n 's/.*Port=\([0-9]*\);.*/\1/p' "$root/stubs/StorageService/App.config")
DIR=${TMPDIR:-/tmp}/basicarchives-mariadb
SOCK=$DIR/mariadbd.sock
SUDO=$([ "$(id -u)" = 0 ] || echo sudo)

if ! command -v mariadbd >/dev/null; then
    $SUDO apt-get update
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y mariadb-server
fi
sql() { mariadb --socket="$SOCK" --user=root "$@"; }

if ! sql -e 'SELECT 1' >/dev/null 2>&1; then
    if [ ! -d "$DIR/data/mysql" ]; then
        mkdir -p "$DIR"
        mariadb-install-db --user="$(id -un)" --datadir="$DIR/data" --auth-root-authentication-method=normal >"$DIR/install.log" 2>&1
    fi
    setsid mariadbd --user="$(id -un)" --datadir="$DIR/data" --socket="$SOCK" --pid-file="$DIR/mariadbd.pid" \
        --port="$PORT" --bind-address=127.0.0.1 >"$DIR/mariadbd.log" 2>&1 </dev/null &
    for _ in $(seq 60); do
        sql -e 'SELECT 1' >/dev/null 2>&1 && break
        sleep 1
    done
    sql -e 'SELECT 1' >/dev/null || { cat "$DIR/mariadbd.log"; exit 1; }
fi

if [ -z "$(sql -N -e "SHOW DATABASES LIKE 'BASICARCHIVES_STORAGE'")" ]; then
    sql -e 'CREATE DATABASE BASICARCHIVES_STORAGE'
    sql --init-command='SET SESSION sql_mode=ORACLE' BASICARCHIVES_STORAGE \
        <"$root/003_SuperMapRealEstateBasicArchivesS/BASICARCHIVES_STORAGE.sql"
fi
sql --init-command='SET SESSION sql_mode=ORACLE' <"$here/stubs.sql"
echo "MariaDB listens on 127.0.0.1:$PORT (data in $DIR)"
