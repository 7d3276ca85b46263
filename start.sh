#!/usr/bin/env bash
# Starts the whole back end on 127.0.0.1: PostgreSQL with the two databases (created from db/ when missing),
# the carrier stand-ins, and nginx in front of fastcgi-mono-server4 serving the REST API on port 8080 and the
# SOAP service on port 8081. Processes of an earlier start are stopped first; their pids and logs are in .run/.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
run="$root/.run"
mkdir -p "$run"
for pidfile in "$run"/*.pid; do
  [ -e "$pidfile" ] || continue
  kill "$(cat "$pidfile")" 2>/dev/null || true
  rm -f "$pidfile"
done

dotnet build MiraTix.sln -nologo -v q -clp:ErrorsOnly
db/create-db.sh

export MONO_IOMAP=all
start_bg() { # name, command...
  local name=$1; shift
  setsid "$@" >"$run/$name.log" 2>&1 < /dev/null &
  echo $! > "$run/$name.pid"
}
start_bg carriers mono stubs/Carriers/bin/Carriers.exe
start_bg rest fastcgi-mono-server4 /applications=/:"$root/MiraTix.REST" /socket=tcp:127.0.0.1:9001
start_bg soap fastcgi-mono-server4 /applications=/:"$root/MiraTix.ServiceObjects" /socket=tcp:127.0.0.1:9002

sed -e "s|@RUN@|$run|g" -e "s|@ROOT@|$root|g" nginx.conf > "$run/nginx.conf"
nginx -c "$run/nginx.conf"
echo "REST API:     http://127.0.0.1:8080/  (token: POST /token, Swagger: /swagger/ui/index)"
echo "SOAP service: http://127.0.0.1:8081/EllevelServicePool.svc and /EllevelServicePoolEXT.svc"
