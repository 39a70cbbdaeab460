// SQL Server stand-in: one client session. Runs T-SQL batches, RPC calls and stored procedures
// statement by statement (an interpreter over the ScriptDom tree); queries are translated to
// SQLite and run on the session's SQLite connection, where each database is attached.
using System.Text;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using SQLitePCL;

namespace SqlServerStub;

sealed class Variable
{
    public SqlType Type;
    public object Value;
    public string Table;          // table variable: its temp table
}

/// <summary>A variable scope: a batch, a procedure or a function call.</summary>
sealed class Frame
{
    public Dictionary<string, Variable> Vars = new(StringComparer.OrdinalIgnoreCase);
    public string Db;              // database the code runs in (a procedure's own)
    public string Proc;
    public object ReturnValue;
    public Frame(string db) { Db = db; }
}

enum Flow { Next, Break, Continue, Return }

sealed class Result
{
    public List<ColumnInfo> Cols = new();
    public List<object[]> Rows = new();
}

sealed class Cursor
{
    public Result Data;
    public int Pos = -1;
    public SelectStatement Select;
    public bool Open;
}

sealed partial class Session : IDisposable
{
    public readonly Catalog Cat;
    public readonly SqliteConnection Conn;
    public readonly sqlite3 Db3;
    public string Db = "master";
    public TdsWriter Out;
    public readonly string User;
    readonly Dictionary<string, string> attached = new(StringComparer.OrdinalIgnoreCase);
    public int TranCount;
    public long LastIdentity, RowCount;
    public object LastIdentityValue;
    public int LastError, FetchStatus = -1;
    bool noCount, fmtOnly, browse;
    int procDepth;
    bool inRpc;
    readonly byte[] tranId = new byte[8];
    readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
    readonly List<string> savepoints = new();
    static long tranCounter;
    public Frame Current;
    static readonly Dictionary<string, TSqlFragment> parseCache = new();

    public Session(Catalog cat, string user)
    {
        Cat = cat;
        User = string.IsNullOrEmpty(user) ? "sa" : user;
        Conn = new SqliteConnection("Data Source=:memory:");
        Conn.Open();
        Db3 = Conn.Handle;
        // No double-quoted string literals: an unknown "column" is an error, not a string.
        raw.sqlite3_db_config(Db3, 1013, 0, out _);
        raw.sqlite3_db_config(Db3, 1014, 0, out _);
        Funcs.Register(this);
        ExecRaw("PRAGMA busy_timeout=15000;" + Schema.MetaDdl("temp"));
    }

    public void Dispose()
    {
        try { if (TranCount > 0) EndTran("ROLLBACK"); } catch { }
        Conn.Dispose();
    }

    // ---------------------------------------------------------------- databases

    /// <summary>The SQLite schema name of a database, attaching it when needed.</summary>
    public string Alias(string db)
    {
        if (string.IsNullOrEmpty(db)) db = Current?.Db ?? Db;
        if (db.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return "temp";
        if (attached.TryGetValue(db, out var a)) return a;
        if (!Cat.Exists(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        if (TranCount > 0) throw new SqlError(911, $"Database '{db}' cannot be opened inside a transaction in this server; reference it before BEGIN TRANSACTION.");
        if (attached.Count >= 9)
        {
            var drop = attached.Keys.FirstOrDefault(k => !k.Equals(Db, StringComparison.OrdinalIgnoreCase) && !k.Equals(Current?.Db, StringComparison.OrdinalIgnoreCase));
            if (drop != null) { ExecRaw($"DETACH DATABASE {Schema.Q(attached[drop])}"); attached.Remove(drop); }
        }
        string alias = db.ToLowerInvariant();
        if (alias is "main" or "temp") alias += "_db";
        ExecRaw($"ATTACH DATABASE '{Cat.PathOf(db).Replace("'", "''")}' AS {Schema.Q(alias)}");
        attachedGen[db] = Catalog.Generation(db);
        ExecRaw($"PRAGMA {Schema.Q(alias)}.journal_mode=WAL;" + Schema.MetaDdl(alias));
        attached[db] = alias;
        return alias;
    }

    public string DbOfAlias(string alias)
    {
        if (alias == "temp") return "tempdb";
        foreach (var kv in attached) if (kv.Value.Equals(alias, StringComparison.OrdinalIgnoreCase)) return kv.Key;
        return alias;
    }

    public void Use(string db)
    {
        if (!Cat.Exists(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        Alias(db);
        string old = Db;
        Db = Cat.List().FirstOrDefault(n => n.Equals(db, StringComparison.OrdinalIgnoreCase)) ?? db;
        if (Current != null && Current.Proc == null) Current.Db = Db;
        if (Out != null && !old.Equals(Db))
        {
            Out.EnvChange(1, Db, old);
            Out.Info(5701, 2, 0, $"Changed database context to '{Db}'.", "");
        }
    }

    public string LoginDb = "master";

    /// <summary>sp_reset_connection: the login's database, default settings, no temp tables or cursors.</summary>
    public void Reset(bool keepTran)
    {
        if (!keepTran && TranCount > 0) { try { EndTran("ROLLBACK"); } catch { } TranCount = 0; savepoints.Clear(); }
        noCount = fmtOnly = browse = false;
        cursors.Clear();
        var temps = new List<string>();
        using (var cmd = Conn.CreateCommand())
        {
            cmd.CommandText = "SELECT name FROM temp.sqlite_master WHERE type='table' AND substr(name, 1, 2) <> '__' AND substr(name, 1, 6) <> 'sqlite'";
            using var r = cmd.ExecuteReader();
            while (r.Read()) temps.Add(r.GetString(0));
        }
        foreach (var t in temps) { try { ExecRaw($"DROP TABLE temp.{Schema.Q(t)}"); } catch { } }
        ExecRaw("DELETE FROM temp.__tables; DELETE FROM temp.__columns;");
        Catalog.SchemaChanged();
        if (!Db.Equals(LoginDb, StringComparison.OrdinalIgnoreCase) && Cat.Exists(LoginDb)) { Alias(LoginDb); Db = LoginDb; }
    }

    readonly Dictionary<string, int> attachedGen = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Attaches again the databases whose files were replaced (RESTORE) since they were attached.</summary>
    void Refresh()
    {
        if (TranCount > 0) return;
        foreach (var db in attached.Keys.ToList())
            if (attachedGen.TryGetValue(db, out var g) && g != Catalog.Generation(db))
            {
                Detach(db);
                if (Cat.Exists(db)) Alias(db);
            }
    }

    public void Detach(string db)
    {
        if (attached.TryGetValue(db, out var a)) { ExecRaw($"DETACH DATABASE {Schema.Q(a)}"); attached.Remove(db); }
    }

    public void AttachAllForTransaction()
    {
        foreach (var db in Cat.List().Take(8))
            if (!db.Equals("tempdb", StringComparison.OrdinalIgnoreCase) && !attached.ContainsKey(db) && attached.Count < 9)
                Alias(db);
    }

    // ---------------------------------------------------------------- raw SQLite

    public void ExecRaw(string sql)
    {
        Log.Debug("raw: " + sql);
        using var cmd = Conn.CreateCommand();
        cmd.CommandText = sql;
        try { cmd.ExecuteNonQuery(); }
        catch (SqliteException e) { throw new SqlError(50000, e.Message); }
    }

    SqlError SqliteError(string sql)
    {
        string msg = raw.sqlite3_errmsg(Db3).utf8_to_string();
        int num = msg.Contains("UNIQUE constraint") ? 2627 : msg.Contains("NOT NULL constraint") ? 515 : msg.Contains("no such table") ? 208 : msg.Contains("no such column") ? 207 : 50000;
        if (num == 2627) msg = "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key. (" + msg + ")";
        if (num == 515) msg = "Cannot insert the value NULL into column; column does not allow nulls. (" + msg + ")";
        if (num == 208) msg = "Invalid object name. (" + msg + ")";
        if (num == 207) msg = "Invalid column name. (" + msg + ")";
        Log.Debug("sqlite error: " + msg + "\n  in: " + sql);
        return new SqlError(num, msg);
    }

    sqlite3_stmt Prepare(string sql, IEnumerable<string> prms, Func<string, object> value = null)
    {
        int rc = raw.sqlite3_prepare_v2(Db3, sql, out sqlite3_stmt st);
        if (rc != raw.SQLITE_OK) { st?.Dispose(); throw SqliteError(sql); }
        if (prms != null)
            foreach (var p in prms)
            {
                int idx = raw.sqlite3_bind_parameter_index(st, "@" + p);
                if (idx <= 0) continue;
                Bind(st, idx, (value ?? ParamValue)(p));
            }
        return st;
    }

    static void Bind(sqlite3_stmt st, int idx, object v)
    {
        switch (v)
        {
            case null: raw.sqlite3_bind_null(st, idx); break;
            case long l: raw.sqlite3_bind_int64(st, idx, l); break;
            case double d: raw.sqlite3_bind_double(st, idx, d); break;
            case byte[] b: raw.sqlite3_bind_blob(st, idx, b); break;
            case string s: raw.sqlite3_bind_text(st, idx, s); break;
            default: Bind(st, idx, Conv.ToStorage(v)); break;
        }
    }

    public object ParamValue(string name)
    {
        switch (name)
        {
            case "__rowcount": return RowCount;
            case "__identity": return LastIdentityValue;
            case "__error": return (long)LastError;
            case "__trancount": return (long)TranCount;
            case "__fetch_status": return (long)FetchStatus;
        }
        if (Current != null && Current.Vars.TryGetValue("@" + name, out var v)) return v.Value;
        throw new SqlError(137, $"Must declare the scalar variable \"@{name}\".");
    }

    static object ColumnValue(sqlite3_stmt st, int i) => raw.sqlite3_column_type(st, i) switch
    {
        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
        raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
        raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
        raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
        _ => null
    };

    /// <summary>Runs a statement that returns no rows; gives the number of rows changed.</summary>
    public int NonQuery(string sql, IEnumerable<string> prms)
    {
        Log.Debug("exec: " + sql);
        var w = writer;
        if (TranCount == 0 && w != null && w != this && w.Join(sql, prms, ParamValue, out int n, out LastRowid)) return n;
        return Step(Prepare(sql, prms), sql, out LastRowid);
    }

    /// <summary>The rowid the last statement run by NonQuery inserted (on the connection that ran it).</summary>
    public long LastRowid;

    int Step(sqlite3_stmt st, string sql, out long rowid)
    {
        try
        {
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW) { }
            if (rc != raw.SQLITE_DONE) throw SqliteError(sql);
            rowid = raw.sqlite3_last_insert_rowid(Db3);
            return raw.sqlite3_changes(Db3);
        }
        finally { st.Dispose(); }
    }

    // SQL Server locks rows, SQLite the whole file: while one session's transaction holds the write lock, another
    // session's write waits for it even where SQL Server lets it through. The program numbers a voucher on a connection
    // of its own in the middle of saving it (Sirket.SeriBelgeNo from FaturaFisDs.FisKayit and its siblings) and waits
    // for the answer, so that wait would end only in "database is locked". Such a write outside a transaction runs on
    // the holder's connection, inside its transaction; if that is rolled back, the write is done again after it, so it
    // stays as SQL Server keeps it. Until the holder commits, only the holder sees it.
    static volatile Session writer;
    readonly List<(string sql, Dictionary<string, object> values)> joined = new();

    bool Join(string sql, IEnumerable<string> prms, Func<string, object> value, out int n, out long rowid)
    {
        n = 0; rowid = 0;
        lock (joined)
        {
            if (writer != this || TranCount == 0) return false;
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            sqlite3_stmt st;
            // A table this connection can't see (another session's temp table) leaves the write to its own session.
            try { st = Prepare(sql, prms, p => values[p] = value(p)); } catch (SqlError) { return false; }
            n = Step(st, sql, out rowid);
            joined.Add((sql, values));
            return true;
        }
    }

    /// <summary>COMMIT or ROLLBACK of the whole transaction; after a rollback the writes of other sessions run in it
    /// are done again.</summary>
    void EndTran(string how)
    {
        lock (joined)
        {
            if (writer == this) writer = null;
            try
            {
                ExecRaw(how);
                if (how == "ROLLBACK")
                    foreach (var (sql, values) in joined) Step(Prepare(sql, values.Keys, p => values[p]), sql, out _);
            }
            finally { joined.Clear(); }
        }
    }

    /// <summary>Runs a query and types its columns: from the table definitions where a column comes
    /// straight from a table, else from the translator's hints, else from the values.</summary>
    public Result Query(string sql, IEnumerable<string> prms, IList<Hint> hints = null, bool keyInfo = false)
    {
        Log.Debug("query: " + sql);
        var st = Prepare(sql, prms);
        var res = new Result();
        try
        {
            int n = raw.sqlite3_column_count(st);
            var origins = new (string db, string tb, string col)[n];
            for (int i = 0; i < n; i++)
            {
                var name = raw.sqlite3_column_name(st, i).utf8_to_string() ?? "";
                if (name.StartsWith("__c") && int.TryParse(name.Substring(3), out _)) name = "";
                res.Cols.Add(new ColumnInfo { Name = name });
                origins[i] = (raw.sqlite3_column_database_name(st, i).utf8_to_string(), raw.sqlite3_column_table_name(st, i).utf8_to_string(), raw.sqlite3_column_origin_name(st, i).utf8_to_string());
            }
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = ColumnValue(st, i);
                res.Rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) throw SqliteError(sql);
            for (int i = 0; i < n; i++)
            {
                var c = res.Cols[i];
                var (odb, otb, ocol) = origins[i];
                Hint h = null;
                if (hints != null)
                {
                    if (hints.Count == n && hints.All(x => x.Name != null)) h = hints[i];
                    else h = hints.FirstOrDefault(x => x.Name != null && x.Name.Equals(raw.sqlite3_column_name(st, i).utf8_to_string(), StringComparison.OrdinalIgnoreCase));
                }
                if (otb != null && ocol != null && !otb.StartsWith("sqlite_") && !otb.StartsWith("__"))
                {
                    var td = TableDef(odb, otb);
                    var cd = td?.Col(ocol);
                    if (cd != null)
                    {
                        c.Type = cd.Type;
                        c.Identity = cd.Identity;
                        c.BaseDb = DbOfAlias(odb);
                        c.BaseTable = td.Name;
                        c.BaseColumn = cd.Name;
                        var key = td.Pk.Count > 0 ? td.Pk : td.IdentityCol != null ? new List<string> { td.IdentityCol.Name } : td.Uniques.FirstOrDefault() ?? new List<string>();
                        c.Key = key.Any(k => k.Equals(cd.Name, StringComparison.OrdinalIgnoreCase));
                    }
                }
                if (c.Type == null && h?.Type != null) c.Type = h.Type;
                if (c.Type == null)
                {
                    object first = res.Rows.Select(r => r[i]).FirstOrDefault(v => v != null);
                    c.Type = first == null ? (h?.Fallback ?? SqlType.Int) : Conv.TypeOfValue(first);
                    if (c.Type == SqlType.Int && res.Rows.Any(r => r[i] is long l && (l > int.MaxValue || l < int.MinValue))) c.Type = SqlType.BigInt;
                    if (c.Type.Kind == TypeKind.Int && res.Rows.Any(r => r[i] is double)) c.Type = SqlType.FloatT;
                    if (c.Type.Kind == TypeKind.DateTime && res.Rows.Any(r => r[i] is string s && !Conv.LooksLikeStoredDate(s))) c.Type = SqlType.NVarCharMax;
                }
            }
            if (keyInfo)
            {
                // Browse mode: the key is known only when every key column of a table is in the result.
                foreach (var g in res.Cols.Where(c => c.BaseTable != null).GroupBy(c => (c.BaseDb, c.BaseTable)))
                {
                    var td = TableDef(Alias(g.Key.BaseDb), g.Key.BaseTable);
                    var key = td.Pk.Count > 0 ? td.Pk : td.IdentityCol != null ? new List<string> { td.IdentityCol.Name } : new List<string>();
                    bool all = key.Count > 0 && key.All(k => g.Any(c => c.BaseColumn.Equals(k, StringComparison.OrdinalIgnoreCase)));
                    if (!all) foreach (var c in g) c.Key = false;
                }
            }
            else foreach (var c in res.Cols) c.Key = false;
            return res;
        }
        finally { st.Dispose(); }
    }

    readonly Dictionary<string, (int ver, TableDef def)> tableDefs = new(StringComparer.OrdinalIgnoreCase);

    public TableDef TableDef(string alias, string table)
    {
        string k = alias + "." + table;
        if (tableDefs.TryGetValue(k, out var e) && e.ver == Catalog.SchemaVersion) return e.def;
        var def = Schema.Load(Conn, alias, DbOfAlias(alias), table);
        tableDefs[k] = (Catalog.SchemaVersion, def);
        return def;
    }

    // ---------------------------------------------------------------- objects (procs, views, functions)

    public sealed class ObjDef { public string Name, Type, Definition, Db, Alias; public TSqlFragment Ast; }

    readonly Dictionary<string, (int ver, ObjDef def)> objDefs = new(StringComparer.OrdinalIgnoreCase);

    public ObjDef Object(string db, string name)
    {
        string alias;
        try { alias = Alias(db); } catch (SqlError) { return null; }
        string k = alias + "." + name;
        if (objDefs.TryGetValue(k, out var e) && e.ver == Catalog.SchemaVersion) return e.def;
        ObjDef d = null;
        using (var cmd = Conn.CreateCommand())
        {
            cmd.CommandText = $"SELECT name, type, definition FROM {Schema.Q(alias)}.__objects WHERE name=@n";
            cmd.Parameters.AddWithValue("@n", name);
            using var r = cmd.ExecuteReader();
            if (r.Read()) d = new ObjDef { Name = r.GetString(0), Type = r.GetString(1), Definition = r.GetString(2), Db = DbOfAlias(alias), Alias = alias };
        }
        if (d != null) d.Ast = ParseCached(d.Definition);
        objDefs[k] = (Catalog.SchemaVersion, d);
        return d;
    }

    public static TSqlFragment ParseCached(string sql)
    {
        lock (parseCache)
            if (parseCache.TryGetValue(sql, out var f)) return f;
        var frag = Parse(sql);
        lock (parseCache)
        {
            if (parseCache.Count > 2000) parseCache.Clear();
            parseCache[sql] = frag;
        }
        return frag;
    }

    public static TSqlFragment Parse(string sql)
    {
        var parser = new TSql160Parser(true);
        var frag = parser.Parse(new StringReader(sql), out IList<ParseError> errs);
        if (errs.Count > 0)
        {
            var e = errs[0];
            throw new SqlError(102, $"Incorrect syntax near line {e.Line}, column {e.Column}: {e.Message}");
        }
        return frag;
    }

    // ---------------------------------------------------------------- requests

    public void ExecuteBatch(string sql)
    {
        inRpc = false;
        Log.Debug("batch: " + sql);
        Refresh();
        TSqlFragment frag;
        try { frag = Parse(sql); }
        catch (SqlError e) { SendError(e); return; }
        var frame = new Frame(Db);
        RunScript(frag, frame);
    }

    void RunScript(TSqlFragment frag, Frame frame)
    {
        var prev = Current;
        Current = frame;
        try
        {
            if (frag is TSqlScript script)
                foreach (var b in script.Batches)
                {
                    frame.Db = Db;
                    try { RunList(b.Statements); }
                    catch (SqlError e) { SendError(e); return; }
                    catch (Exception e) when (e is not IOException) { Log.Write("internal: " + e); SendError(new SqlError(50000, e.Message)); return; }
                }
        }
        finally { Current = prev; }
    }

    public void SendError(SqlError e)
    {
        LastError = e.Number;
        Log.Debug("error " + e.Number + ": " + e.Message);
        Out?.Error(e.Number, e.State, e.Class, e.Message, Current?.Proc ?? "");
        Out?.Done(0x02, 0, 0, true, inRpc || procDepth > 0 ? (byte)0xFF : (byte)0xFD);
    }

    public void ExecuteRpc(string name, List<RpcParam> prms)
    {
        inRpc = true;
        Refresh();
        Log.Debug("rpc: " + name + "(" + string.Join(", ", prms.Select(p => p.Name + "=" + Conv.ToStr(p.Value))) + ")");
        int status = 0;
        var outputs = new List<(int ord, RpcParam p, object v)>();
        bool failed = false;
        try
        {
            string lname = name.Trim();
            string bare = ProcName(lname, out _);
            if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string stmt = Conv.ToStr(prms.Count > 0 ? prms[0].Value : "") ?? "";
                var frame = new Frame(Db);
                var decl = prms.Count > 1 ? Conv.ToStr(prms[1].Value) ?? "" : "";
                var declared = ParseParamDecl(decl);
                foreach (var d in declared) frame.Vars[d.name] = new Variable { Type = d.type };
                for (int i = 2; i < prms.Count; i++)
                {
                    var p = prms[i];
                    string pn = string.IsNullOrEmpty(p.Name) ? (i - 2 < declared.Count ? declared[i - 2].name : "@p" + i) : p.Name;
                    if (!pn.StartsWith("@")) pn = "@" + pn;
                    var t = frame.Vars.TryGetValue(pn, out var dv) && dv.Type != null ? dv.Type : p.Type;
                    frame.Vars[pn] = new Variable { Type = t, Value = Conv.ToStorage(p.Value) };
                }
                TSqlFragment frag = ParseCached(stmt);
                Log.Debug("sp_executesql: " + stmt);
                // SET options made inside sp_executesql end with it, as in SQL Server.
                var opts = (noCount, fmtOnly, browse);
                try { RunScript(frag, frame); }
                finally { (noCount, fmtOnly, browse) = opts; }
                for (int i = 2; i < prms.Count; i++)
                    if (prms[i].Output)
                    {
                        string pn = prms[i].Name.StartsWith("@") ? prms[i].Name : "@" + prms[i].Name;
                        outputs.Add((i, prms[i], frame.Vars.TryGetValue(pn, out var v) ? v.Value : null));
                    }
            }
            else if (bare.Equals("sp_prepexec", StringComparison.OrdinalIgnoreCase) || bare.Equals("sp_prepare", StringComparison.OrdinalIgnoreCase) || bare.Equals("sp_execute", StringComparison.OrdinalIgnoreCase) || bare.Equals("sp_unprepare", StringComparison.OrdinalIgnoreCase))
            {
                throw new SqlError(2812, "Prepared statements (" + bare + ") are not supported by this server.");
            }
            else
            {
                var args = new List<(string name, object value, SqlType type, bool output, bool isDefault)>();
                foreach (var p in prms)
                    args.Add((p.Name, Conv.ToStorage(p.Value), p.Type, p.Output, p.Default));
                var frame = new Frame(Db);
                var prev = Current; Current = frame;
                try
                {
                    var outv = CallProcedure(lname, args, out status);
                    for (int i = 0; i < prms.Count; i++)
                        if (prms[i].Output && outv.TryGetValue(i, out var v)) outputs.Add((i, prms[i], v));
                }
                finally { Current = prev; }
            }
        }
        catch (SqlError e) { SendError(e); failed = true; status = -6; }
        catch (Exception e) when (e is not IOException) { Log.Write("internal: " + e); SendError(new SqlError(50000, e.Message)); failed = true; status = -6; }
        if (!failed) Out.ReturnStatus(status);
        foreach (var (ord, p, v) in outputs)
        {
            var t = p.Type ?? SqlType.NVarCharMax;
            object val = v == null ? null : Conv.Cast(v, t);
            Out.ReturnValue(ord, p.Name, t, ToClient(val, t));
        }
        Out.Done(failed ? 0x02 : 0, 0, 0, false, 0xFE);
    }

    static List<(string name, SqlType type)> ParseParamDecl(string decl)
    {
        var list = new List<(string, SqlType)>();
        if (string.IsNullOrWhiteSpace(decl)) return list;
        // "@a int,@b nvarchar(50) output,@c decimal(18,2)"
        int depth = 0; var sb = new StringBuilder(); var parts = new List<string>();
        foreach (char ch in decl)
        {
            if (ch == '(') depth++;
            if (ch == ')') depth--;
            if (ch == ',' && depth == 0) { parts.Add(sb.ToString()); sb.Clear(); } else sb.Append(ch);
        }
        parts.Add(sb.ToString());
        foreach (var p in parts)
        {
            var s = p.Trim();
            if (s.Length == 0) continue;
            int sp = s.IndexOfAny(new[] { ' ', '\t' });
            if (sp < 0) continue;
            string n = s.Substring(0, sp);
            string t = s.Substring(sp + 1).Trim();
            foreach (var suf in new[] { " output", " out", " readonly" })
                if (t.EndsWith(suf, StringComparison.OrdinalIgnoreCase)) t = t.Substring(0, t.Length - suf.Length).Trim();
            if (t.StartsWith("as ", StringComparison.OrdinalIgnoreCase)) t = t.Substring(3);
            list.Add((n, SqlType.Parse(t)));
        }
        return list;
    }

    public static object ToClient(object v, SqlType t) => v;

    // ---------------------------------------------------------------- transactions

    public void BeginTran()
    {
        if (TranCount == 0)
        {
            AttachAllForTransaction();
            // IMMEDIATE: the write lock is taken now, so a later write cannot fail on a stale snapshot.
            ExecRaw("BEGIN IMMEDIATE");
            writer = this;
            long id = Interlocked.Increment(ref tranCounter);
            BitConverter.GetBytes(id).CopyTo(tranId, 0);
            Out?.EnvChangeBytes(8, tranId, Array.Empty<byte>());
        }
        TranCount++;
    }

    public void CommitTran()
    {
        if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        TranCount--;
        if (TranCount == 0)
        {
            EndTran("COMMIT");
            savepoints.Clear();
            Out?.EnvChangeBytes(9, Array.Empty<byte>(), tranId);
        }
    }

    public void RollbackTran(string name)
    {
        if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (!string.IsNullOrEmpty(name) && savepoints.Contains(name, StringComparer.OrdinalIgnoreCase))
        {
            ExecRaw($"ROLLBACK TO {Schema.Q(name)}");
            return;
        }
        TranCount = 0;
        savepoints.Clear();
        EndTran("ROLLBACK");
        Out?.EnvChangeBytes(10, Array.Empty<byte>(), tranId);
    }

    public void SaveTran(string name)
    {
        if (TranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
        ExecRaw($"SAVEPOINT {Schema.Q(name)}");
        savepoints.Add(name);
    }

    // ---------------------------------------------------------------- results

    void Done(int curCmd, long count, bool withCount)
    {
        if (Out == null) return;
        int st = withCount && !noCount ? 0x10 : 0;
        Out.Done(st, curCmd, count, true, inRpc || procDepth > 0 ? (byte)0xFF : (byte)0xFD);
    }

    public void SendResult(Result r)
    {
        if (Out == null) return;
        var cols = r.Cols;
        if (cols.Count == 0) return;
        Out.ColMetadata(cols);
        if (browse) Out.BrowseInfo(cols, Current?.Db ?? Db);
        if (!fmtOnly)
            foreach (var row in r.Rows)
            {
                for (int i = 0; i < cols.Count; i++) row[i] = ClientValue(row[i], cols[i].Type);
                Out.Row(cols, row);
            }
        RowCount = fmtOnly ? 0 : r.Rows.Count;
        Done(0xC1, RowCount, true);
    }

    static object ClientValue(object v, SqlType t)
    {
        if (v == null) return null;
        try
        {
            switch (t.Kind)
            {
                case TypeKind.DateTime: case TypeKind.Date: case TypeKind.DateTime2: case TypeKind.Time:
                    return Conv.ToDateTime(v);
                case TypeKind.Int:
                    return v is string s && s.Trim() == "" ? 0L : Conv.ToLong(v);
                default: return v;
            }
        }
        catch (SqlError) { return null; }
    }
}
