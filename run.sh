#!/usr/bin/env bash
# Starts the site: builds it if needed, creates its database when missing, and serves it with
# fastcgi-mono-server4 behind nginx on 127.0.0.1. Settings: PORT (8080), FASTCGI_PORT (PORT + 1),
# WEB_ROOT (the web/ folder) and RUN_DIR (.run/, for logs and nginx's files).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
web="${WEB_ROOT:-$here/web}"
port="${PORT:-8080}"
fastcgi_port="${FASTCGI_PORT:-$((port + 1))}"
run="${RUN_DIR:-$here/.run}"

if [ ! -f "$web/bin/App_Web_qagtwj0d.dll" ]; then
    dotnet build "$here/src/App_Web_qagtwj0d.csproj"
fi
if [ ! -f "$web/App_Data/Selection.db" ]; then
    mkdir -p "$web/App_Data"
    cat "$here/db/schema.sql" "$here/db/sample.sql" | sqlite3 "$web/App_Data/Selection.db"
fi
mkdir -p "$run/tmp"
ln -sfn "$web" "$run/web"
sed -e "s/@PORT@/$port/; s/@FASTCGI_PORT@/$fastcgi_port/" "$here/host/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$web" /socket=tcp:127.0.0.1:"$fastcgi_port" > "$run/fastcgi.log" 2>&1 &
fastcgi=$!
nginx -p "$run" -c nginx.conf &
server=$!
trap 'kill "$fastcgi" "$server" 2>/dev/null || true' EXIT INT TERM
echo "Open http://127.0.0.1:$port/studentmod/Selection_Process.aspx"
wait
