// Stand-in for SQL Server (not the real product): names of the PostgreSQL database's schemas, tables,
// columns and functions, so that T-SQL names (case-insensitive in SQL Server) find their quoted PostgreSQL names;
// and the tables' primary keys.
using System;
using System.Collections.Generic;
using System.Linq;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>A function standing for a stored procedure: its arguments (name, mode i/o/b) and its result shape.</summary>
    class Routine
    {
        public string Schema, Name;
        public List<KeyValuePair<string, char>> Args = new List<KeyValuePair<string, char>>();
        public bool ReturnsSet, ReturnsVoid, ReturnsScalar;
        public bool HasOutArgs => Args.Any(a => a.Value == 'o' || a.Value == 'b');
    }

    class Catalog
    {
        static readonly Dictionary<string, Catalog> cache = new Dictionary<string, Catalog>();

        /// <summary>Lower-case name → name as stored, for schemas, tables, views, columns and functions.</summary>
        public readonly Dictionary<string, string> Names = new Dictionary<string, string>();
        /// <summary>The names exactly as stored: a name spelled as stored is kept as it is.</summary>
        public readonly HashSet<string> Exact = new HashSet<string>();
        /// <summary>Lower-case table name → its columns (lower-case name → name as stored).</summary>
        public readonly Dictionary<string, Dictionary<string, string>> Columns = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>Columns (table oid, column number) that stand for SQL Server tinyint columns.</summary>
        public readonly HashSet<KeyValuePair<uint, int>> TinyInts = new HashSet<KeyValuePair<uint, int>>();
        public readonly Dictionary<string, List<Routine>> Routines = new Dictionary<string, List<Routine>>();
        /// <summary>Lower-case "schema.table" → its primary key's columns as stored, in key order.</summary>
        public readonly Dictionary<string, List<string>> Keys = new Dictionary<string, List<string>>();

        public static Catalog For(string database, NpgsqlConnection connection)
        {
            lock (cache)
            {
                Catalog c;
                if (!cache.TryGetValue(database, out c)) cache[database] = c = Load(connection);
                return c;
            }
        }

        /// <summary>Drops a database's names, so that they are read again (after the schema changed under a running stand-in).</summary>
        public static void Forget(string database)
        {
            lock (cache) cache.Remove(database);
        }

        static Catalog Load(NpgsqlConnection connection)
        {
            var c = new Catalog();
            const string names = @"select nspname from pg_namespace where nspname not like 'pg\_%' and nspname <> 'information_schema'
                union select relname from pg_class c join pg_namespace n on n.oid = c.relnamespace where relkind in ('r','v','m','p','f') and nspname not in ('pg_catalog','information_schema')
                union select attname from pg_attribute a join pg_class c on c.oid = a.attrelid join pg_namespace n on n.oid = c.relnamespace
                      where a.attnum > 0 and not a.attisdropped and c.relkind in ('r','v','m','p','f') and nspname not in ('pg_catalog','information_schema')";
            using (var cmd = new NpgsqlCommand(names, connection))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    string n = r.GetString(0), key = n.ToLowerInvariant();
                    c.Exact.Add(n);
                    // a name stored in upper case (as mapped) wins over the same name in lower case
                    if (!c.Names.ContainsKey(key) || n != key) c.Names[key] = n;
                }
            const string columns = @"select c.relname, a.attname from pg_attribute a join pg_class c on c.oid = a.attrelid join pg_namespace n on n.oid = c.relnamespace
                where a.attnum > 0 and not a.attisdropped and c.relkind in ('r','v','m','p','f') and nspname not in ('pg_catalog','information_schema')";
            using (var cmd = new NpgsqlCommand(columns, connection))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    string table = r.GetString(0).ToLowerInvariant();
                    if (!c.Columns.ContainsKey(table)) c.Columns[table] = new Dictionary<string, string>();
                    c.Columns[table][r.GetString(1).ToLowerInvariant()] = r.GetString(1);
                }
            const string tinyints = "select objoid, objsubid from pg_description where classoid = 'pg_class'::regclass and description = 'tinyint'";
            using (var cmd = new NpgsqlCommand(tinyints, connection))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) c.TinyInts.Add(new KeyValuePair<uint, int>((uint)r.GetValue(0), r.GetInt32(1)));
            const string keys = @"select n.nspname, c.relname, a.attname from pg_index i join pg_class c on c.oid = i.indrelid
                    join pg_namespace n on n.oid = c.relnamespace join pg_attribute a on a.attrelid = c.oid and a.attnum = any(i.indkey)
                where i.indisprimary order by 1, 2, array_position(i.indkey::int2[], a.attnum)";
            using (var cmd = new NpgsqlCommand(keys, connection))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    string table = (r.GetString(0) + "." + r.GetString(1)).ToLowerInvariant();
                    if (!c.Keys.ContainsKey(table)) c.Keys[table] = new List<string>();
                    c.Keys[table].Add(r.GetString(2));
                }
            const string routines = @"select n.nspname, p.proname, p.proretset, p.prorettype = 'void'::regtype,
                    coalesce(p.proargnames, '{}'), coalesce(p.proargmodes::text[], '{}'), p.pronargs, t.typtype
                from pg_proc p join pg_namespace n on n.oid = p.pronamespace join pg_type t on t.oid = p.prorettype
                where n.nspname not in ('pg_catalog','information_schema')";
            using (var cmd = new NpgsqlCommand(routines, connection))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    var rt = new Routine { Schema = r.GetString(0), Name = r.GetString(1), ReturnsSet = r.GetBoolean(2), ReturnsVoid = r.GetBoolean(3) };
                    var argNames = (string[])r.GetValue(4);
                    var modes = (string[])r.GetValue(5);
                    for (int i = 0; i < argNames.Length; i++)
                        rt.Args.Add(new KeyValuePair<string, char>(argNames[i], modes.Length > i ? modes[i][0] : 'i'));
                    rt.ReturnsScalar = !rt.ReturnsSet && !rt.ReturnsVoid && !rt.HasOutArgs && r.GetChar(7) != 'c' && r.GetChar(7) != 'p';
                    string key = rt.Name.ToLowerInvariant();
                    if (!c.Routines.ContainsKey(key)) c.Routines[key] = new List<Routine>();
                    c.Routines[key].Add(rt);
                    if (!c.Names.ContainsKey(key) || rt.Name != key) c.Names[key] = rt.Name;
                    c.Exact.Add(rt.Name);
                }
            return c;
        }

        /// <summary>The function standing for a procedure named as T-SQL names it ("[dbo].[x]", "dbo.x", "x").</summary>
        public Routine FindRoutine(string tsqlName)
        {
            var parts = tsqlName.Split('.').Select(p => p.Trim().Trim('[', ']', '"')).ToArray();
            string name = parts[parts.Length - 1], schema = parts.Length > 1 ? parts[parts.Length - 2] : null;
            List<Routine> list;
            if (!Routines.TryGetValue(name.ToLowerInvariant(), out list)) return null;
            return list.FirstOrDefault(r => schema == null || string.Equals(r.Schema, schema, StringComparison.OrdinalIgnoreCase))
                ?? list.FirstOrDefault();
        }
    }
}
