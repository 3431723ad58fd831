#!/usr/bin/env bash
# Builds, starts the FamilySearch stand-in on localhost and starts the program pointed at it
# through the run's exe config (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8765}
dotnet build OrdinancesDesktop.slnx
mono stubs/FamilySearch/bin/Debug/net48/FamilySearch.exe "$port" &
trap 'kill $!' EXIT
sed -i "s|<value>[^<]*/familytree/v2/pedigree|<value>http://localhost:$port/familytree/v2/pedigree|" bin/Debug/net48/OrdinancesDesktop.exe.config
if [ -n "${DISPLAY:-}" ]; then
  mono bin/Debug/net48/OrdinancesDesktop.exe
else
  xvfb-run -a mono bin/Debug/net48/OrdinancesDesktop.exe
fi
