#!/usr/bin/env bash
# Starts, in the background, the stand-ins that a program using the library needs: MariaDB
# (stubs/mariadb/start.sh) and the storage service (stubs/StorageService, under mono, its output
# in ${TMPDIR:-/tmp}/basicarchives-storage-service.log). Installs Mono from Debian's packages
# when it is missing. A second run finds them running.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
if ! command -v mono >/dev/null; then
    $SUDO apt-get update
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y mono-complete
fi
bash "$here/mariadb/start.sh"

LOG=${TMPDIR:-/tmp}/basicarchives-storage-service.log
if ! pgrep -f StorageService.exe >/dev/null; then
    dotnet build "$here/StorageService/StorageService.csproj" -nologo -v quiet
    setsid mono "$here/StorageService/bin/Debug/net48/StorageService.exe" >"$LOG" 2>&1 </dev/null &
    for _ in $(seq 60); do
        grep -q listens "$LOG" 2>/dev/null && break
        sleep 1
    done
fi
head -n 1 "$LOG"
