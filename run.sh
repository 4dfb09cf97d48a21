fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:src >/dev/null 2>&1 &
nginx -p "$PWD/" -c nginx.conf
