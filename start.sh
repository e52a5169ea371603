#!/bin/bash
# Builds src and serves the site on http://127.0.0.1:${PORT:-8080}/ until stopped:
# fastcgi-mono-server4 runs the ASP.NET application, nginx in the foreground passes it every request
# but those for the build's bin and obj folders.
set -e
cd "$(dirname "$0")"
RAIZ=$(pwd)
PUERTO=${PORT:-8080}

dotnet build src/WebDrarevio.csproj -nologo -v quiet

TEMP=$(mktemp -d)
sed -e "s|@PUERTO@|$PUERTO|g" -e "s|@SITIO@|$RAIZ/src|g" -e "s|@TEMP@|$TEMP|g" nginx.conf > "$TEMP/nginx.conf"
USUARIO=""
if [ "$(id -u)" -eq 0 ]; then
    USUARIO="user root;"
fi

trap 'kill $FASTCGI $NGINX 2>/dev/null; wait; rm -rf "$TEMP"' EXIT
trap 'exit 143' TERM INT HUP

fastcgi-mono-server4 /applications=/:"$RAIZ/src" /socket=unix:"$TEMP/fastcgi.sock" &
FASTCGI=$!
echo "Sitio en http://127.0.0.1:$PUERTO/"
nginx -c "$TEMP/nginx.conf" -g "daemon off; $USUARIO" &
NGINX=$!
wait $NGINX
