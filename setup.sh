#!/usr/bin/env bash
# Installe Mono, MariaDB et Xvfb, démarre MariaDB et charge le schéma de gsdatabase.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v mysqld >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete mariadb-server xvfb xauth
fi

# Les requêtes mélangent la casse des alias (personnel P ... p.cnib), comme le permet Windows.
printf '[mysqld]\nlower_case_table_names=1\n' > /etc/mysql/mariadb.conf.d/99-gestion-stagiaire.cnf

if ! mysqladmin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld
    (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 30); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi

# conbase se connecte en root, sans mot de passe, par TCP.
mysql -u root -e "ALTER USER root@localhost IDENTIFIED VIA mysql_native_password USING PASSWORD('') OR unix_socket;"
mysql -u root < src/gsdatabase.sql
