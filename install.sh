#!/usr/bin/env bash
# Installs what the sbm page needs (Mono's FastCGI server, nginx, MariaDB), starts MariaDB and loads the page's database.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update -q
apt-get install -y -q mono-fastcgi-server4 nginx mariadb-server
service mariadb start
mariadb < src/App_Data/sbm.sql
