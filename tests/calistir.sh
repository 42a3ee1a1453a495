#!/usr/bin/env bash
# Installs what is missing, builds the program and the tests, starts the ERP stand-in and runs
# every test under Mono and Xvfb. The last line is "N passed, N failed".
set -euo pipefail
kok=$(cd "$(dirname "$0")/.." && pwd)
cd "$kok"

paketler="mono-complete xvfb xauth postgresql unixodbc odbc-postgresql"
eksik=""
for p in $paketler; do dpkg -s "$p" >/dev/null 2>&1 || eksik="$eksik $p"; done
if [ -n "$eksik" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $eksik >/dev/null
fi

bash stubs/erp/baslat.sh
export ODBCINI="$kok/stubs/erp/odbc.ini"

dotnet build tests/ZalteNor.Tests/ZalteNor.Tests.csproj -nologo -v q
paketler_dizini=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
konsol="$paketler_dizini/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"

gunluk=$(mktemp)
cd tests/ZalteNor.Tests/bin/Debug
set +e
timeout 1500 xvfb-run -a -s "-screen 0 1600x1000x24" mono "$konsol" ZalteNor.Tests.dll -parallel none 2>&1 | tee "$gunluk"
durum=${PIPESTATUS[0]}
set -e
ozet=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$gunluk" | tail -1)
toplam=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$ozet")
hata=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$ozet")
basarisiz=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$ozet")
atlanan=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$ozet")
[ -n "$ozet" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((toplam - basarisiz - atlanan)) passed, $((basarisiz + hata)) failed"
[ "$durum" -eq 0 ] && [ "$basarisiz" -eq 0 ] && [ "$hata" -eq 0 ]
