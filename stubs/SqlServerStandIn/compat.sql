-- Stand-in for SQL Server (not the real product): SQL Server's built-in functions and comparisons that the
-- rewritten T-SQL still names, defined in PostgreSQL. Loaded into each database by setup.sh before the schema.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE OR REPLACE FUNCTION scope_identity() RETURNS numeric LANGUAGE sql AS $$ SELECT lastval()::numeric $$;
CREATE OR REPLACE FUNCTION ident_current(text) RETURNS numeric LANGUAGE sql AS $$ SELECT lastval()::numeric $$;
-- GETDATE is a datetime: whole 1/300 seconds, so that values read back and sent again as parameters compare equal
CREATE OR REPLACE FUNCTION standin_datetime(timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
    SELECT date_trunc('second', $1) + round(extract(microseconds from $1)::numeric % 1000000 * 300 / 1000000) * interval '1 second' / 300 $$;
CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql AS $$ SELECT standin_datetime(localtimestamp) $$;
CREATE OR REPLACE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql AS $$ SELECT standin_datetime((now() AT TIME ZONE 'UTC')::timestamp) $$;
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp LANGUAGE sql AS $$ SELECT localtimestamp $$;
CREATE OR REPLACE FUNCTION newid() RETURNS uuid LANGUAGE sql AS $$ SELECT gen_random_uuid() $$;
CREATE OR REPLACE FUNCTION len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim($1)) $$;
CREATE OR REPLACE FUNCTION datalength(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT octet_length($1) $$;
CREATE OR REPLACE FUNCTION datalength(bytea) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT length($1) $$;
CREATE OR REPLACE FUNCTION charindex(text, text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT position(lower($1) in lower($2)) $$;
CREATE OR REPLACE FUNCTION charindex(text, text, integer) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN position(lower($1) in lower(substr($2, greatest($3, 1)))) = 0 THEN 0
                ELSE position(lower($1) in lower(substr($2, greatest($3, 1)))) + greatest($3, 1) - 1 END $$;
CREATE OR REPLACE FUNCTION replicate(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat($1, $2) $$;
CREATE OR REPLACE FUNCTION space(integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(' ', $1) $$;
CREATE OR REPLACE FUNCTION year(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year from $1)::integer $$;
CREATE OR REPLACE FUNCTION month(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month from $1)::integer $$;
CREATE OR REPLACE FUNCTION day(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(day from $1)::integer $$;

-- datepart names as SQL Server spells them
CREATE OR REPLACE FUNCTION standin_datepart_unit(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE lower($1)
        WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter'
        WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'dy' THEN 'doy' WHEN 'y' THEN 'doy' WHEN 'dayofyear' THEN 'doy'
        WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'dw' THEN 'dow' WHEN 'weekday' THEN 'dow'
        WHEN 'hh' THEN 'hour' WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute' WHEN 'ss' THEN 'second' WHEN 's' THEN 'second'
        WHEN 'ms' THEN 'millisecond' WHEN 'mcs' THEN 'microsecond' WHEN 'ns' THEN 'microsecond' WHEN 'nanosecond' THEN 'microsecond'
        ELSE lower($1) END $$;
CREATE OR REPLACE FUNCTION dateadd(text, numeric, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE standin_datepart_unit($1)
        WHEN 'quarter' THEN $3 + make_interval(months => 3 * $2::integer)
        WHEN 'doy' THEN $3 + make_interval(days => $2::integer)
        WHEN 'dow' THEN $3 + make_interval(days => $2::integer)
        WHEN 'week' THEN $3 + make_interval(weeks => $2::integer)
        WHEN 'millisecond' THEN $3 + $2 * interval '1 millisecond'
        WHEN 'microsecond' THEN $3 + $2 * interval '1 microsecond'
        ELSE $3 + ($2::integer || ' ' || standin_datepart_unit($1))::interval END $$;
CREATE OR REPLACE FUNCTION datepart(text, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE standin_datepart_unit($1) WHEN 'dow' THEN extract(dow from $2)::integer + 1
        ELSE date_part(standin_datepart_unit($1), $2)::integer END $$;
CREATE OR REPLACE FUNCTION datename(text, timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE standin_datepart_unit($1) WHEN 'month' THEN trim(to_char($2, 'Month')) WHEN 'dow' THEN trim(to_char($2, 'Day'))
        ELSE datepart($1, $2)::text END $$;
-- DATEDIFF counts the boundaries crossed, as SQL Server does
CREATE OR REPLACE FUNCTION datediff(text, timestamp, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE standin_datepart_unit($1)
        WHEN 'year' THEN extract(year from $3)::integer - extract(year from $2)::integer
        WHEN 'quarter' THEN (extract(year from $3)::integer * 4 + extract(quarter from $3)::integer) - (extract(year from $2)::integer * 4 + extract(quarter from $2)::integer)
        WHEN 'month' THEN (extract(year from $3)::integer * 12 + extract(month from $3)::integer) - (extract(year from $2)::integer * 12 + extract(month from $2)::integer)
        WHEN 'week' THEN ((date_trunc('day', $3)::date - extract(dow from $3)::integer) - (date_trunc('day', $2)::date - extract(dow from $2)::integer)) / 7
        WHEN 'hour' THEN (extract(epoch from date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::integer
        WHEN 'minute' THEN (extract(epoch from date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::integer
        WHEN 'second' THEN extract(epoch from date_trunc('second', $3) - date_trunc('second', $2))::integer
        WHEN 'millisecond' THEN (extract(epoch from $3 - $2) * 1000)::integer
        ELSE $3::date - $2::date END $$;

-- bit columns are boolean here; T-SQL compares them with 0 and 1 and assigns 0 and 1 to them
CREATE OR REPLACE FUNCTION standin_bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 = ($2 <> 0) $$;
CREATE OR REPLACE FUNCTION standin_bool_ne_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 <> ($2 <> 0) $$;
CREATE OR REPLACE FUNCTION standin_int_eq_bool(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT ($1 <> 0) = $2 $$;
DO $$ BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '=' AND oprleft = 'boolean'::regtype AND oprright = 'integer'::regtype) THEN
        CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = standin_bool_eq_int);
        CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = standin_bool_ne_int);
        CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = standin_int_eq_bool);
    END IF;
END $$;
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;

-- + joins strings in T-SQL
CREATE OR REPLACE FUNCTION standin_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT $1 || $2 $$;
DO $$ BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
        CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = standin_concat);
    END IF;
END $$;

-- rowversion columns: a new value on every insert and update (the column is named by the trigger's argument)
CREATE OR REPLACE FUNCTION standin_rowversion() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    NEW := jsonb_populate_record(NEW, jsonb_build_object(TG_ARGV[0],
        '\x' || lpad(to_hex((extract(epoch from clock_timestamp()) * 1000000)::bigint), 16, '0')));
    RETURN NEW;
END $$;

-- SUM of int values is an int in SQL Server (bigint in PostgreSQL); found first because
-- setup.sh puts dbo before pg_catalog on each database's search_path
CREATE OR REPLACE AGGREGATE dbo.sum(integer) (SFUNC = int4pl, STYPE = integer);

-- SqlCommandBuilder.DeriveParameters (used by Enterprise Library's GetStoredProcCommand) asks this system procedure
-- for a procedure's parameters: here, the arguments of the function standing for it, as SqlDbType numbers.
CREATE SCHEMA IF NOT EXISTS sys;
CREATE OR REPLACE FUNCTION sys.sp_procedure_params_100_managed(procedure_name text, group_number integer DEFAULT NULL,
    procedure_schema text DEFAULT NULL, parameter_name text DEFAULT NULL)
RETURNS TABLE ("PROCEDURE_CATALOG" text, "PROCEDURE_SCHEMA" text, "PROCEDURE_NAME" text, "PARAMETER_NAME" text,
    "ORDINAL_POSITION" integer, "PARAMETER_TYPE" smallint, "MANAGED_DATA_TYPE" smallint, "CHARACTER_MAXIMUM_LENGTH" integer,
    "NUMERIC_PRECISION" smallint, "NUMERIC_SCALE" smallint, "SS_DATETIME_PRECISION" smallint, "TYPE_CATALOG_NAME" text,
    "TYPE_SCHEMA_NAME" text, "TYPE_NAME" text, "XML_CATALOGNAME" text, "XML_SCHEMANAME" text, "XML_SCHEMACOLLECTIONNAME" text)
LANGUAGE sql STABLE AS $$
    WITH f AS (
        SELECT p.oid, n.nspname::text AS nspname, p.proname::text AS proname
        FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
        WHERE lower(p.proname) = lower(procedure_name) AND (procedure_schema IS NULL OR lower(n.nspname) = lower(procedure_schema))
        LIMIT 1),
    a AS (
        SELECT f.*, x.name, x.mode, x.typ, x.ord
        FROM f JOIN pg_proc p ON p.oid = f.oid,
        LATERAL unnest(coalesce(p.proargnames, array_fill(''::text, ARRAY[p.pronargs])),
                       coalesce(p.proargmodes::text[], array_fill('i'::text, ARRAY[p.pronargs])),
                       coalesce(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY AS x(name, mode, typ, ord))
    SELECT current_database()::text, nspname, proname, '@RETURN_VALUE', 0, 4::smallint, 8::smallint, NULL::integer,
        10::smallint, 0::smallint, NULL::smallint, NULL, NULL, NULL, NULL, NULL, NULL
    FROM f
    UNION ALL
    SELECT current_database()::text, nspname, proname, '@' || name, ord::integer,
        (CASE mode WHEN 'i' THEN 1 ELSE 2 END)::smallint,
        (CASE typ WHEN 'integer'::regtype THEN 8 WHEN 'bigint'::regtype THEN 0 WHEN 'smallint'::regtype THEN 16
            WHEN 'boolean'::regtype THEN 2 WHEN 'numeric'::regtype THEN 5 WHEN 'double precision'::regtype THEN 6
            WHEN 'real'::regtype THEN 13 WHEN 'timestamp'::regtype THEN 4 WHEN 'timestamptz'::regtype THEN 4
            WHEN 'date'::regtype THEN 31 WHEN 'time'::regtype THEN 32 WHEN 'uuid'::regtype THEN 14
            WHEN 'bytea'::regtype THEN 21 ELSE 22 END)::smallint,
        0, 38::smallint, 10::smallint, 7::smallint, NULL, NULL, NULL, NULL, NULL, NULL
    FROM a
    WHERE a.mode IN ('i', 'b', 'o') AND a.name <> 'RETURN_VALUE'
    ORDER BY 5
$$;

-- ROUND of a float (PostgreSQL rounds only numeric to a number of places)
CREATE OR REPLACE FUNCTION round(double precision, integer) RETURNS double precision LANGUAGE sql IMMUTABLE AS $$ SELECT round($1::numeric, $2)::double precision $$;
