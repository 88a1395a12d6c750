set -e
cd src/LowCode
rm -f LowCode.db
dotnet tool restore
dotnet build
tables() { sqlite3 LowCode.db "select count(*) from sqlite_master where type='table' and name like 'LowCode%'"; }
dotnet ef database update
[ "$(tables)" = 10 ]
dotnet ef database update 0
[ "$(tables)" = 0 ]
