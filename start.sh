#!/usr/bin/env bash
# Starts the desktop program with what it needs from stubs/: builds it, starts the SQL Server
# stand-in on 127.0.0.1 (port SQLSTUB_PORT, default 1433) when it isn't running, and writes
# vallavex.ini and connect.udl beside the program on first run. The program itself creates the
# sistem and first company databases from Script/ on its first run. The e-document integrator
# stand-in (stubs/entegrator) is started on 127.0.0.1:8085 (data in ~/.entegrator-stub) the same way.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
port=${SQLSTUB_PORT:-1433}
dotnet build Melnolin.slnx -nologo -v q
out=Vallavex/bin/Debug/net48
if ! (exec 3<>/dev/tcp/127.0.0.1/"$port") 2>/dev/null; then
  nohup dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll --port "$port" > /tmp/sqlserver-stub.log 2>&1 &
  for _ in $(seq 50); do grep -q LISTENING /tmp/sqlserver-stub.log 2>/dev/null && break; sleep 0.2; done
fi
# The e-document integrator stand-in (stubs/entegrator) on the port Vallavex/App.config names (8085).
if ! (exec 3<>/dev/tcp/127.0.0.1/8085) 2>/dev/null; then
  nohup dotnet stubs/entegrator/bin/Debug/net10.0/entegrator.dll --port 8085 --data "$HOME/.entegrator-stub" > /tmp/entegrator-stub.log 2>&1 &
  for _ in $(seq 50); do grep -q LISTENING /tmp/entegrator-stub.log 2>/dev/null && break; sleep 0.2; done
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
cd "$out" && MONO_IOMAP=all exec mono Vallavex.exe
