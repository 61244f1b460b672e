#!/usr/bin/env bash
# Builds PMAY-HFA(U) - WB and leaves the site running at http://127.0.0.1:8080/releasetoulbentry.aspx:
# MariaDB holds the data, fastcgi-mono-server4 hosts the ASP.NET site in src/, nginx serves it.
# What is already running is left as it is. .run/started lists what this run started (test.sh stops it).
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p .run
: > .run/started

missing=""
for package in mono-fastcgi-server4 libmono-system-web-extensions4.0-cil nginx-light mariadb-server; do
    dpkg -s "$package" > /dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build src/pmay_hfa.csproj

if ! mariadb-admin ping > /dev/null 2>&1; then
    service mariadb start
    echo mariadb >> .run/started
fi
if ! mariadb -e "USE pmay_hfa" 2> /dev/null; then
    mariadb -e "CREATE DATABASE pmay_hfa;
        CREATE USER IF NOT EXISTS 'pmay_hfa'@'127.0.0.1' IDENTIFIED BY 'pmay_hfa';
        GRANT ALL ON pmay_hfa.* TO 'pmay_hfa'@'127.0.0.1';"
    mariadb pmay_hfa < db/pmay_hfa.sql
fi

running() { [ -f ".run/$1.pid" ] && kill -0 "$(cat ".run/$1.pid")" 2> /dev/null; }
if ! running fastcgi; then
    nohup fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > .run/fastcgi.log 2>&1 &
    echo $! > .run/fastcgi.pid
    echo fastcgi >> .run/started
fi
if ! running nginx; then
    nginx -p "$PWD/" -c conf/nginx.conf
    echo nginx >> .run/started
fi

url=http://127.0.0.1:8080/releasetoulbentry.aspx
for try in $(seq 60); do
    if curl -sf -o /dev/null "$url"; then
        echo "The site is running at $url"
        exit 0
    fi
    sleep 1
done
echo "The site does not answer at $url (see the logs in .run/)"
exit 1
