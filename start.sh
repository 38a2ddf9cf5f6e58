#!/usr/bin/env bash
# Builds the solution, brings up PostgreSQL (Debian's cluster 15 main), the database from
# src/schema.sql, fastcgi-mono-server4 and nginx, and serves the Resumen_BC form until stopped.
#   ./start.sh               serve in the foreground (Ctrl-C stops everything)
#   ./start.sh --background  start and return (./start.sh --stop ends it); test.sh uses this
# PORT (default 8080) and FCGI_PORT (default 9000) choose the ports.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
RUN=$ROOT/.run
mkdir -p "$RUN"

stop() {
  for p in nginx fastcgi; do
    if [ -f "$RUN/$p.pid" ]; then kill "$(cat "$RUN/$p.pid")" 2>/dev/null || true; rm -f "$RUN/$p.pid"; fi
  done
}

if [ "${1:-}" = "--stop" ]; then stop; exit 0; fi

dotnet build Resumen.sln -nologo -v q

pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='resumen'\"" | grep -q 1 \
  || su postgres -c "psql -qc \"CREATE ROLE resumen LOGIN PASSWORD 'resumen'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='resumen'\"" | grep -q 1 \
  || su postgres -c "createdb -O resumen resumen"
PGPASSWORD=resumen psql -q -h 127.0.0.1 -U resumen -d resumen -v ON_ERROR_STOP=1 -f src/schema.sql 2>&1 | grep -v NOTICE || true

stop
cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $RUN/body;
  server {
    listen 127.0.0.1:$PORT;
    root $ROOT/web;
    location = / { return 302 /resumen_bc.aspx; }
    location ~ \.aspx\$ {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
fastcgi-mono-server4 --applications=/:"$ROOT/web" --socket=tcp:127.0.0.1:"$FCGI_PORT" >"$RUN/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
nginx -c "$RUN/nginx.conf"
URL=http://127.0.0.1:$PORT/resumen_bc.aspx
for i in $(seq 1 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "$URL" || true)
  [ "$code" = 200 ] && break
  sleep 1
done
[ "$code" = 200 ] || { echo "the site did not answer (HTTP $code); see $RUN/fastcgi.log" >&2; stop; exit 1; }
echo "$URL"
if [ "${1:-}" = "--background" ]; then exit 0; fi
trap 'stop; exit 0' INT TERM
wait "$(cat "$RUN/fastcgi.pid")"
