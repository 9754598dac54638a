#!/usr/bin/env bash
# Installs and starts what MilaNix and its tests need here: Mono, Xvfb, and MariaDB standing in for
# SQL Server; for the tests, openbox (the window manager that gives windows the keyboard focus) and
# xdotool (which types into them). Creates the database CYVETIA with src/schema.sql, and the user that src/app.config names.
set -e
cd "$(dirname "$0")/.."
packages="mono-devel libmono-system-windows-forms4.0-cil xvfb xauth mariadb-server openbox xdotool"
if ! dpkg -s $packages >/dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
mariadb -e "SELECT 1" >/dev/null 2>&1 || service mariadb start
setting() { grep -A1 "name=\"$1\"" src/app.config | sed -n 's:.*<value>\(.*\)</value>.*:\1:p'; }
user=$(setting sqluser)
pass=$(setting sqlpass)
mariadb <<SQL
CREATE DATABASE IF NOT EXISTS CYVETIA;
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$pass';
GRANT ALL ON CYVETIA.* TO '$user'@'localhost';
SQL
mariadb CYVETIA < src/schema.sql
