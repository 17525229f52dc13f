#!/usr/bin/env bash
# Builds the program and serves it on 127.0.0.1:8080 until stopped:  ./run.sh
# Builds it, serves it, runs every test and stops it again:           ./run.sh test
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/run

dotnet build Security.slnx -nologo -v q

# Fresh state for each start: the server's temp folders and the stand-ins' data files, laid
# from their seeds (stubs/moodle/seed.xml, stubs/DirectoryServices/seed.xml).
rm -rf "$RUN"
mkdir -p "$RUN"
cp stubs/moodle/seed.xml "$RUN/moodle.xml"
cp stubs/DirectoryServices/seed.xml "$RUN/directory.xml"
cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/b; fastcgi_temp_path $RUN/f; proxy_temp_path $RUN/p; uwsgi_temp_path $RUN/u; scgi_temp_path $RUN/s;
  server {
    listen 127.0.0.1:8080;
    location / {
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

fastcgi-mono-server4 "/applications=/:$ROOT/AjaxWebPart4,/gardadex:$ROOT/GardaDex,/moodle:$ROOT/stubs/moodle" \
    /socket=tcp:127.0.0.1:9000 > "$RUN/fastcgi.log" 2>&1 &
FASTCGI=$!
nginx -c "$RUN/nginx.conf" &
NGINX=$!
trap 'kill $NGINX $FASTCGI 2>/dev/null; wait 2>/dev/null' EXIT

# The first request compiles the page: wait until it answers.
for i in $(seq 1 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx && break
    sleep 1
done

if [ "${1:-}" = "test" ]; then
    dotnet test Security.slnx --no-build -nologo
else
    echo "Web part page:       http://127.0.0.1:8080/Default.aspx"
    echo "GardaDex service:    http://127.0.0.1:8080/gardadex/WSMSU.asmx"
    echo "Moodle stand-in:     http://127.0.0.1:8080/moodle/MoodleWS.asmx"
    echo "Stand-ins' files:    $RUN/moodle.xml, $RUN/directory.xml"
    echo "Stop with Ctrl+C."
    wait
fi
