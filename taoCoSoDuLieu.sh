#!/usr/bin/env bash
# Sets up the database that src/DuongDanDB.txt names: starts PostgreSQL, creates its role and
# database when they are missing and loads the schema src/QLTDH.sql. Run as root.
set -e
cd "$(dirname "$0")"
lay() { tr ';' '\n' < src/DuongDanDB.txt | sed -n "s/^$1=//p" | tr -d '\r\n'; }
nguoiDung=$(lay Username)
matKhau=$(lay Password)
csdl=$(lay Database)
service postgresql start
su postgres -c "psql -q -v ON_ERROR_STOP=1 -v nguoiDung=$nguoiDung -v matKhau=$matKhau -v csdl=$csdl" <<'SQL'
SELECT format('CREATE ROLE %I LOGIN CREATEDB PASSWORD %L', :'nguoiDung', :'matKhau')
    WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'nguoiDung') \gexec
SELECT format('CREATE DATABASE %I OWNER %I', :'csdl', :'nguoiDung')
    WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = :'csdl') \gexec
SQL
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=$matKhau psql -q -v ON_ERROR_STOP=1 -h localhost -U "$nguoiDung" -d "$csdl" -f src/QLTDH.sql
