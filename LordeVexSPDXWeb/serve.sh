#!/usr/bin/env bash
# Serves the settings page and the SPDX web's _layouts page on http://127.0.0.1:$PORT (8080) with
# Debian's mono-fastcgi-server4 behind nginx. "serve.sh stop" stops what the last start started,
# by the process ids it kept.
set -eu
app=$(cd "$(dirname "$0")" && pwd)
state=${SPDX_WEB_STATE:-/tmp/spdx-web}
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}

if [ "${1:-start}" = stop ]; then
	for id in "$state"/*.id; do
		[ -f "$id" ] && kill "$(cat "$id")" 2>/dev/null || true
		rm -f "$id"
	done
	exit 0
fi

mkdir -p "$state"
cat > "$state/nginx.conf" <<EOF
pid $state/nginx.pid;
error_log $state/nginx-error.log;
events {}
http {
	access_log off;
	client_body_temp_path $state;
	fastcgi_temp_path $state;
	server {
		listen 127.0.0.1:$port;
		root $app;
		index _Default.aspx;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:$fastcgi_port;
		}
	}
}
EOF

MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:$fastcgi_port > "$state/fastcgi.log" 2>&1 &
echo $! > "$state/fastcgi.id"
nginx -p "$state" -c "$state/nginx.conf" -g 'daemon off;' > "$state/nginx.log" 2>&1 &
echo $! > "$state/nginx.id"

for _ in $(seq 30); do
	(exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && (exec 3<>"/dev/tcp/127.0.0.1/$fastcgi_port") 2>/dev/null && break
	sleep 1
done
echo "Serving http://127.0.0.1:$port/_Default.aspx and http://127.0.0.1:$port/SPDX/_layouts/ContentTypeWrapperGenerator.aspx"
