#!/usr/bin/env bash
# Builds FinishItem and starts it on http://127.0.0.1:8080/ : the service stand-in (stubs/Services),
# fastcgi-mono-server4 serving src/, and nginx in front of it. scripts/stop.sh stops them.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
run=$top/.run
bash "$top/scripts/stop.sh"
mkdir -p "$run/tmp" "$top/src/App_Data"

dotnet build "$top/src/FinishItem.csproj" -nologo -v q
dotnet build "$top/stubs/Services/Services.csproj" -nologo -v q
[ -f "$top/src/App_Data/gsp.db" ] || sqlite3 "$top/src/App_Data/gsp.db" < "$top/stubs/gsp.sql"

dotnet "$top/stubs/Services/bin/Services.dll" > "$run/services.log" 2>&1 &
echo $! > "$run/services.pid"
(cd "$top/src" && exec fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:9001) > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"

cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/tmp/body;
    fastcgi_temp_path $run/tmp/fastcgi;
    proxy_temp_path $run/tmp/proxy;
    uwsgi_temp_path $run/tmp/uwsgi;
    scgi_temp_path $run/tmp/scgi;
    server {
        listen 127.0.0.1:8080;
        root $top/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9001;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" -p "$run" -e "$run/nginx-error.log"

# The first request compiles the pages; wait until the site answers.
for _ in $(seq 120); do
    if curl -sf -o /dev/null http://127.0.0.1:8080/index.aspx; then
        echo "FinishItem is served on http://127.0.0.1:8080/ (index.aspx, GetPayStatus.aspx, budget.aspx, telnevio.aspx)"
        exit 0
    fi
    sleep 1
done
echo "FinishItem did not answer; see $run/*.log" >&2
exit 1
