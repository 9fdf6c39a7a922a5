#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, installing from Debian's packages what the
# machine lacks. The tests start the storage service stand-in themselves; MariaDB is started here.
set -euo pipefail
cd "$(dirname "$0")"
SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
if ! command -v mono >/dev/null; then
    $SUDO apt-get update
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y mono-complete
fi
bash stubs/mariadb/start.sh
dotnet test BasicArchives.slnx
