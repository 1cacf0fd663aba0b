#!/bin/sh
# Sets up what Karate School Manager needs, builds it, then runs its tests or starts it.
# Usage: ./karate.sh test | ./karate.sh start
set -e
cd "$(dirname "$0")"

missing=""
command -v mono >/dev/null || missing="$missing mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb"
command -v mariadbd >/dev/null || missing="$missing mariadb-server"
if [ -n "$missing" ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
mariadb-admin ping >/dev/null 2>&1 || service mariadb start

# karate is the program's database, karate_test the tests' own.
for db in karate karate_test; do
  mariadb -e "CREATE DATABASE IF NOT EXISTS $db;
    CREATE USER IF NOT EXISTS 'karate'@'localhost' IDENTIFIED BY 'karate';
    GRANT ALL ON $db.* TO 'karate'@'localhost';"
  mariadb $db < src/Karate.sql
done

dotnet build tests/Karate_School_Manager.Tests.csproj
case "$1" in
  test)
    runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
    xvfb-run -a mono "$runner" tests/bin/Debug/net48/Karate_School_Manager.Tests.dll ;;
  start)
    if [ -n "$DISPLAY" ]; then mono src/bin/Debug/net48/Karate_School_Manager.exe
    else xvfb-run -a mono src/bin/Debug/net48/Karate_School_Manager.exe; fi ;;
  *) echo "usage: $0 test|start" >&2; exit 2 ;;
esac
