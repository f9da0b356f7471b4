#!/usr/bin/env bash
# Installs what is missing from Debian's packages, starts Firebird, builds the solution and runs
# all its tests.
set -euo pipefail
cd "$(dirname "$0")"

missing=()
for package in mono-complete xvfb xauth firebird3.0-server; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

# The data-access tests make their database on this server, as SYSDBA.
firebird_listens() { (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; }
firebird_listens || /etc/init.d/firebird3.0 start
for attempt in $(seq 30); do
    firebird_listens && break
    sleep 1
done
. /etc/firebird/3.0/SYSDBA.password
export ISC_PASSWORD

dotnet build CalreRa.slnx
xvfb-run -a dotnet test CalreRa.slnx --no-build
