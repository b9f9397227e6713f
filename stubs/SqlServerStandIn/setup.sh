#!/bin/bash
# Stand-in for SQL Server: installs PostgreSQL if missing, starts it and (re)creates the project's two databases,
# Registry and Registry_AHOBPRHRE, empty: SQL Server's functions (compat.sql), the schema derived from the LINQ to SQL
# mappings of the built assemblies (IxdeNia.Registries.Business for Registry, IxdeNia.Registries.BusinessAHOBPR for Registry_AHOBPRHRE), then the project's procedures and
# lookup rows from sql/; Registry_AHOBPRHRE's dbo.USERS is then Registry's. Existing data in the two databases is dropped.
# Run as root.
set -e
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
password=${STANDIN_PG_PASSWORD:-postgres}

if ! command -v pg_ctlcluster >/dev/null 2>&1; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
pg_ctlcluster "$version" main start 2>/dev/null || true
for i in $(seq 30); do su postgres -c "psql -qAt -c 'select 1'" >/dev/null 2>&1 && break; sleep 1; done
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD '$password'\""

# the stand-in and the assemblies whose mappings give the schema
dotnet build "$here/SqlServerStandIn.csproj" -nologo -v q | grep -E "error|rror\(s\)" || true
business="$root/IxdeNia.Registries.Business/bin/Debug/IxdeNia.Registries.Business.dll"
ahobpr="$root/IxdeNia.Registries.BusinessAHOBPR/bin/Debug/IxdeNia.Registries.BusinessAHOBPR.dll"
[ -f "$ahobpr" ] && [ -f "$business" ] || dotnet build "$root/IxdeNia.Registries.BusinessAHOBPR/IxdeNia.Registries.BusinessAHOBPR.csproj" -nologo -v q
schema_dir=$(mktemp -d)
mono "$here/bin/Debug/SqlServerStandIn.exe" --schema "$schema_dir/Registry.schema.sql" "$business"
mono "$here/bin/Debug/SqlServerStandIn.exe" --schema "$schema_dir/Registry_AHOBPRHRE.schema.sql" "$ahobpr"

for db in Registry Registry_AHOBPRHRE; do
    su postgres -c "dropdb --if-exists --force '$db'" && su postgres -c "createdb '$db'"
    su postgres -c "psql -q -c 'ALTER DATABASE \"$db\" SET search_path = dbo, public, pg_catalog'"
    files=("$here/compat.sql" "$schema_dir/$db.schema.sql" "$root/sql/common.procedures.sql")
    for f in "$root/sql/$db.procedures.sql" "$root/sql/$db.data.sql"; do [ -f "$f" ] && files+=("$f"); done
    for f in "${files[@]}"; do
        out=$(su postgres -c "psql -q -v ON_ERROR_STOP=1 -d '$db' -f -" < "$f" 2>&1) || { echo "$out" >&2; echo "setup: loading $f into $db failed" >&2; exit 1; }
        echo "$out" | grep -v -E 'NOTICE|^$' || true
    done
    echo "setup: database $db ready"
done
# one table of users for both databases: Registry_AHOBPRHRE's dbo.USERS is Registry's (postgres_fdw), where UsersManager writes
su postgres -c "psql -q -v ON_ERROR_STOP=1 -d Registry_AHOBPRHRE" <<'SQL'
DROP TABLE dbo."USERS";
CREATE EXTENSION postgres_fdw;
CREATE SERVER "Registry" FOREIGN DATA WRAPPER postgres_fdw OPTIONS (dbname 'Registry');
CREATE USER MAPPING FOR postgres SERVER "Registry";
IMPORT FOREIGN SCHEMA dbo LIMIT TO ("USERS") FROM SERVER "Registry" INTO dbo;
SQL
rm -rf "$schema_dir"
