#!/usr/bin/env bash
# Installs what is missing from Debian's packages, builds the solution and runs all its tests.
set -euo pipefail
cd "$(dirname "$0")"

missing=()
for package in mono-complete xvfb xauth; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

dotnet build CalreRa.slnx
xvfb-run -a dotnet test CalreRa.slnx --no-build
