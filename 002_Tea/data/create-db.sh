#!/bin/sh
# Creates the program's local database from teav1.sql where it is absent, encrypted with the
# password of Global.SQLiteConnectionString ("passwd"), so that System.Data.SQLite opens it
# through SQLCipher. Needs Debian's sqlcipher command line (apt-get install -y sqlcipher).
# Usage: create-db.sh [database file]   (default: teav1.s3db beside this script)
set -e
dir=$(cd "$(dirname "$0")" && pwd)
db=${1:-"$dir/teav1.s3db"}
[ -e "$db" ] && exit 0
# The upgrade path (Program.AutoUpdateDatabase) backs the database up into data/backup.
mkdir -p "$(dirname "$db")/backup"
rm -f "$db.new"
{ echo "PRAGMA key = 'passwd';"; cat "$dir/teav1.sql"; } | sqlcipher -bail "$db.new" >/dev/null
mv "$db.new" "$db"
