#!/usr/bin/env bash
# Starts the site as start.sh does, runs the tests in tests/ against it, stops what it started
# and exits with the tests' result.
cd "$(dirname "$0")"

stop_what_was_started() {
    while read -r service; do
        case "$service" in
            nginx) nginx -p "$PWD/" -c conf/nginx.conf -s stop ;;
            fastcgi) kill "$(cat .run/fastcgi.pid)" ;;
            mariadb) service mariadb stop ;;
        esac
    done < .run/started
}
trap stop_what_was_started EXIT

./start.sh || exit 1
dotnet test tests
