#!/usr/bin/env bash
# Starts the desktop program with what it needs from stubs/: builds it, starts the SQL Server
# stand-in on 127.0.0.1 (port SQLSTUB_PORT, default 1433) and the ElmeFen web service
# (ElmeFen/host.sh, port ELMEFEN_PORT, default 8080), the SMS (8092), exchange-rate (8093),
# marketplace (8094) and SMTP (8025) stand-ins when they aren't running, and writes
# vallavex.ini and connect.udl beside the program on first run. The program itself creates the
# sistem and first company databases from Script/ on its first run. The integrator (8085) stand-in is
# started the same way; `./start.sh pos` starts the POS / restaurant front (VallavexPos).
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
port=${SQLSTUB_PORT:-1433}
dotnet build Melnolin.slnx -nologo -v q
prog=Vallavex
[ "${1:-}" = pos ] && prog=VallavexPos
out=$prog/bin/Debug/net48
if ! (exec 3<>/dev/tcp/127.0.0.1/"$port") 2>/dev/null; then
  nohup dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll --port "$port" > /tmp/sqlserver-stub.log 2>&1 &
  for _ in $(seq 50); do grep -q LISTENING /tmp/sqlserver-stub.log 2>/dev/null && break; sleep 0.2; done
fi
# The SMS provider, central bank rate, marketplace, e-document integrator and SMTP stand-ins
# (data in ~/.sms-stub, ~/.kurlar-stub, ~/.pazaryeri-stub, ~/.entegrator-stub, ~/.smtp-stub). The SMS
# provider's account is the one the first company's parameters name (Script/1/07parametre.sql).
[ -f ~/.sms-stub/hesap.txt ] || { mkdir -p ~/.sms-stub && printf 'kno=1\nkulad=vallavex\nsifre=1234\nbakiye=1000\n' > ~/.sms-stub/hesap.txt; }
for s in sms:8092 kurlar:8093 pazaryeri:8094 entegrator:8085 smtp:8025; do
  if ! (exec 3<>/dev/tcp/127.0.0.1/"${s#*:}") 2>/dev/null; then
    nohup dotnet "stubs/${s%%:*}/bin/Debug/net10.0/${s%%:*}.dll" --port "${s#*:}" > "/tmp/${s%%:*}-stub.log" 2>&1 &
  fi
done
# The ElmeFen web service (transfer routes for the agent and the POS front) on ELMEFEN_PORT.
if ! (exec 3<>/dev/tcp/127.0.0.1/"${ELMEFEN_PORT:-8080}") 2>/dev/null; then
  SQLSTUB_PORT=$port ELMEFEN_NOBUILD=1 bash ElmeFen/host.sh > /tmp/elmefen-host.log 2>&1 || echo "ElmeFen did not start: /tmp/elmefen-host.log"
fi
if [ ! -f "$out/vallavex.ini" ]; then
  cat > "$out/vallavex.ini" <<INI
[connect]
baglanti=Data Source=127.0.0.1,$port;Initial Catalog=sistem;User ID=sa;Password=vallavex;Connect Timeout=60
baglanti_dis=Data Source=127.0.0.1,$port;Initial Catalog=sistem;User ID=sa;Password=vallavex;Connect Timeout=60
vallavex_firmalar=vallavex
[login]
firma=vallavex
[genel]
ana_dizin=
guncel_dizin=
script_dizin=$root
aposno=1
kur_adres=http://127.0.0.1:8093/kurlar/
aktarim_ip=http://127.0.0.1:${ELMEFEN_PORT:-8080}
[sms]
bakiye_adres=http://127.0.0.1:8092/panel/kullanicibilgipost.php
[lisans]
paket=
kodu=
adet=
lisansno=
[kurulum]
tipi=server
INI
fi
[ -f "$out/connect.udl" ] || printf '[oledb]\nProvider=\n' > "$out/connect.udl"
# fonts.conf draws the designers' Impact in a readable face (Debian's fallback for it is a Dingbats face).
cd "$out" && FONTCONFIG_FILE="$root/fonts.conf" MONO_IOMAP=all exec mono "$prog.exe"
