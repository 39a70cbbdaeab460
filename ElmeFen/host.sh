#!/usr/bin/env bash
# Starts the ElmeFen web service on this machine: builds it, copies it into a run folder
# with a vallavex.ini pointing at the SQL Server stand-in, creates the licence register's database
# (vallavex_lisans, from Script/lisans) when it is missing, then starts Mono's FastCGI server and
# nginx in front of it. The service answers under http://127.0.0.1:$ELMEFEN_PORT/elmefen/...
# Settings: ELMEFEN_PORT (default 8080), SQLSTUB_PORT (default 1433), ELMEFEN_DIR (run folder,
# default ~/.elmefen). Stop: nginx -c $ELMEFEN_DIR/nginx.conf -s stop; pkill -f fastcgi-mono-server4
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)
port=${ELMEFEN_PORT:-8080}
sql=${SQLSTUB_PORT:-1433}
run=${ELMEFEN_DIR:-$HOME/.elmefen}
[ "${ELMEFEN_NOBUILD:-}" = 1 ] || dotnet build ElmeFen/ElmeFen.csproj -nologo -v q
mkdir -p "$run/tmp"
cp -r ElmeFen/Web.config ElmeFen/Global.asax ElmeFen/bin "$run/"
baglanti="Data Source=127.0.0.1,$sql;Initial Catalog=sistem;User ID=sa;Password=vallavex;Connect Timeout=60"
printf '[connect]\nbaglanti=%s\nbaglanti_dis=%s\nvallavex_firmalar=vallavex\n' "$baglanti" "$baglanti" > "$run/vallavex.ini"
ELMEFEN_MASTER="${baglanti/sistem/master}" ELMEFEN_SCRIPT="$root/Script/lisans" csharp -r:System.Data ElmeFen/kur.cs
# nginx's worker runs as the user who starts it, so it reaches the socket in a run folder closed to others.
cat > "$run/nginx.conf" <<CONF
user $(id -un) $(id -gn);
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx.log;
events { worker_connections 64; }
http {
  access_log off;
  client_body_temp_path $run/tmp; fastcgi_temp_path $run/tmp; proxy_temp_path $run/tmp;
  uwsgi_temp_path $run/tmp; scgi_temp_path $run/tmp;
  server {
    listen 127.0.0.1:$port;
    root $run;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass unix:$run/fcgi.sock;
    }
  }
}
CONF
rm -f "$run/fcgi.sock"
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$run" /socket=unix:"$run/fcgi.sock" > "$run/fastcgi.log" 2>&1 &
for _ in $(seq 100); do [ -S "$run/fcgi.sock" ] && break; sleep 0.1; done
chmod 666 "$run/fcgi.sock"
nginx -c "$run/nginx.conf"
echo "LISTENING $port"
