#!/usr/bin/env bash
# Starts the feedback report site: builds it if needed, creates the database from the schema if it
# is missing, and serves it through nginx in front of fastcgi-mono-server4, both on 127.0.0.1.
# Settings: FEEDBACK_SITE (web root, default ./site), FEEDBACK_HTTP_PORT (8080),
# FEEDBACK_FASTCGI_PORT (9000). Runs until stopped.
set -euo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
site="$(cd "${FEEDBACK_SITE:-$root/site}" && pwd)"
http_port="${FEEDBACK_HTTP_PORT:-8080}"
fastcgi_port="${FEEDBACK_FASTCGI_PORT:-9000}"
export MONO_IOMAP=all

if [ ! -f "$site/bin/FeedbackReport.dll" ]; then
    dotnet build "$root/src/FeedbackReport.csproj" -nologo -v q -p:OutputPath="$site/bin/" >&2
fi
mkdir -p "$site/App_Data"
if [ ! -f "$site/App_Data/feedback.db" ]; then
    sqlite3 "$site/App_Data/feedback.db" < "$root/site/App_Data/schema.sql"
fi

run="$(mktemp -d)"
chmod 755 "$run"
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_buffer_size 4m;
    client_max_body_size 32m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$http_port;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait; rm -rf "$run"' EXIT INT TERM
fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$fastcgi_port" /printlog=false >"$run/mono.log" 2>&1 &
pids+=($!)
nginx -c "$run/nginx.conf" -e "$run/error.log" &
pids+=($!)
echo "http://127.0.0.1:$http_port/FeedBackMOD/Feedback_report.aspx"
wait -n
