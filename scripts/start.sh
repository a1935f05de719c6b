#!/usr/bin/env bash
# Starts MariaDB (schema and sample data loaded when the database is new), the SMS gateway
# stand-in, fastcgi-mono-server4 and nginx on 127.0.0.1, and prints the page's URL.
# Ports are settings: DB_PORT, FCGI_PORT, WEB_PORT, SMS_PORT (web.config names the same ones).
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
SITE=$ROOT/src/Website
RUN=$ROOT/run
DB_PORT=${DB_PORT:-3307} FCGI_PORT=${FCGI_PORT:-9007} WEB_PORT=${WEB_PORT:-8080} SMS_PORT=${SMS_PORT:-8025}
mkdir -p "$RUN/log" /tmp/salaryreport-mail
export MONO_IOMAP=all

if [ ! -d "$RUN/mysql" ]; then
  mariadb-install-db --no-defaults --datadir="$RUN/mysql" --user=root >"$RUN/log/mysql-install.log" 2>&1
  NEWDB=1
fi
mysqld --no-defaults --datadir="$RUN/mysql" --socket="$RUN/mysql.sock" --port="$DB_PORT" --bind-address=127.0.0.1 \
  --user=root --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci --old-mode=NO_NULL_COLLATION_IDS --pid-file="$RUN/mysql.pid" --log-error="$RUN/log/mysql.log" &
for i in $(seq 60); do mariadb --socket="$RUN/mysql.sock" -e 'select 1' >/dev/null 2>&1 && break; sleep 1; done
if [ "${NEWDB:-}" = 1 ]; then
  mariadb --socket="$RUN/mysql.sock" <<SQL
CREATE DATABASE hr CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER 'hr'@'127.0.0.1' IDENTIFIED BY 'hr';
CREATE USER 'hr'@'localhost' IDENTIFIED BY 'hr';
GRANT ALL ON hr.* TO 'hr'@'127.0.0.1';
GRANT ALL ON hr.* TO 'hr'@'localhost';
SQL
  mariadb --socket="$RUN/mysql.sock" hr < "$ROOT/db/schema.sql"
  mariadb --socket="$RUN/mysql.sock" hr < "$ROOT/tests/data/sample.sql"
fi

python3 "$ROOT/stubs/SmsGateway/sms_gateway.py" --port "$SMS_PORT" --store "$RUN/sms.jsonl" >"$RUN/log/sms.log" 2>&1 &
echo $! > "$RUN/sms.pid"

fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" /loglevels=Error >"$RUN/log/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/log/nginx-error.log;
events { worker_connections 64; }
http {
  access_log $RUN/log/nginx-access.log;
  client_body_temp_path $RUN/nginx-body;
  fastcgi_temp_path $RUN/nginx-fastcgi;
  proxy_temp_path $RUN/nginx-proxy;
  uwsgi_temp_path $RUN/nginx-uwsgi;
  scgi_temp_path $RUN/nginx-scgi;
  server {
    listen 127.0.0.1:$WEB_PORT;
    root $SITE;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_read_timeout 300;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
nginx -c "$RUN/nginx.conf"

URL=http://127.0.0.1:$WEB_PORT/HRMOD/individual_salaryreport.aspx
for i in $(seq 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "$URL" || true)
  [ "$code" = 200 ] && break
  sleep 1
done
echo "$URL"
