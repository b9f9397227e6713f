// Stand-in for SQL Server (not the real product): one client connection. Answers TDS pre-login and login,
// runs SQL batches, RPC calls (sp_executesql, procedures by name) and transaction requests on one Npgsql
// connection to the PostgreSQL database named like the login's database, and sends the results back as TDS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>A parameter of a request: its value and wire type, and whether the client wants it back.</summary>
    class Param
    {
        public string Name;
        public object Value;
        public TdsType Type;
        public bool Output;
    }

    /// <summary>An error PostgreSQL reported, or a request the stand-in cannot carry out, told to the client as a SQL error.</summary>
    class SqlErrorException : Exception
    {
        public int Number;
        public SqlErrorException(int number, string message) : base(message) { Number = number; }
    }

    class Session
    {
        readonly TcpClient client;
        readonly TdsStream tds;
        NpgsqlConnection pg;
        NpgsqlTransaction tx;
        Catalog catalog;
        TSql tsql;
        string database;
        long txDescriptor;
        public static bool Trace;

        public Session(TcpClient client)
        {
            this.client = client;
            tds = new TdsStream(client.GetStream());
        }

        public void Run()
        {
            try
            {
                byte[] payload;
                int type;
                while ((type = tds.ReadMessage(out payload)) >= 0)
                {
                    var w = new TokenWriter();
                    if (tds.ResetRequested && pg != null) Reset();
                    switch (type)
                    {
                        case TdsConst.PreLogin: tds.WriteMessage(TdsConst.Reply, PreLoginReply()); continue;
                        case TdsConst.Login7: Login(payload, w); break;
                        case TdsConst.SqlBatch: Batch(payload, w); break;
                        case TdsConst.Rpc: Rpc(payload, w); break;
                        case TdsConst.TransMgr: TransactionRequest(payload, w); break;
                        case TdsConst.Attention: w.Done(TdsConst.Done, TdsConst.DoneAttn, 0, 0); break;
                        default: w.Message(true, 50000, 16, "Message type " + type + " is not supported by the stand-in."); w.Done(TdsConst.Done, TdsConst.DoneError, 0, 0); break;
                    }
                    tds.WriteMessage(TdsConst.Reply, w.ToArray());
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("session ended: " + ex);
            }
            finally
            {
                pg?.Dispose();
                client.Close();
            }
        }

        static byte[] PreLoginReply()
        {
            // options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), each as id, offset, length; then their data
            byte[] ids = { 0, 1, 2, 3, 4 };
            int[] lengths = { 6, 1, 1, 4, 1 };
            var data = new byte[] { 10, 50, 0x06, 0x40, 0, 0, 0x02, 0, 0, 0, 0, 0, 0 };
            var ms = new MemoryStream();
            int offset = ids.Length * 5 + 1;
            for (int k = 0; k < ids.Length; k++)
            {
                ms.WriteByte(ids[k]);
                ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(lengths[k] >> 8)); ms.WriteByte((byte)lengths[k]);
                offset += lengths[k];
            }
            ms.WriteByte(0xFF);
            ms.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        void Login(byte[] p, TokenWriter w)
        {
            var r = new TdsReader(p);
            int packetSize = BitConverter.ToInt32(p, 8);
            int dbOffset = BitConverter.ToUInt16(p, 68), dbLength = BitConverter.ToUInt16(p, 70);
            r.Pos = dbOffset;
            // Only the database is taken from the login. The user name and password are neither
            // read nor checked, while SQL Server refuses a wrong login with error 18456.
            database = dbLength > 0 ? r.Unicode(dbLength) : Program.DefaultDatabase;
            try
            {
                Connect(database);
            }
            catch (Exception ex)
            {
                w.Message(true, 4060, 11, "Cannot open database \"" + database + "\" requested by the login. " + ex.Message);
                w.Done(TdsConst.Done, TdsConst.DoneError, 0, 0);
                return;
            }
            if (packetSize >= 512 && packetSize <= 32767) tds.PacketSize = packetSize;
            w.EnvChange(1, database, "master");
            w.Message(false, 5701, 0, "Changed database context to '" + database + "'.");
            w.EnvChangeBytes(7, TdsConst.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            w.EnvChange(4, tds.PacketSize.ToString(), tds.PacketSize.ToString());
            w.Done(TdsConst.Done, 0, 0, 0);
        }

        void Connect(string db)
        {
            var csb = new NpgsqlConnectionStringBuilder(Program.PostgreSql) { Database = db, Enlist = false };
            pg?.Dispose();
            pg = new NpgsqlConnection(csb.ConnectionString);
            pg.Open();
            catalog = Catalog.For(db, pg);
            tsql = new TSql(catalog);
            database = db;
        }

        /// <summary>Reads the database's names again, for the next statements (a table or function was not found).</summary>
        void Reload()
        {
            Catalog.Forget(database);
            catalog = tsql.Catalog = Catalog.For(database, pg);
        }

        /// <summary>sp_reset_connection: a pooled connection starts again without transaction or session settings.</summary>
        void Reset()
        {
            if (tx != null) { tx.Rollback(); tx.Dispose(); tx = null; }
            if (tsql != null) tsql.TranCount = 0;
            using (var cmd = new NpgsqlCommand("RESET ALL", pg)) cmd.ExecuteNonQuery();
        }

        // ---- requests ----

        void Batch(byte[] p, TokenWriter w)
        {
            var r = new TdsReader(p);
            r.AllHeaders();
            string sql = r.Unicode((p.Length - r.Pos) / 2);
            if (Trace) Console.WriteLine("BATCH " + sql);
            try
            {
                RunBatch(sql, new List<Param>(), w, TdsConst.Done);
                w.Done(TdsConst.Done, 0, 0, 0);
            }
            catch (Exception ex)
            {
                w.Message(true, Number(ex), 16, ex.Message);
                w.Done(TdsConst.Done, TdsConst.DoneError, 0, 0);
            }
        }

        /// <summary>The SQL Server error number for a failure (50000 unless PostgreSQL's error has a counterpart).</summary>
        static int Number(Exception ex) => ex is SqlErrorException e ? e.Number : 50000;

        void Rpc(byte[] p, TokenWriter w)
        {
            var r = new TdsReader(p);
            r.AllHeaders();
            ushort nameLength = r.UShort();
            // Only ids 10, 11 and 13 get a name. Any other id, such as 12 for sp_execute, becomes
            // sp_<id> and is looked up as a procedure of that name, while SQL Server serves every
            // id from 1 to 15.
            string proc = nameLength == 0xFFFF ? ProcById(r.UShort()) : r.Unicode(nameLength);
            r.UShort(); // option flags
            var ps = new List<Param>();
            while (!r.AtEnd && p[r.Pos] != 0x80 && p[r.Pos] != 0xFF)
            {
                var prm = new Param { Name = r.BVarChar() };
                prm.Output = (r.Byte() & 0x01) != 0;
                prm.Type = r.TypeInfo();
                prm.Value = r.Value(prm.Type);
                ps.Add(prm);
            }
            if (Trace) Console.WriteLine("RPC " + proc + " " + string.Join(", ", ps.Select(x => x.Name + "=" + x.Value + (x.Output ? " out" : ""))));
            try
            {
                int status = 0;
                List<Param> outputs;
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    string sql = (string)ps[0].Value;
                    // The declaration list in ps[1] is skipped, so each value keeps the type it
                    // came with on the wire. SQL Server converts each one to the type declared
                    // there.
                    var args = ps.Skip(2).ToList();
                    foreach (var a in args.Where(a => string.IsNullOrEmpty(a.Name)).Select((a, i) => new { a, i })) a.a.Name = "@p" + a.i;
                    status = RunBatch(sql, args, w, TdsConst.DoneInProc);
                    outputs = args.Where(a => a.Output).ToList();
                }
                else if (proc.Equals("sp_prepexec", StringComparison.OrdinalIgnoreCase) || proc.Equals("sp_prepare", StringComparison.OrdinalIgnoreCase))
                    throw new SqlErrorException(50000, proc + " is not supported by the stand-in.");
                else
                {
                    var call = new ExecCall { Procedure = proc };
                    var named = ps.Select((x, i) => new { x, i }).ToList();
                    foreach (var a in named)
                    {
                        if (string.IsNullOrEmpty(a.x.Name)) a.x.Name = "@__" + a.i;
                        call.Args.Add(new ExecArg { Name = a.x.Name.StartsWith("@__") ? null : a.x.Name, Output = a.x.Output, Value = new List<Tok> { new Tok { Kind = TokKind.Param, Text = a.x.Name } } });
                    }
                    status = Exec(call, ps, w, TdsConst.DoneInProc);
                    outputs = ps.Where(a => a.Output).ToList();
                }
                w.ReturnStatus(status);
                foreach (var o in outputs)
                    w.ReturnValue(ps.IndexOf(o), o.Name, OutType(o), OutValue(o));
                w.Done(TdsConst.DoneProc, 0, 0, 0);
            }
            catch (Exception ex)
            {
                w.Message(true, Number(ex), 16, ex.Message, proc);
                w.Done(TdsConst.DoneProc, TdsConst.DoneError, 0, 0);
            }
        }

        static string ProcById(int id)
        {
            switch (id)
            {
                case 10: return "sp_executesql";
                case 11: return "sp_prepare";
                case 13: return "sp_prepexec";
                default: return "sp_" + id;
            }
        }

        /// <summary>
        /// Output values go back with wider types: any decimal or numeric at precision 38, money as
        /// decimal(38,4), datetime2 and datetimeoffset as datetime2, binaries as varbinary(max) and
        /// everything else as nvarchar(max). SQL Server returns each one in its declared type.
        /// </summary>
        static TdsType OutType(Param o)
        {
            switch (o.Type.Type)
            {
                case TdsConst.IntN: case TdsConst.BitN: case TdsConst.FltN: case TdsConst.Guid: case TdsConst.DateN: return o.Type;
                case TdsConst.DecimalN: case TdsConst.NumericN: return TdsType.Decimal(38, o.Type.Scale);
                case TdsConst.DateTimeN: return TdsType.DateTime;
                case TdsConst.DateTime2N: case TdsConst.DateTimeOffsetN: return TdsType.DateTime2;
                case TdsConst.BigVarBinary: case TdsConst.BigBinary: case TdsConst.Image: return TdsType.VarBinaryMax;
                case TdsConst.MoneyN: return TdsType.Decimal(38, 4);
                default: return TdsType.NVarCharMax;
            }
        }

        static object OutValue(Param o)
        {
            if (o.Value == null || o.Value is DBNull) return DBNull.Value;
            if (o.Type.Type == TdsConst.IntN && o.Type.MaxLength == 1) return System.Convert.ToByte(o.Value);
            return o.Value;
        }

        void TransactionRequest(byte[] p, TokenWriter w)
        {
            var r = new TdsReader(p);
            r.AllHeaders();
            // Only begin (5), commit (7) and rollback (8) are carried out, and the isolation level
            // and name in a begin request are not read. SQL Server also serves save points (9) and
            // applies that isolation level.
            int request = r.UShort();
            try
            {
                switch (request)
                {
                    case 5: // begin
                        Begin(w);
                        break;
                    case 7: // commit
                    case 8: // rollback
                        End(request == 7, w);
                        break;
                    default:
                        throw new SqlErrorException(50000, "Transaction request " + request + " is not supported by the stand-in.");
                }
                w.Done(TdsConst.Done, 0, 0, 0);
            }
            catch (Exception ex)
            {
                w.Message(true, Number(ex), 16, ex.Message);
                w.Done(TdsConst.Done, TdsConst.DoneError, 0, 0);
            }
        }

        void Begin(TokenWriter w)
        {
            if (tx != null) { tsql.TranCount++; return; }
            tx = pg.BeginTransaction();
            tsql.TranCount = 1;
            txDescriptor++;
            w.EnvChangeBytes(8, BitConverter.GetBytes(txDescriptor), new byte[0]);
        }

        void End(bool commit, TokenWriter w)
        {
            // A commit or rollback with no open transaction does nothing here, while SQL Server
            // answers with error 3902 for COMMIT and 3903 for ROLLBACK.
            if (tx == null) return;
            if (commit && tsql.TranCount > 1) { tsql.TranCount--; return; }
            try { if (commit) tx.Commit(); else tx.Rollback(); }
            catch (PostgresException ex) { throw Error(ex); }
            finally
            {
                tx.Dispose();
                tx = null;
                tsql.TranCount = 0;
                w.EnvChangeBytes((byte)(commit ? 9 : 10), new byte[0], BitConverter.GetBytes(txDescriptor));
            }
        }

        // ---- statements ----

        /// <summary>Runs each statement of a T-SQL batch; returns the status of the last EXEC (0 without one).</summary>
        int RunBatch(string sql, List<Param> ps, TokenWriter w, byte doneToken)
        {
            int status = 0;
            foreach (var stmt in TSql.Split(TSql.Tokenize(sql)))
            {
                var words = stmt.Where(x => x.Kind != TokKind.Space).ToList();
                string first = words[0].Text.ToUpperInvariant();
                string second = words.Count > 1 ? words[1].Text.ToUpperInvariant() : "";
                // Every SET that is followed by a plain word is skipped without being run. So SET
                // NOCOUNT ON still leaves a row count in each DONE token, and SET XACT_ABORT or
                // SET TRANSACTION ISOLATION LEVEL have no effect. A SET @x = ... is not caught
                // here, because @x is a Param token and not a word.
                if (first == "SET" && words.Count > 1 && words[1].Kind == TokKind.Word) continue;   // SET NOCOUNT ON and the like
                if (first == "USE") { Connect(words[1].Text); w.EnvChange(1, database, database); continue; }
                if (first == "BEGIN" && (second == "TRAN" || second == "TRANSACTION")) { Begin(w); continue; }
                if (first == "COMMIT" || first == "ROLLBACK") { End(first == "COMMIT", w); continue; }
                var call = TSql.ParseExec(stmt);
                if (call != null) { status = Exec(call, ps, w, doneToken); continue; }
                // DECLARE and PRINT are dropped, so a PRINT sends no informational message, where
                // SQL Server would send its text.
                if (first == "DECLARE" || first == "PRINT") continue;
                ushort curCmd = (ushort)(first == "INSERT" ? 0xC3 : first == "UPDATE" ? 0xC5 : first == "DELETE" ? 0xC4 : 0xC1);
                Execute(tsql.Rewrite(stmt), ps, w, doneToken, curCmd, null);
            }
            return status;
        }

        /// <summary>Calls the function that stands for a stored procedure; output arguments are written back into ps.</summary>
        int Exec(ExecCall call, List<Param> ps, TokenWriter w, byte doneToken)
        {
            var routine = catalog.FindRoutine(call.Procedure);
            if (routine == null && tx == null) { Reload(); routine = catalog.FindRoutine(call.Procedure); }
            if (routine == null) throw new SqlErrorException(2812, "Could not find stored procedure '" + call.Procedure + "'.");
            var inArgs = routine.Args.Where(a => a.Value == 'i' || a.Value == 'b' || a.Value == 'v').ToList();
            var sql = new StringBuilder("SELECT * FROM " + tsql.Quote(routine.Schema) + "." + tsql.Quote(routine.Name) + "(");
            var outs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);   // function's out column → client parameter
            for (int i = 0; i < call.Args.Count; i++)
            {
                var a = call.Args[i];
                string argName = a.Name != null ? a.Name.TrimStart('@') : (i < inArgs.Count ? inArgs[i].Key : null);
                var match = routine.Args.FirstOrDefault(x => string.Equals(x.Key, argName, StringComparison.OrdinalIgnoreCase));
                if (match.Key == null) throw new SqlErrorException(8144, "Procedure or function " + routine.Name + " has no parameter " + a.Name + ".");
                if (a.Output && a.Value.Count == 1 && a.Value[0].Kind == TokKind.Param) outs[match.Key] = a.Value[0].Text;
                if (match.Value == 'o') continue;
                if (sql[sql.Length - 1] != '(') sql.Append(", ");
                sql.Append('"').Append(match.Key).Append("\" => ").Append(tsql.Rewrite(a.Value));
            }
            sql.Append(')');
            if (routine.ReturnsSet || !(routine.HasOutArgs || routine.ReturnsScalar))
            {
                Execute(sql.ToString(), ps, w, doneToken, 0xC1, null);
                return 0;
            }
            // a function with output arguments (one row) or a scalar return: no result set, values go back to the client
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            Execute(sql.ToString(), ps, null, doneToken, 0xC1, row);
            int status = 0;
            if (routine.ReturnsScalar) status = row.Count > 0 && !(row.Values.First() is DBNull) ? System.Convert.ToInt32(row.Values.First()) : 0;
            else if (row.ContainsKey("RETURN_VALUE") && !(row["RETURN_VALUE"] is DBNull)) status = System.Convert.ToInt32(row["RETURN_VALUE"]);
            foreach (var o in outs)
            {
                var prm = ps.FirstOrDefault(x => string.Equals(x.Name, o.Value, StringComparison.OrdinalIgnoreCase));
                object v;
                if (prm != null && row.TryGetValue(o.Key, out v)) prm.Value = v;
            }
            if (call.ReturnVariable != null)
            {
                var rv = ps.FirstOrDefault(x => string.Equals(x.Name, call.ReturnVariable, StringComparison.OrdinalIgnoreCase));
                if (rv != null) rv.Value = status;
            }
            return status;
        }

        /// <summary>Runs one PostgreSQL statement; sends its rows (or, with into, keeps its first row's values) and a DONE token.</summary>
        void Execute(string sql, List<Param> ps, TokenWriter w, byte doneToken, ushort curCmd, Dictionary<string, object> into)
        {
            if (Trace) Console.WriteLine("  PG " + sql);
            try
            {
                using (var cmd = new NpgsqlCommand(sql, pg, tx))
                {
                    foreach (var prm in ps) cmd.Parameters.Add(ToNpgsql(prm));
                    using (var r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            var rows = new List<object[]>();
                            while (r.Read())
                            {
                                var values = new object[r.FieldCount];
                                for (int i = 0; i < values.Length; i++) values[i] = ReadValue(r, i);
                                rows.Add(values);
                            }
                            if (into != null)
                            {
                                if (rows.Count > 0) for (int i = 0; i < r.FieldCount; i++) into[r.GetName(i)] = rows[0][i];
                            }
                            else
                            {
                                // encoded apart first, so that a value that cannot be sent leaves no half result set
                                var part = new TokenWriter();
                                var names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToList();
                                var types = Enumerable.Range(0, r.FieldCount).Select(i => WireType(r, i, rows)).ToList();
                                part.ColMetadata(names, types);
                                foreach (var row in rows)
                                {
                                    part.Byte(TdsConst.Row);
                                    for (int i = 0; i < row.Length; i++) part.Value(types[i], row[i]);
                                }
                                w.Bytes(part.ToArray());
                            }
                            tsql.LastRowCount = rows.Count;
                        }
                        else tsql.LastRowCount = Math.Max(0, r.RecordsAffected);
                    }
                }
            }
            catch (PostgresException ex)
            {
                if ((ex.SqlState == "42P01" || ex.SqlState == "42883" || ex.SqlState == "42703") && tx == null) Reload();
                Console.WriteLine("ERROR " + ex.SqlState + ": " + ex.MessageText + (Trace ? "" : " | " + sql));
                throw Error(ex);
            }
            catch (NpgsqlException ex)
            {
                throw new SqlErrorException(50000, ex.Message);
            }
            w?.Done(doneToken, (ushort)(TdsConst.DoneMore | TdsConst.DoneCount), curCmd, tsql.LastRowCount);
        }

        /// <summary>
        /// Only the states listed here get a SQL Server number. Any other PostgreSQL error, a
        /// deadlock for instance, comes back as 50000, the number SQL Server uses for RAISERROR
        /// with a message text.
        /// </summary>
        static SqlErrorException Error(PostgresException ex)
        {
            int number;
            switch (ex.SqlState)
            {
                case "23505": number = 2627; break;   // unique / primary key violation
                case "23503": number = 547; break;    // foreign key conflict
                case "23502": number = 515; break;    // cannot insert NULL
                case "42P01": number = 208; break;    // invalid object name
                case "42703": number = 207; break;    // invalid column name
                case "22001": number = 8152; break;   // string or binary data would be truncated
                case "P0001": number = 50000; break;  // RAISE EXCEPTION from a procedure
                default: number = 50000; break;
            }
            return new SqlErrorException(number, ex.MessageText + (ex.Detail != null ? " (" + ex.Detail + ")" : ""));
        }

        static object ReadValue(NpgsqlDataReader r, int i)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            switch (TypeName(r, i))
            {
                case "timestamp with time zone": return r.GetDateTime(i);
                case "date": return r.GetDateTime(i);
                case "time": case "time without time zone": return r.GetTimeSpan(i);
                case "character": case "character varying": case "text": case "name": case "uuid": case "integer": case "bigint": case "smallint":
                case "boolean": case "numeric": case "double precision": case "real": case "bytea": case "timestamp": case "timestamp without time zone":
                    return r.GetValue(i);
                default:
                    var v = r.GetValue(i);
                    return v is string || v is byte[] ? v : System.Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The column's PostgreSQL type name without length, precision or scale.</summary>
        static string TypeName(NpgsqlDataReader r, int i) => System.Text.RegularExpressions.Regex.Replace(r.GetDataTypeName(i), @"\(.*?\)", "");

        /// <summary>The one TDS type each PostgreSQL type is sent as.</summary>
        TdsType WireType(NpgsqlDataReader r, int i, List<object[]> rows)
        {
            switch (TypeName(r, i))
            {
                case "integer": return TdsType.Int;
                case "bigint": return TdsType.BigInt;
                case "smallint":
                {
                    var col = r.GetColumnSchema()[i];
                    bool tiny = col.TableOID != 0 && catalog.TinyInts.Contains(new KeyValuePair<uint, int>(col.TableOID, col.ColumnAttributeNumber ?? 0));
                    return tiny ? TdsType.TinyInt : TdsType.SmallInt;
                }
                case "boolean": return TdsType.Bit;
                case "double precision": return TdsType.Float;
                case "real": return TdsType.Real;
                case "timestamp": case "timestamp without time zone": case "timestamp with time zone": return TdsType.DateTime2;
                case "date": return TdsType.Date;
                case "time": case "time without time zone": return TdsType.Time;
                case "uuid": return TdsType.Guid;
                case "bytea": return TdsType.VarBinaryMax;
                // Every numeric column goes out with precision 38, where SQL Server sends the
                // column's declared precision. Without a declared scale, the largest scale among
                // the values is used, so values read as 1.5 and 2.25 give decimal(38,2).
                case "numeric":
                {
                    var col = r.GetColumnSchema()[i];
                    int scale = col.NumericScale ?? -1;
                    if (scale < 0 || scale > 38)   // no declared scale: the largest scale of the values sent
                        scale = rows.Where(x => x[i] is decimal).Select(x => (decimal.GetBits((decimal)x[i])[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
                    return TdsType.Decimal(38, (byte)scale);
                }
                default: return TdsType.NVarCharMax;
            }
        }

        static NpgsqlParameter ToNpgsql(Param p)
        {
            var n = new NpgsqlParameter(p.Name.TrimStart('@'), p.Value ?? DBNull.Value);
            switch (p.Type.Type)
            {
                case TdsConst.IntN:
                    n.NpgsqlDbType = p.Type.MaxLength == 8 ? NpgsqlDbType.Bigint : p.Type.MaxLength == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint; break;
                case TdsConst.Int1: case TdsConst.Int2: n.NpgsqlDbType = NpgsqlDbType.Smallint; break;
                case TdsConst.Int4: n.NpgsqlDbType = NpgsqlDbType.Integer; break;
                case TdsConst.Int8: n.NpgsqlDbType = NpgsqlDbType.Bigint; break;
                case TdsConst.BitN: case TdsConst.Bit: n.NpgsqlDbType = NpgsqlDbType.Boolean; break;
                case TdsConst.FltN: n.NpgsqlDbType = p.Type.MaxLength == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double; break;
                case TdsConst.Flt4: n.NpgsqlDbType = NpgsqlDbType.Real; break;
                case TdsConst.Flt8: n.NpgsqlDbType = NpgsqlDbType.Double; break;
                case TdsConst.DecimalN: case TdsConst.NumericN: case TdsConst.MoneyN: case TdsConst.Money: case TdsConst.Money4: n.NpgsqlDbType = NpgsqlDbType.Numeric; break;
                case TdsConst.DateTimeN: case TdsConst.DateTime: case TdsConst.DateTime4: case TdsConst.DateTime2N: n.NpgsqlDbType = NpgsqlDbType.Timestamp; break;
                case TdsConst.DateTimeOffsetN: n.NpgsqlDbType = NpgsqlDbType.Timestamp; break;
                case TdsConst.DateN: n.NpgsqlDbType = NpgsqlDbType.Date; break;
                case TdsConst.TimeN: n.NpgsqlDbType = NpgsqlDbType.Time; break;
                case TdsConst.Guid: n.NpgsqlDbType = NpgsqlDbType.Uuid; break;
                case TdsConst.BigVarBinary: case TdsConst.BigBinary: case TdsConst.Image: n.NpgsqlDbType = NpgsqlDbType.Bytea; break;
                case TdsConst.Null: n.NpgsqlDbType = NpgsqlDbType.Unknown; break;
                default: n.NpgsqlDbType = NpgsqlDbType.Unknown; break;   // strings: typed by PostgreSQL from where they stand, as SQL Server converts them
            }
            return n;
        }
    }
}
