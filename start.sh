#!/usr/bin/env bash
# Serves the page at http://127.0.0.1:PORT/MarkMod/Consolidated_report.aspx (run as root).
# Starts MariaDB when it is not running, creates DATABASE and loads db/ into it when it is empty,
# builds, then runs fastcgi-mono-server4 (on PORT+1) behind nginx until stopped.
# Usage: ./start.sh [PORT=8080] [DATABASE=cam]
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-8080}
db=${2:-cam}

mysqladmin ping >/dev/null 2>&1 || service mariadb start >/dev/null
mysql -e "CREATE DATABASE IF NOT EXISTS \`$db\`; CREATE USER IF NOT EXISTS 'cam'@'127.0.0.1' IDENTIFIED BY 'cam';
          GRANT ALL ON \`$db\`.* TO 'cam'@'127.0.0.1';"
if [ -z "$(mysql -N -e 'SHOW TABLES' "$db")" ]; then
    cat db/schema.sql db/sample.sql | mysql "$db"
fi

dotnet build src/CAM.csproj -nologo -v q
root=$PWD/src
run=$(mktemp -d)
chmod 755 "$run"
if [ "$db" != cam ]; then
    root=$run/site
    cp -r src "$root"
    sed -i "s/Database=cam;/Database=$db;/" "$root/web.config"
fi
sed "s|@RUN@|$run|g; s|@PORT@|$port|; s|@ROOT@|$root|; s|@FASTCGI@|$((port + 1))|" nginx.conf > "$run/nginx.conf"

trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$((port + 1)) &
echo "Serving http://127.0.0.1:$port/MarkMod/Consolidated_report.aspx"
nginx -c "$run/nginx.conf" -g 'daemon off;'
