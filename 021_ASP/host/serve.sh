#!/bin/bash
# Serves the Administrator web app (021_ASP/site, built by `dotnet build BackEnd.slnx`) on http://127.0.0.1:${PORT:-8080}/
# with Debian's nginx in front of Debian's mono-fastcgi-server4 (127.0.0.1:${FCGI_PORT:-9000}). Stops both on Ctrl-C or when killed.
set -e
SITE="$(cd "$(dirname "$0")/../site" && pwd)"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
RUN=$(mktemp -d /tmp/administrator-site.XXXXXX)
cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    include /etc/nginx/mime.types;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        # jQuery and bootstrap 3 from Debian's libjs-jquery and libjs-bootstrap
        location /Scripts/ { alias /usr/share/javascript/; }
        # as IIS: nothing from bin/ or App_Data/, and no settings file
        location ~* ^/(bin|App_Data)(/|\$) { return 404; }
        location ~* \.sconfig\$ { return 404; }
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            # a cold request without the database takes about a minute before the app answers itself
            fastcgi_read_timeout 300s;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI_PORT /logfile="$RUN/fastcgi.log" &
FCGI=$!
nginx -p "$RUN" -c "$RUN/nginx.conf" -g 'daemon off;' &
NGINX=$!
trap 'kill $NGINX $FCGI 2>/dev/null; wait; rm -rf "$RUN"' EXIT INT TERM
echo "serving $SITE on http://127.0.0.1:$PORT/"
wait
