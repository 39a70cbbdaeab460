// SQL Server stand-in: DDL (tables, columns, keys, indexes, procedures, functions, views,
// databases) and the system procedures the client and the product call.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub;

sealed partial class Session
{
    public static string TextOf(TSqlFragment f)
    {
        var sb = new StringBuilder();
        for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++) sb.Append(f.ScriptTokenStream[i].Text);
        return sb.ToString();
    }

    /// <summary>Text of a CREATE/ALTER/CREATE OR ALTER statement, always starting with CREATE.</summary>
    static string CreateText(TSqlFragment f)
    {
        var toks = f.ScriptTokenStream;
        int i = f.FirstTokenIndex;
        while (i <= f.LastTokenIndex && toks[i].TokenType is not (TSqlTokenType.Procedure or TSqlTokenType.Function or TSqlTokenType.View or TSqlTokenType.Trigger)
               && !toks[i].Text.Equals("PROC", StringComparison.OrdinalIgnoreCase)) i++;
        var sb = new StringBuilder("CREATE ");
        for (; i <= f.LastTokenIndex; i++) sb.Append(toks[i].Text);
        return sb.ToString();
    }

    bool RunDdl(TSqlStatement s)
    {
        var tx = new Tx(this);
        switch (s)
        {
            case CreateTableStatement ct:
                {
                    var (alias, name) = tx.TargetOf(ct.SchemaObjectName);
                    CreateTable(alias, name, ct.Definition, ct);
                    return true;
                }
            case AlterTableAddTableElementStatement add: AlterAdd(tx, add); return true;
            case AlterTableAlterColumnStatement alc:
                {
                    var (alias, name) = tx.TargetOf(alc.SchemaObjectName);
                    var def = MustTable(alias, name);
                    var col = def.Col(alc.ColumnIdentifier.Value) ?? throw new SqlError(4924, $"ALTER TABLE ALTER COLUMN failed because column '{alc.ColumnIdentifier.Value}' does not exist in table '{name}'.");
                    if (alc.DataType != null) col.Type = TypeOf(alc.DataType);
                    if (alc.AlterTableAlterColumnOption == AlterTableAlterColumnOption.NotNull) col.Nullable = false;
                    if (alc.AlterTableAlterColumnOption == AlterTableAlterColumnOption.Null) col.Nullable = true;
                    Rebuild(def, null);
                    return true;
                }
            case AlterTableDropTableElementStatement drop:
                {
                    var (alias, name) = tx.TargetOf(drop.SchemaObjectName);
                    var def = MustTable(alias, name);
                    bool changed = false;
                    foreach (var el in drop.AlterTableDropTableElements)
                    {
                        string n = el.Name.Value;
                        if (el.TableElementType == TableElementType.Column)
                        {
                            var c = def.Col(n);
                            if (c == null) { if (el.IsIfExists) continue; throw new SqlError(4924, $"ALTER TABLE DROP COLUMN failed because column '{n}' does not exist in table '{name}'."); }
                            def.Cols.Remove(c);
                            def.Pk.RemoveAll(k => k.Equals(n, StringComparison.OrdinalIgnoreCase));
                            def.Uniques.RemoveAll(u => u.Any(k => k.Equals(n, StringComparison.OrdinalIgnoreCase)));
                            changed = true;
                        }
                        else if (el.TableElementType is TableElementType.Constraint or TableElementType.NotSpecified)
                        {
                            changed |= DropConstraint(def, n);
                        }
                    }
                    if (changed) Rebuild(def, null);
                    return true;
                }
            case AlterTableConstraintModificationStatement: return true;
            case AlterTableSetStatement: return true;
            case AlterTableTriggerModificationStatement: return true;
            case DropTableStatement dt:
                foreach (var o in dt.Objects)
                {
                    var (alias, name) = tx.TargetOf(o);
                    if (TableDef(alias, name) == null)
                    {
                        if (dt.IsIfExists) continue;
                        throw new SqlError(3701, $"Cannot drop the table '{name}', because it does not exist or you do not have permission.");
                    }
                    ExecRaw($"DROP TABLE IF EXISTS {Schema.Q(alias)}.{Schema.Q(name)}");
                    Schema.Remove(Conn, alias, name);
                }
                return true;
            case TruncateTableStatement tt:
                {
                    var (alias, name) = tx.TargetOf(tt.TableName);
                    var def = MustTable(alias, name);
                    ExecRaw($"DELETE FROM {Schema.Q(alias)}.{Schema.Q(def.Name)}");
                    if (def.IdentityCol != null)
                        Schema.Exec(Conn, $"UPDATE {Schema.Q(alias)}.sqlite_sequence SET seq=@s WHERE name=@n", ("@s", def.IdentityCol.Seed - 1), ("@n", def.Name));
                    return true;
                }
            case CreateIndexStatement ci:
                {
                    var (alias, name) = tx.TargetOf(ci.OnName);
                    var def = MustTable(alias, name);
                    var cols = ci.Columns.Select(c => c.Column.MultiPartIdentifier.Identifiers[^1].Value).ToList();
                    string iname = name + "__" + ci.Name.Value;
                    ExecRaw($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Schema.Q(alias)}.{Schema.Q(iname)} ON {Schema.Q(name)} ({string.Join(",", cols.Select(Schema.Q))})");
                    return true;
                }
            case DropIndexStatement di:
                foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>())
                {
                    var (alias, name) = tx.TargetOf(c.Object);
                    ExecRaw($"DROP INDEX IF EXISTS {Schema.Q(alias)}.{Schema.Q(name + "__" + c.Index.Value)}");
                }
                return true;
            case ProcedureStatementBody p when p is CreateProcedureStatement or AlterProcedureStatement or CreateOrAlterProcedureStatement:
                SaveObject(tx, p.ProcedureReference.Name, "P", CreateText(p), p is CreateProcedureStatement);
                return true;
            case FunctionStatementBody f when f is CreateFunctionStatement or AlterFunctionStatement or CreateOrAlterFunctionStatement:
                {
                    string type = f.ReturnType switch { SelectFunctionReturnType => "IF", TableValuedFunctionReturnType => "TF", _ => "FN" };
                    SaveObject(tx, f.Name, type, CreateText(f), f is CreateFunctionStatement);
                    return true;
                }
            case ViewStatementBody v when v is CreateViewStatement or AlterViewStatement or CreateOrAlterViewStatement:
                {
                    // Check now that the view translates, as SQL Server checks its names.
                    SaveObject(tx, v.SchemaObjectName, "V", CreateText(v), v is CreateViewStatement);
                    return true;
                }
            case TriggerStatementBody tr when tr is CreateTriggerStatement or AlterTriggerStatement or CreateOrAlterTriggerStatement:
                SaveObject(tx, tr.Name, "TR", CreateText(tr), tr is CreateTriggerStatement);
                return true;
            case DropProcedureStatement or DropFunctionStatement or DropViewStatement or DropTriggerStatement:
                {
                    var d = (DropObjectsStatement)s;
                    foreach (var o in d.Objects)
                    {
                        var (alias, name) = tx.TargetOf(o);
                        int n = Convert.ToInt32(Schema.Scalar(Conn, $"SELECT count(*) FROM {Schema.Q(alias)}.__objects WHERE name=@n", ("@n", name)));
                        if (n == 0 && !d.IsIfExists) throw new SqlError(3701, $"Cannot drop the object '{name}', because it does not exist or you do not have permission.");
                        Schema.Exec(Conn, $"DELETE FROM {Schema.Q(alias)}.__objects WHERE name=@n", ("@n", name));
                    }
                    Catalog.SchemaChanged();
                    return true;
                }
            case CreateDatabaseStatement cd:
                Cat.Create(cd.DatabaseName.Value);
                return true;
            case DropDatabaseStatement dd:
                foreach (var d in dd.Databases)
                {
                    if (!Cat.Exists(d.Value)) { if (dd.IsIfExists) continue; throw new SqlError(3701, $"Cannot drop the database '{d.Value}', because it does not exist or you do not have permission."); }
                    Detach(d.Value);
                    Cat.Drop(d.Value);
                }
                return true;
            case BackupDatabaseStatement bd:
                {
                    string db = bd.DatabaseName.ValueExpression != null ? Conv.ToStr(Eval(bd.DatabaseName.ValueExpression)) : bd.DatabaseName.Value;
                    var dev = bd.Devices.FirstOrDefault();
                    string path = dev == null ? null : Conv.ToStr(Eval(dev.PhysicalDevice));
                    if (string.IsNullOrEmpty(path)) throw new SqlError(3201, "Cannot open backup device.");
                    path = LocalPath(path);
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                    if (File.Exists(path)) File.Delete(path);
                    Schema.Exec(Conn, $"VACUUM {Schema.Q(Alias(db))} INTO @p", ("@p", path));
                    Out?.Info(3014, 1, 0, $"BACKUP DATABASE successfully processed.", "");
                    return true;
                }
            case RestoreStatement rs:
                {
                    string db = rs.DatabaseName.ValueExpression != null ? Conv.ToStr(Eval(rs.DatabaseName.ValueExpression)) : rs.DatabaseName.Value;
                    var dev = rs.Devices.FirstOrDefault();
                    string path = LocalPath(Conv.ToStr(Eval(dev.PhysicalDevice)));
                    if (!File.Exists(path)) throw new SqlError(3201, $"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).");
                    Detach(db);
                    Cat.Drop(db);
                    File.Copy(path, Cat.PathOf(db), true);
                    return true;
                }
            case CreateSchemaStatement or CreateTypeStatement or GrantStatement or DenyStatement or RevokeStatement or AlterDatabaseStatement
                or DbccStatement or CheckpointStatement or CreateStatisticsStatement or UpdateStatisticsStatement or AlterIndexStatement
                or CreateLoginStatement or CreateUserStatement or AlterAuthorizationStatement or KillStatement or ReconfigureStatement:
                return true;
        }
        return false;
    }

    /// <summary>A Windows path from the product, as a path on this machine.</summary>
    public string LocalPath(string p)
    {
        if (p == null) return null;
        p = p.Replace('\\', '/');
        if (p.Length >= 2 && p[1] == ':') p = p.Substring(2);
        // A bare file name goes to the server's backup folder, as SQL Server's default.
        if (!Path.IsPathRooted(p)) p = Path.Combine(Cat.Dir, "backup", p);
        return p;
    }

    TableDef MustTable(string alias, string name) =>
        TableDef(alias, name) ?? throw new SqlError(4902, $"Cannot find the object \"{name}\" because it does not exist or you do not have permissions.");

    void SaveObject(Tx tx, SchemaObjectName n, string type, string text, bool create)
    {
        var (alias, name) = tx.TargetOf(n);
        if (create && TableDef(alias, name) != null) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
        var exists = Schema.Scalar(Conn, $"SELECT type FROM {Schema.Q(alias)}.__objects WHERE name=@n", ("@n", name));
        if (create && exists != null) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
        string now = DateTime.Now.ToString(Conv.DateFmt);
        Schema.Exec(Conn, $"INSERT OR REPLACE INTO {Schema.Q(alias)}.__objects(name, type, definition, created, modified) VALUES(@n, @t, @d, coalesce((SELECT created FROM {Schema.Q(alias)}.__objects WHERE name=@n), @c), @c)",
            ("@n", name), ("@t", type), ("@d", text), ("@c", now));
        Catalog.SchemaChanged();
    }

    public void CreateTable(string alias, string name, TableDefinition td, TSqlFragment stmt)
    {
        var def = new TableDef { Schema = alias, Db = DbOfAlias(alias), Name = name };
        AddElements(def, td);
        CreateTableDef(def);
    }

    void AddElements(TableDef def, TableDefinition td)
    {
        foreach (var cd in td.ColumnDefinitions)
        {
            var c = new ColDef { Name = cd.ColumnIdentifier.Value, Type = cd.DataType != null ? TypeOf(cd.DataType) : SqlType.NVarCharMax };
            if (def.Col(c.Name) != null) throw new SqlError(2705, $"Column names in each table must be unique. Column name '{c.Name}' in table '{def.Name}' is specified more than once.");
            if (cd.IdentityOptions != null)
            {
                c.Identity = true; c.Nullable = false;
                if (cd.IdentityOptions.IdentitySeed != null) c.Seed = Conv.ToLong(Eval(cd.IdentityOptions.IdentitySeed));
                if (cd.IdentityOptions.IdentityIncrement != null) c.Incr = Conv.ToLong(Eval(cd.IdentityOptions.IdentityIncrement));
            }
            foreach (var con in cd.Constraints)
            {
                if (con is NullableConstraintDefinition nc) c.Nullable = nc.Nullable;
                else if (con is UniqueConstraintDefinition uc)
                {
                    // A key with its own column list written after a column without a comma is a table key, as SQL Server takes it.
                    var cols = uc.Columns.Count > 0 ? uc.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers[^1].Value).ToList() : new List<string> { c.Name };
                    if (uc.IsPrimaryKey) { def.Pk = cols; foreach (var k in cols) if ((k == c.Name ? c : def.Col(k)) is ColDef kc) kc.Nullable = false; }
                    else def.Uniques.Add(cols);
                    AddConsName(def, uc.ConstraintIdentifier?.Value, uc.IsPrimaryKey ? "PK" : "UQ", string.Join(",", cols));
                }
            }
            if (cd.DefaultConstraint != null)
            {
                c.Default = TextOf(cd.DefaultConstraint.Expression);
                AddConsName(def, cd.DefaultConstraint.ConstraintIdentifier?.Value, "DF", c.Name);
            }
            if (cd.ComputedColumnExpression != null) c.Computed = TextOf(cd.ComputedColumnExpression);
            def.Cols.Add(c);
        }
        foreach (var con in td.TableConstraints)
        {
            if (con is UniqueConstraintDefinition uc)
            {
                var cols = uc.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers[^1].Value).ToList();
                foreach (var k in cols)
                    if (def.Col(k) == null) throw new SqlError(1911, $"Column name '{k}' does not exist in the target table or view.");
                if (uc.IsPrimaryKey)
                {
                    def.Pk = cols;
                    foreach (var k in cols) if (def.Col(k) is ColDef kc) kc.Nullable = false;
                }
                else def.Uniques.Add(cols);
                AddConsName(def, uc.ConstraintIdentifier?.Value, uc.IsPrimaryKey ? "PK" : "UQ", string.Join(",", cols));
            }
            else if (con is DefaultConstraintDefinition dc && dc.Column != null)
            {
                var c = def.Col(dc.Column.Value);
                if (c != null) c.Default = TextOf(dc.Expression);
                AddConsName(def, dc.ConstraintIdentifier?.Value, "DF", dc.Column.Value);
            }
        }
    }

    // Constraint names are kept in memory per table definition via the uniques list's companion.
    static readonly Dictionary<string, (string kind, string target)> consNames = new(StringComparer.OrdinalIgnoreCase);

    static void AddConsName(TableDef def, string name, string kind, string target)
    {
        if (string.IsNullOrEmpty(name)) return;
        lock (consNames) consNames[def.Schema + "." + def.Name + "." + name] = (kind, target);
    }

    bool DropConstraint(TableDef def, string name)
    {
        (string kind, string target) e;
        bool found;
        lock (consNames) found = consNames.TryGetValue(def.Schema + "." + def.Name + "." + name, out e);
        if (!found)
        {
            // Guess from the usual names: PK_..., DF_..._col, UQ/IX_...
            if (name.StartsWith("PK", StringComparison.OrdinalIgnoreCase)) e = ("PK", null);
            else if (name.StartsWith("DF", StringComparison.OrdinalIgnoreCase))
            {
                var c = def.Cols.Where(x => x.Default != null).FirstOrDefault(x => name.EndsWith("_" + x.Name, StringComparison.OrdinalIgnoreCase));
                if (c == null) return false;
                e = ("DF", c.Name);
            }
            else return false;
        }
        switch (e.kind)
        {
            case "PK": def.Pk.Clear(); return true;
            case "DF": { var c = def.Col(e.target); if (c != null) c.Default = null; Schema.Save(Conn, def); return false; }
            case "UQ": def.Uniques.RemoveAll(u => string.Join(",", u).Equals(e.target, StringComparison.OrdinalIgnoreCase)); return true;
        }
        return false;
    }

    public void CreateTableDef(TableDef def)
    {
        if (TableDef(def.Schema, def.Name) != null || Schema.Scalar(Conn, $"SELECT name FROM {Schema.Q(def.Schema)}.sqlite_master WHERE name=@n COLLATE NOCASE", ("@n", def.Name)) != null)
            throw new SqlError(2714, $"There is already an object named '{def.Name}' in the database.");
        ExecRaw(Schema.CreateSql(def, def.Schema, def.Name, ComputedSql));
        var ident = def.IdentityCol;
        if (ident != null && ident.Seed != 1)
            Schema.Exec(Conn, $"INSERT INTO {Schema.Q(def.Schema)}.sqlite_sequence(name, seq) VALUES(@n, @s)", ("@n", def.Name), ("@s", ident.Seed - 1));
        Schema.Save(Conn, def);
    }

    string ComputedSql(string text)
    {
        try
        {
            var parser = new TSql160Parser(true);
            var e = parser.ParseExpression(new StringReader(text), out var errs);
            if (errs.Count > 0) return null;
            var tx = new Tx(this) { NoParams = true };
            var sql = tx.Expr(e);
            return tx.Params.Count > 0 || sql.Contains("__") ? null : sql;
        }
        catch { return null; }
    }

    void AlterAdd(Tx tx, AlterTableAddTableElementStatement add)
    {
        var (alias, name) = tx.TargetOf(add.SchemaObjectName);
        var def = MustTable(alias, name);
        var before = def.Cols.Select(c => c.Name).ToList();
        int pkBefore = def.Pk.Count, uqBefore = def.Uniques.Count;
        var defaultsBefore = def.Cols.Select(c => c.Default).ToList();
        AddElements(def, add.Definition);
        var added = def.Cols.Where(c => !before.Contains(c.Name, StringComparer.OrdinalIgnoreCase)).ToList();
        bool keysChanged = def.Pk.Count != pkBefore || def.Uniques.Count != uqBefore || add.Definition.TableConstraints.OfType<UniqueConstraintDefinition>().Any();
        bool simple = !keysChanged && added.All(c => c.Nullable && !c.Identity && c.Computed == null);
        if (simple)
        {
            foreach (var c in added)
            {
                string aff = c.Type.Kind switch { TypeKind.Int or TypeKind.Bit => "INTEGER", TypeKind.Float or TypeKind.Money or TypeKind.Decimal => "REAL", TypeKind.Binary => "BLOB", TypeKind.String or TypeKind.Guid => "TEXT COLLATE TSQL", _ => "TEXT" };
                ExecRaw($"ALTER TABLE {Schema.Q(alias)}.{Schema.Q(name)} ADD COLUMN {Schema.Q(c.Name)} {aff}");
            }
            Schema.Save(Conn, def);
            return;
        }
        var fill = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var c in added)
            if (c.Default != null && !c.Nullable) fill[c.Name] = c.Default;
        Rebuild(def, fill);
    }

    /// <summary>Recreates a table from its (changed) definition and copies its rows.</summary>
    void Rebuild(TableDef def, Dictionary<string, string> fill)
    {
        string alias = def.Schema, name = def.Name;
        string q = Schema.Q(alias), tmp = "__rebuild_" + name;
        var oldCols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using (var cmd = Conn.CreateCommand())
        {
            cmd.CommandText = $"PRAGMA {q}.table_xinfo({Schema.Q(name)})";
            using var r = cmd.ExecuteReader();
            while (r.Read()) if (r.GetInt32(6) == 0) oldCols.Add(r.GetString(1));
        }
        var indexes = new List<string>();
        using (var cmd = Conn.CreateCommand())
        {
            cmd.CommandText = $"SELECT sql FROM {q}.sqlite_master WHERE type='index' AND tbl_name=@n AND sql IS NOT NULL";
            cmd.Parameters.AddWithValue("@n", name);
            using var r = cmd.ExecuteReader();
            while (r.Read()) indexes.Add(r.GetString(0));
        }
        var seq = Schema.Scalar(Conn, $"SELECT seq FROM {q}.sqlite_sequence WHERE name=@n", ("@n", name));
        bool inTran = TranCount > 0;
        if (!inTran) ExecRaw("BEGIN");
        try
        {
            ExecRaw($"DROP TABLE IF EXISTS {q}.{Schema.Q(tmp)}");
            ExecRaw(Schema.CreateSql(def, alias, tmp, ComputedSql));
            var copy = def.Cols.Where(c => c.Computed == null && (oldCols.Contains(c.Name) || (fill != null && fill.ContainsKey(c.Name)))).ToList();
            var tx = new Tx(this) { NoParams = true };
            string sel = string.Join(",", copy.Select(c =>
            {
                string src = oldCols.Contains(c.Name) ? Schema.Q(c.Name) : "NULL";
                if (fill != null && fill.TryGetValue(c.Name, out var d)) src = $"coalesce({src}, {tx.DefaultExpr(d)})";
                return $"__cast({src}, '{c.Type}')";
            }));
            if (copy.Count > 0)
                ExecRaw($"INSERT INTO {q}.{Schema.Q(tmp)} ({string.Join(",", copy.Select(c => Schema.Q(c.Name)))}) SELECT {sel} FROM {q}.{Schema.Q(name)}");
            ExecRaw($"DROP TABLE {q}.{Schema.Q(name)}");
            ExecRaw($"ALTER TABLE {q}.{Schema.Q(tmp)} RENAME TO {Schema.Q(name)}");
            if (seq != null) Schema.Exec(Conn, $"UPDATE {q}.sqlite_sequence SET seq=max(seq, @s) WHERE name=@n", ("@s", seq), ("@n", name));
            foreach (var ix in indexes) { try { ExecRaw(ix.Replace("CREATE INDEX ", $"CREATE INDEX {q}.").Replace("CREATE UNIQUE INDEX ", $"CREATE UNIQUE INDEX {q}.")); } catch { } }
            Schema.Save(Conn, def);
            if (!inTran) ExecRaw("COMMIT");
        }
        catch
        {
            if (!inTran) try { ExecRaw("ROLLBACK"); } catch { }
            Catalog.SchemaChanged();
            throw;
        }
    }

    // ---------------------------------------------------------------- system procedures

    bool SystemProc(string name, string db, List<(string name, object value, SqlType type, bool output, bool isDefault)> args, Dictionary<int, object> outs, ref int status)
    {
        object Arg(string n, int pos)
        {
            int i = args.FindIndex(a => a.name != null && a.name.TrimStart('@').Equals(n, StringComparison.OrdinalIgnoreCase));
            if (i < 0 && pos < args.Count && string.IsNullOrEmpty(args[pos].name)) i = pos;
            return i >= 0 ? args[i].value : null;
        }
        switch (name.ToLowerInvariant())
        {
            case "sp_procedure_params_100_managed":
            case "sp_procedure_params_managed":
            case "sp_procedure_params_rowset":
                ProcParams(db, Conv.ToStr(Arg("procedure_name", 0)));
                return true;
            case "sp_attach_db":
            case "sp_attach_single_file_db":
                {
                    string dbn = Conv.ToStr(Arg("dbname", 0));
                    if (Cat.Exists(dbn)) throw new SqlError(1801, $"Database '{dbn}' already exists. Choose a different database name.");
                    string file = LocalPath(Conv.ToStr(Arg("filename1", 1) ?? Arg("physname", 1)));
                    if (file != null && File.Exists(file) && IsSqliteFile(file)) File.Copy(file, Cat.PathOf(dbn));
                    else Cat.Create(dbn);
                    return true;
                }
            case "sp_detach_db":
                {
                    string dbn = Conv.ToStr(Arg("dbname", 0));
                    if (!Cat.Exists(dbn)) throw new SqlError(15010, $"The database '{dbn}' does not exist. Supply a valid database name.");
                    if (dbn.Equals(Db, StringComparison.OrdinalIgnoreCase)) Use("master");
                    Detach(dbn);
                    Cat.Drop(dbn);
                    return true;
                }
            case "sp_executesql":
                {
                    string stmt = Conv.ToStr(Arg("stmt", 0)) ?? "";
                    string decl = Conv.ToStr(Arg("params", 1)) ?? "";
                    var declared = ParseParamDecl(decl);
                    var frame = new Frame(Current.Db);
                    foreach (var d in declared) frame.Vars[d.name] = new Variable { Type = d.type };
                    int k = 0;
                    for (int i = 0; i < args.Count; i++)
                    {
                        var a = args[i];
                        if (i < 2 && (a.name == null || a.name.TrimStart('@') is "stmt" or "params")) continue;
                        string pn = a.name ?? (k < declared.Count ? declared[k].name : null);
                        k++;
                        if (pn == null) continue;
                        if (!frame.Vars.TryGetValue(pn, out var v)) frame.Vars[pn] = v = new Variable { Type = a.type };
                        v.Value = v.Type != null ? Conv.Cast(a.value, v.Type) : a.value;
                    }
                    var prev = Current; Current = frame;
                    try { foreach (var b in ((TSqlScript)ParseCached(stmt)).Batches) RunList(b.Statements); }
                    finally { Current = prev; }
                    for (int i = 0; i < args.Count; i++)
                        if (args[i].output && args[i].name != null && frame.Vars.TryGetValue(args[i].name, out var ov)) outs[i] = ov.Value;
                    return true;
                }
            case "sp_rename":
                {
                    string obj = Conv.ToStr(Arg("objname", 0)), nn = Conv.ToStr(Arg("newname", 1)), type = Conv.ToStr(Arg("objtype", 2)) ?? "";
                    var parts = obj.Split('.').Select(p => p.Trim('[', ']')).ToArray();
                    string alias = Alias(Current.Db);
                    if (type.Equals("COLUMN", StringComparison.OrdinalIgnoreCase))
                    {
                        var def = MustTable(alias, parts[^2]);
                        var c = def.Col(parts[^1]) ?? throw new SqlError(15248, "Either the parameter @objname is ambiguous or the claimed @objtype (COLUMN) is wrong.");
                        ExecRaw($"ALTER TABLE {Schema.Q(alias)}.{Schema.Q(def.Name)} RENAME COLUMN {Schema.Q(c.Name)} TO {Schema.Q(nn)}");
                        for (int i = 0; i < def.Pk.Count; i++) if (def.Pk[i].Equals(c.Name, StringComparison.OrdinalIgnoreCase)) def.Pk[i] = nn;
                        foreach (var u in def.Uniques) for (int i = 0; i < u.Count; i++) if (u[i].Equals(c.Name, StringComparison.OrdinalIgnoreCase)) u[i] = nn;
                        c.Name = nn;
                        Schema.Save(Conn, def);
                    }
                    else if (type.Length == 0 || type.Equals("OBJECT", StringComparison.OrdinalIgnoreCase))
                    {
                        var def = TableDef(alias, parts[^1]);
                        if (def != null)
                        {
                            ExecRaw($"ALTER TABLE {Schema.Q(alias)}.{Schema.Q(def.Name)} RENAME TO {Schema.Q(nn)}");
                            Schema.Remove(Conn, alias, def.Name);
                            def.Name = nn;
                            Schema.Save(Conn, def);
                        }
                        else
                        {
                            Schema.Exec(Conn, $"UPDATE {Schema.Q(alias)}.__objects SET name=@nn WHERE name=@n", ("@nn", nn), ("@n", parts[^1]));
                            Catalog.SchemaChanged();
                        }
                    }
                    return true;
                }
            case "sp_helptext":
                {
                    string obj = ProcName(Conv.ToStr(Arg("objname", 0)), out var odb);
                    var o = Object(odb ?? Current.Db, obj) ?? throw new SqlError(15009, $"The object '{obj}' does not exist in database '{Current.Db}' or is invalid for this operation.");
                    var r = new Result();
                    r.Cols.Add(new ColumnInfo { Name = "Text", Type = new SqlType("nvarchar", 255, 0, 0) });
                    foreach (var line in o.Definition.Split('\n')) r.Rows.Add(new object[] { line + "\n" });
                    Emit(r);
                    return true;
                }
            case "sp_addextendedproperty": case "sp_dropextendedproperty": case "sp_updateextendedproperty":
            case "sp_refreshview": case "sp_recompile": case "sp_updatestats": case "sp_configure": case "sp_dboption":
            case "sp_changedbowner": case "sp_addlogin": case "sp_adduser": case "sp_grantdbaccess": case "sp_reset_connection":
                return true;
            case "sp_databases":
                {
                    var r = new Result();
                    r.Cols.Add(new ColumnInfo { Name = "DATABASE_NAME", Type = new SqlType("nvarchar", 128, 0, 0) });
                    r.Cols.Add(new ColumnInfo { Name = "DATABASE_SIZE", Type = SqlType.Int });
                    r.Cols.Add(new ColumnInfo { Name = "REMARKS", Type = new SqlType("varchar", 254, 0, 0) });
                    foreach (var d in Cat.List()) r.Rows.Add(new object[] { d, new FileInfo(Cat.PathOf(d)).Length / 1024, null });
                    Emit(r);
                    return true;
                }
        }
        return false;
    }

    static bool IsSqliteFile(string path)
    {
        try
        {
            using var f = File.OpenRead(path);
            var b = new byte[16];
            return f.Read(b, 0, 16) == 16 && Encoding.ASCII.GetString(b, 0, 15) == "SQLite format 3";
        }
        catch { return false; }
    }

    void Emit(Result r)
    {
        if (capture != null) { capture.Add(r); return; }
        SendResult(r);
    }

    static int SqlDbTypeOf(SqlType t) => t.Name switch
    {
        "bigint" => 0, "binary" => 1, "bit" => 2, "char" => 3, "datetime" => 4, "decimal" or "numeric" => 5, "float" => 6,
        "image" => 7, "int" => 8, "money" => 9, "nchar" => 10, "ntext" => 11, "nvarchar" => 12, "real" => 13,
        "uniqueidentifier" => 14, "smalldatetime" => 15, "smallint" => 16, "smallmoney" => 17, "text" => 18,
        "timestamp" or "rowversion" => 19, "tinyint" => 20, "varbinary" => 21, "varchar" => 22, "sql_variant" => 23,
        "xml" => 25, "date" => 31, "time" => 32, "datetime2" => 33, "datetimeoffset" => 34, _ => 12
    };

    /// <summary>What SqlCommandBuilder.DeriveParameters reads: one row per parameter, the return value first.</summary>
    void ProcParams(string db, string procName)
    {
        var r = new Result();
        void Col(string n, SqlType t) => r.Cols.Add(new ColumnInfo { Name = n, Type = t });
        var sysname = new SqlType("nvarchar", 128, 0, 0);
        var smallint = SqlType.Parse("smallint");
        Col("PROCEDURE_CATALOG", sysname); Col("PROCEDURE_SCHEMA", sysname); Col("PROCEDURE_NAME", sysname);
        Col("PARAMETER_NAME", sysname); Col("ORDINAL_POSITION", smallint); Col("PARAMETER_TYPE", smallint);
        Col("PARAMETER_HASDEFAULT", SqlType.BitT); Col("PARAMETER_DEFAULT", new SqlType("nvarchar", 255, 0, 0));
        Col("IS_NULLABLE", SqlType.BitT); Col("MANAGED_DATA_TYPE", smallint); Col("CHARACTER_MAXIMUM_LENGTH", SqlType.Int);
        Col("CHARACTER_OCTET_LENGTH", SqlType.Int); Col("NUMERIC_PRECISION", smallint); Col("NUMERIC_SCALE", smallint);
        Col("DESCRIPTION", new SqlType("nvarchar", 1, 0, 0)); Col("TYPE_CATALOG_NAME", sysname); Col("TYPE_SCHEMA_NAME", sysname);
        Col("TYPE_NAME", sysname); Col("XML_CATALOGNAME", sysname); Col("XML_SCHEMANAME", sysname);
        Col("XML_SCHEMACOLLECTIONNAME", sysname); Col("SS_DATETIME_PRECISION", SqlType.Int);
        string bare = ProcName(procName ?? "", out var pdb);
        var obj = Object(pdb ?? db ?? Current.Db, bare);
        if (obj != null && obj.Type is "P" or "FN")
        {
            var body = ((TSqlScript)obj.Ast).Batches[0].Statements[0] as ProcedureStatementBodyBase;
            object[] Row(string pn, int ord, int dir, SqlType t) => new object[]
            {
                obj.Db, "dbo", obj.Name, pn, (long)ord, (long)dir, 0L, null, 1L, (long)SqlDbTypeOf(t),
                t.IsString || t.Kind == TypeKind.Binary ? (object)(long)(t.Length < 0 ? 0 : t.Length) : null,
                t.IsString || t.Kind == TypeKind.Binary ? (object)(long)(t.Length < 0 ? 0 : t.Length * (t.Name.StartsWith("n") ? 2 : 1)) : null,
                t.Kind == TypeKind.Decimal ? (long)t.Precision : t.Kind == TypeKind.Int ? (long)(t.Size switch { 1 => 3, 2 => 5, 8 => 19, _ => 10 }) : (object)null,
                t.Kind == TypeKind.Decimal ? (long)t.Scale : t.Kind == TypeKind.Int ? 0L : (object)null,
                null, null, null, t.Name, null, null, null, t.IsDate ? 3L : (object)null
            };
            r.Rows.Add(Row("@RETURN_VALUE", 0, 4, SqlType.Int));
            int ord = 1;
            foreach (var p in body.Parameters)
            {
                var pp = p as ProcedureParameter;
                r.Rows.Add(Row(p.VariableName.Value, ord++, pp != null && pp.Modifier == ParameterModifier.Output ? 2 : 1, TypeOf(p.DataType)));
            }
        }
        Emit(r);
    }
}
