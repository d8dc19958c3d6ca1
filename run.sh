#!/usr/bin/env bash
# ./run.sh start: builds and opens the program (Login); ./run.sh test: builds and runs the tests.
# Both first install what is missing and start MariaDB, Xvfb and the stand-in web server.
set -euo pipefail
cd "$(dirname "$0")"
case "${1:-}" in start|test) ;; *) echo "usage: ./run.sh start|test" >&2; exit 2 ;; esac

need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v mariadbd >/dev/null || [ -x /usr/sbin/mariadbd ] || need="$need mariadb-server"
command -v Xvfb >/dev/null || need="$need xvfb"
php -m 2>/dev/null | grep -q pdo_mysql || need="$need php-cli php-mysql"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

# MariaDB: root@localhost gets the password of principal.cs's connection string, over TCP too.
mysqladmin ping >/dev/null 2>&1 || service mariadb start >/dev/null
pwd_bd=$(grep -o 'Pwd=[^;"]*' src/principal.cs | head -n 1 | cut -d= -f2-)
mysql -uroot -p"$pwd_bd" -h127.0.0.1 -e "select 1" >/dev/null 2>&1 ||
    mysql -uroot -e "alter user root@localhost identified via mysql_native_password using password('$pwd_bd') or unix_socket"
mysql -uroot -p"$pwd_bd" < src/ejemploMysql.sql

# Stand-in for the remote web scripts (stubs/EjemploMysql/*.php) on http://localhost/
if ! (exec 3<>/dev/tcp/127.0.0.1/80) 2>/dev/null; then
    nohup php -S 127.0.0.1:80 -t stubs >/tmp/ejemploMysql-php.log 2>&1 &
    sleep 1
fi

if [ -z "${DISPLAY:-}" ]; then
    pgrep -f "Xvfb :99" >/dev/null || { nohup Xvfb :99 -screen 0 1024x768x24 >/dev/null 2>&1 & sleep 2; }
    export DISPLAY=:99
fi

if [ "$1" = test ]; then
    dotnet test tests
else
    dotnet build src -v q -nologo
    mono src/bin/Debug/net48/EjemploMysql.exe
fi
