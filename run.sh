#!/usr/bin/env bash
# bash run.sh        build, start both stand-ins (the database is kept between starts), run the program
# bash run.sh test   install what is missing, build, start the stand-ins on a fresh database,
#                    run the tests under Xvfb, stop the stand-ins
set -euo pipefail
cd "$(dirname "$0")"
MOD="${1:-run}"
SQL_PORT=14330
WS_PORT=8089
VERI=.veri
mkdir -p "$VERI"

# Debian's Mono runs the program; Xvfb gives it a screen where there is no display.
eksik=()
command -v mono >/dev/null || eksik+=(mono-complete)
ls /usr/lib/libgdiplus.so* >/dev/null 2>&1 || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || eksik+=(libgdiplus)
command -v xvfb-run >/dev/null || eksik+=(xvfb xauth)
if [ ${#eksik[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${eksik[@]}" >/dev/null
fi

dotnet build stubs/SqlServer/SqlServer.csproj -c Release -nologo -v q
dotnet build stubs/AktarimWS/AktarimWS.csproj -c Release -nologo -v q
dotnet build src/FirmaDefteri.csproj -nologo -v q

VT="$VERI/DB_REHBER.db"
[ "$MOD" = test ] && { VT="$VERI/test.db"; rm -f "$VT"; }

pidler=()
dur() { for p in "${pidler[@]}"; do kill "$p" 2>/dev/null || true; done; wait 2>/dev/null || true; }
trap dur EXIT
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll "$SQL_PORT" "$VT" src/DB_REHBER.sql > "$VERI/sqlserver.log" 2>&1 &
pidler+=($!)
dotnet stubs/AktarimWS/bin/Release/net10.0/AktarimWS.dll "$WS_PORT" stubs/AktarimWS/uyeler.txt > "$VERI/aktarimws.log" 2>&1 &
pidler+=($!)
for port in "$SQL_PORT" "$WS_PORT"; do
  for i in $(seq 1 100); do (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
done

if [ "$MOD" = test ]; then
  xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/FirmaDefteri.Tests/FirmaDefteri.Tests.csproj -nologo --blame-hang-timeout 5m
elif [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Debug/net48/FirmaDefteri.exe
else
  echo "No DISPLAY: the program runs under Xvfb, out of sight." >&2
  xvfb-run -a mono src/bin/Debug/net48/FirmaDefteri.exe
fi
