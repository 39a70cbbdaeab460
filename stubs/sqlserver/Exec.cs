// SQL Server stand-in: the statement interpreter (variables, control flow, DML, procedure and
// function calls, cursors, transactions, SET options, PRINT/RAISERROR).
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub;

sealed partial class Session
{
    List<Result> capture;
    SqlError caught;
    /// <summary>The running values of a row-by-row SELECT @v = … (__accget, __accset).</summary>
    public object[] Acc;

    public Flow RunList(IList<TSqlStatement> list)
    {
        foreach (var s in list)
        {
            var f = Run(s);
            if (f != Flow.Next) return f;
        }
        return Flow.Next;
    }

    Flow Run(TSqlStatement s)
    {
        switch (s)
        {
            case SelectStatement sel: RunSelect(sel); break;
            case InsertStatement ins: RunDml(ins, 0xC3); break;
            case UpdateStatement up: RunDml(up, 0xC5); break;
            case DeleteStatement del: RunDml(del, 0xC4); break;
            case DeclareVariableStatement dv:
                foreach (var d in dv.Declarations)
                {
                    var t = TypeOf(d.DataType);
                    var v = new Variable { Type = t };
                    Current.Vars[d.VariableName.Value] = v;
                    if (d.Value != null) v.Value = Conv.Cast(Eval(d.Value), t);
                }
                break;
            case DeclareTableVariableStatement dt: DeclareTableVar(dt.Body); break;
            case SetVariableStatement sv: RunSet(sv); break;
            case IfStatement ifs:
                if (EvalBool(ifs.Predicate)) return Run(ifs.ThenStatement);
                if (ifs.ElseStatement != null) return Run(ifs.ElseStatement);
                break;
            case WhileStatement w:
                {
                    int guard = 0;
                    while (EvalBool(w.Predicate))
                    {
                        if (++guard > 10_000_000) throw new SqlError(50000, "WHILE loop ran too long.");
                        var f = Run(w.Statement);
                        if (f == Flow.Break) break;
                        if (f == Flow.Return) return f;
                    }
                    break;
                }
            case BeginEndBlockStatement b: return RunList(b.StatementList.Statements);
            case BreakStatement: return Flow.Break;
            case ContinueStatement: return Flow.Continue;
            case ReturnStatement r:
                Current.ReturnValue = r.Expression != null ? Eval(r.Expression) : null;
                return Flow.Return;
            case ExecuteStatement ex: RunExecute(ex); break;
            case TryCatchStatement tc:
                try { return RunList(tc.TryStatements.Statements); }
                catch (SqlError e)
                {
                    caught = e; LastError = e.Number;
                    return RunList(tc.CatchStatements.Statements);
                }
            case BeginTransactionStatement: BeginTran(); break;
            case CommitTransactionStatement: CommitTran(); break;
            case RollbackTransactionStatement rb: RollbackTran(rb.Name?.Value); break;
            case SaveTransactionStatement sv2: SaveTran(sv2.Name?.Value ?? "sp"); break;
            case UseStatement u: Use(u.DatabaseName.Value); break;
            case PredicateSetStatement ps:
                if (ps.Options.HasFlag(SetOptions.NoCount)) noCount = ps.IsOn;
                if (ps.Options.HasFlag(SetOptions.FmtOnly)) fmtOnly = ps.IsOn;
                if (ps.Options.HasFlag(SetOptions.NoBrowsetable)) browse = ps.IsOn;
                break;
            case SetIdentityInsertStatement: break;
            case SetTransactionIsolationLevelStatement: break;
            case SetCommandStatement: break;
            case SetRowCountStatement: break;
            case SetOnOffStatement: break;
            case WaitForStatement: break;
            case GoToStatement: break;
            case LabelStatement: break;
            case PrintStatement p:
                Out?.Info(0, 1, 0, Conv.ToStr(Eval(p.Expression)) ?? "", Current.Proc ?? "");
                break;
            case RaiseErrorStatement re:
                {
                    string msg = Conv.ToStr(Eval(re.FirstParameter)) ?? "";
                    if (long.TryParse(msg, out var num)) msg = "Error " + num;
                    var args = re.OptionalParameters.Select(Eval).ToArray();
                    msg = FormatRaise(msg, args);
                    int sev = (int)Conv.ToLong(Eval(re.SecondParameter));
                    if (sev <= 10) { Out?.Info(50000, 1, sev, msg, Current.Proc ?? ""); break; }
                    throw new SqlError(50000, msg) { Class = sev };
                }
            case ThrowStatement th:
                if (th.ErrorNumber == null) throw caught ?? new SqlError(50000, "THROW");
                throw new SqlError((int)Conv.ToLong(Eval(th.ErrorNumber)), Conv.ToStr(Eval(th.Message)));
            case DeclareCursorStatement dc:
                cursors[dc.Name.Value] = new Cursor { Select = dc.CursorDefinition.Select };
                break;
            case OpenCursorStatement oc:
                {
                    var c = GetCursor(oc.Cursor);
                    var tx = new Tx(this);
                    string sql = tx.Select(c.Select, out var hints);
                    c.Data = Query(sql, tx.Params, hints);
                    c.Pos = -1; c.Open = true;
                    break;
                }
            case FetchCursorStatement fc:
                {
                    var c = GetCursor(fc.Cursor);
                    var o = fc.FetchType?.Orientation ?? FetchOrientation.Next;
                    if (o == FetchOrientation.First) c.Pos = 0;
                    else if (o == FetchOrientation.Last) c.Pos = c.Data.Rows.Count - 1;
                    else if (o == FetchOrientation.Prior) c.Pos--;
                    else c.Pos++;
                    if (c.Pos >= 0 && c.Pos < c.Data.Rows.Count)
                    {
                        FetchStatus = 0;
                        var row = c.Data.Rows[c.Pos];
                        for (int i = 0; i < fc.IntoVariables.Count && i < row.Length; i++) Assign(fc.IntoVariables[i].Name, row[i]);
                        if (fc.IntoVariables.Count == 0) SendResult(new Result { Cols = c.Data.Cols, Rows = new List<object[]> { (object[])row.Clone() } });
                    }
                    else FetchStatus = -1;
                    break;
                }
            case CloseCursorStatement cc: GetCursor(cc.Cursor).Open = false; break;
            case DeallocateCursorStatement dc2: cursors.Remove(dc2.Cursor.Name.Value); break;
            default:
                if (!RunDdl(s)) throw new SqlError(50000, "Statement not supported by this server: " + s.GetType().Name);
                break;
        }
        return Flow.Next;
    }

    Cursor GetCursor(CursorId id)
    {
        if (!cursors.TryGetValue(id.Name.Value, out var c)) throw new SqlError(16916, $"A cursor with the name '{id.Name.Value}' does not exist.");
        return c;
    }

    static string FormatRaise(string msg, object[] args)
    {
        int ai = 0;
        var sb = new StringBuilder();
        for (int i = 0; i < msg.Length; i++)
        {
            if (msg[i] == '%' && i + 1 < msg.Length)
            {
                int j = i + 1;
                while (j < msg.Length && "-+ #0123456789.lh".IndexOf(msg[j]) >= 0) j++;
                if (j < msg.Length && "disuxXoc".IndexOf(msg[j]) >= 0)
                {
                    sb.Append(ai < args.Length ? Conv.ToStr(args[ai++]) : "(null)");
                    i = j; continue;
                }
                if (msg[j] == '%') { sb.Append('%'); i = j; continue; }
            }
            sb.Append(msg[i]);
        }
        return sb.ToString();
    }

    public SqlType TypeOf(DataTypeReference d)
    {
        if (d == null) return SqlType.NVarCharMax;
        var name = d.Name.BaseIdentifier.Value;
        if (d is ParameterizedDataTypeReference p && p.Parameters.Count > 0)
            name += "(" + string.Join(",", p.Parameters.Select(x => x is MaxLiteral ? "max" : x.Value)) + ")";
        return SqlType.Parse(name);
    }

    // ---------------------------------------------------------------- expressions

    public object Eval(ScalarExpression e)
    {
        switch (e)
        {
            case null: return null;
            case IntegerLiteral il: return long.TryParse(il.Value, out var l) ? l : (object)double.Parse(il.Value, System.Globalization.CultureInfo.InvariantCulture);
            case StringLiteral sl: return sl.Value;
            case NullLiteral: return null;
            case VariableReference vr when !vr.Name.StartsWith("@@"):
                if (Current.Vars.TryGetValue(vr.Name, out var v)) return v.Value;
                throw new SqlError(137, $"Must declare the scalar variable \"{vr.Name}\".");
        }
        var tx = new Tx(this);
        string sql = "SELECT " + tx.Expr(e);
        var r = Query(sql, tx.Params);
        return r.Rows.Count > 0 ? r.Rows[0][0] : null;
    }

    public bool EvalBool(BooleanExpression b)
    {
        var tx = new Tx(this);
        string sql = "SELECT CASE WHEN " + tx.Bool(b) + " THEN 1 ELSE 0 END";
        var r = Query(sql, tx.Params);
        return r.Rows.Count > 0 && Conv.ToLong(r.Rows[0][0]) == 1;
    }

    public void Assign(string name, object value, AssignmentKind kind = AssignmentKind.Equals)
    {
        if (!Current.Vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        if (kind != AssignmentKind.Equals)
        {
            var cur = v.Value;
            value = kind switch
            {
                AssignmentKind.AddEquals => cur == null || value == null ? null : (cur is string || value is string) && !(v.Type?.IsNumeric ?? false) ? Conv.ToStr(cur) + Conv.ToStr(value) : Funcs.Add(cur, value),
                AssignmentKind.SubtractEquals => cur == null || value == null ? null : Funcs.Arith(cur, value, '-'),
                AssignmentKind.MultiplyEquals => cur == null || value == null ? null : Funcs.Arith(cur, value, '*'),
                AssignmentKind.DivideEquals => cur == null || value == null ? null : Funcs.Arith(cur, value, '/'),
                _ => value
            };
        }
        v.Value = v.Type != null ? Conv.Cast(value, v.Type) : value;
    }

    void RunSet(SetVariableStatement sv)
    {
        if (sv.CursorDefinition != null) { cursors[sv.Variable.Name] = new Cursor { Select = sv.CursorDefinition.Select }; return; }
        Assign(sv.Variable.Name, Eval(sv.Expression), sv.AssignmentKind);
    }

    void DeclareTableVar(DeclareTableVariableBody body)
    {
        string name = body.VariableName.Value;
        string tname = "@" + name.TrimStart('@') + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        CreateTable("temp", tname, body.Definition, null);
        Current.Vars[name] = new Variable { Table = tname };
    }

    // ---------------------------------------------------------------- SELECT

    void RunSelect(SelectStatement sel)
    {
        var qs = sel.QueryExpression as QuerySpecification;
        if (qs != null && qs.SelectElements.Count > 0 && qs.SelectElements.All(x => x is SelectSetVariable))
        {
            // A variable that the list reads while it is assigned (SELECT @s = coalesce(@s + ',', '') + name ...) takes
            // the rows in turn, each row reading the value the row before left, as SQL Server does.
            var sets = qs.SelectElements.Cast<SelectSetVariable>().ToList();
            var reads = new VarRefs();
            foreach (var v in sets) v.Expression.Accept(reads);
            bool rowByRow = sets.All(v => v.AssignmentKind == AssignmentKind.Equals) && sets.Any(v => reads.Names.Contains(v.Variable.Name));
            if (rowByRow) Acc = sets.Select(v => Current.Vars.TryGetValue(v.Variable.Name, out var x) ? x.Value : null).ToArray();
            var tx = new Tx(this);
            string sql = rowByRow ? tx.SelectAccumulate(sel, qs) : tx.SelectAssign(sel, qs);
            var r = Query(sql, tx.Params);
            if (r.Rows.Count > 0)
            {
                var row = r.Rows[^1];
                for (int i = 0; i < sets.Count; i++) Assign(sets[i].Variable.Name, row[i], sets[i].AssignmentKind);
            }
            RowCount = r.Rows.Count;
            return;
        }
        if (sel.Into != null)
        {
            var tx = new Tx(this);
            string sql = tx.Select(sel, out var hints);
            var r = Query(sql, tx.Params, hints);
            var (alias, tname) = tx.TargetOf(sel.Into);
            var def = new TableDef { Schema = alias, Db = DbOfAlias(alias), Name = tname };
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var c in r.Cols)
            {
                string n = string.IsNullOrEmpty(c.Name) ? "Column" + (def.Cols.Count + 1) : c.Name;
                while (!names.Add(n)) n += "_";
                def.Cols.Add(new ColDef { Name = n, Type = c.Type });
            }
            CreateTableDef(def);
            InsertRows(alias, def, def.Cols.Select(c => c.Name).ToList(), r.Rows);
            RowCount = r.Rows.Count;
            Done(0xC3, RowCount, true);
            return;
        }
        {
            var tx = new Tx(this);
            string sql = tx.Select(sel, out var hints);
            var r = Query(sql, tx.Params, hints, browse);
            if (capture != null) { capture.Add(r); RowCount = r.Rows.Count; return; }
            SendResult(r);
        }
    }

    public void InsertRows(string alias, TableDef def, List<string> cols, List<object[]> rows)
    {
        if (cols.Count == 0) return;
        string sql = $"INSERT INTO {Schema.Q(alias)}.{Schema.Q(def.Name)} ({string.Join(",", cols.Select(Schema.Q))}) VALUES ({string.Join(",", cols.Select((c, i) => "@r" + i))})";
        int rc = raw_prepare(sql, out var st);
        try
        {
            foreach (var row in rows)
            {
                SQLitePCL.raw.sqlite3_reset(st);
                for (int i = 0; i < cols.Count; i++)
                {
                    var cd = def.Col(cols[i]);
                    object v = i < row.Length ? row[i] : null;
                    if (cd != null && v != null) v = Conv.Cast(v, cd.Type);
                    Bind(st, i + 1, v);
                }
                if (SQLitePCL.raw.sqlite3_step(st) != SQLitePCL.raw.SQLITE_DONE) throw SqliteError(sql);
            }
            if (def.IdentityCol != null && rows.Count > 0) { LastIdentity = SQLitePCL.raw.sqlite3_last_insert_rowid(Db3); LastIdentityValue = (double)LastIdentity; }
        }
        finally { st.Dispose(); }
    }

    int raw_prepare(string sql, out SQLitePCL.sqlite3_stmt st)
    {
        int rc = SQLitePCL.raw.sqlite3_prepare_v2(Db3, sql, out st);
        if (rc != SQLitePCL.raw.SQLITE_OK) throw SqliteError(sql);
        return rc;
    }

    // ---------------------------------------------------------------- INSERT / UPDATE / DELETE

    void RunDml(DataModificationStatement s, int curCmd)
    {
        var tx = new Tx(this);
        if (s is InsertStatement ins && ins.InsertSpecification.InsertSource is ExecuteInsertSource eis)
        {
            var (alias, def, cols) = tx.InsertTarget(ins.InsertSpecification);
            var results = new List<Result>();
            var prev = capture; capture = results;
            try { RunExecuteSpec(eis.Execute); }
            finally { capture = prev; }
            var rows = results.SelectMany(r => r.Rows).ToList();
            if (!fmtOnly) InsertRows(alias, def, cols, rows);
            RowCount = rows.Count;
            Done(curCmd, RowCount, true);
            return;
        }
        var plan = tx.Dml(s);
        if (fmtOnly) { Done(curCmd, 0, false); return; }
        int n = 0;
        foreach (var sql in plan.Sql) n = NonQuery(sql, tx.Params);
        if (plan.Target != null && plan.Target.IdentityCol != null && s is InsertStatement && n > 0)
        {
            LastIdentity = LastRowid;
            LastIdentityValue = (double)LastIdentity;
        }
        RowCount = n;
        Done(curCmd, n, true);
    }

    // ---------------------------------------------------------------- EXEC

    void RunExecute(ExecuteStatement ex) => RunExecuteSpec(ex.ExecuteSpecification);

    void RunExecuteSpec(ExecuteSpecification spec)
    {
        switch (spec.ExecutableEntity)
        {
            case ExecutableStringList sl:
                {
                    var sb = new StringBuilder();
                    foreach (var part in sl.Strings) sb.Append(Conv.ToStr(Eval(part)));
                    var frag = Parse(sb.ToString());
                    var frame = new Frame(Current.Db);
                    var prev = Current; Current = frame;
                    try
                    {
                        foreach (var b in ((TSqlScript)frag).Batches) RunList(b.Statements);
                    }
                    finally { Current = prev; }
                    break;
                }
            case ExecutableProcedureReference pr:
                {
                    string name;
                    if (pr.ProcedureReference.ProcedureVariable != null) name = Conv.ToStr(Eval(pr.ProcedureReference.ProcedureVariable));
                    else name = NameOf(pr.ProcedureReference.ProcedureReference.Name);
                    var args = new List<(string name, object value, SqlType type, bool output, bool isDefault)>();
                    foreach (var p in pr.Parameters)
                    {
                        bool isDefault = p.ParameterValue is DefaultLiteral;
                        object v = isDefault ? null : Eval(p.ParameterValue);
                        SqlType t = null;
                        if (p.ParameterValue is VariableReference vr && Current.Vars.TryGetValue(vr.Name, out var vv)) t = vv.Type;
                        args.Add((p.Variable?.Name, v, t, p.IsOutput, isDefault));
                    }
                    var outs = CallProcedure(name, args, out int status);
                    for (int i = 0; i < pr.Parameters.Count; i++)
                        if (pr.Parameters[i].IsOutput && pr.Parameters[i].ParameterValue is VariableReference ovr && outs.TryGetValue(i, out var ov))
                            Assign(ovr.Name, ov);
                    if (spec.Variable != null) Assign(spec.Variable.Name, (long)status);
                    break;
                }
            default: throw new SqlError(50000, "EXEC form not supported: " + spec.ExecutableEntity?.GetType().Name);
        }
    }

    public static string NameOf(SchemaObjectName n)
    {
        var parts = new List<string>();
        if (n.DatabaseIdentifier != null) parts.Add(n.DatabaseIdentifier.Value);
        if (n.SchemaIdentifier != null) parts.Add(n.SchemaIdentifier.Value);
        else if (n.DatabaseIdentifier != null) parts.Add("");
        parts.Add(n.BaseIdentifier.Value);
        return string.Join(".", parts.Select(p => p.Length == 0 ? "" : "[" + p + "]"));
    }

    /// <summary>Splits "[db].[dbo].[name]", "db..name", "dbo.name" into the bare name and the database.</summary>
    public static string ProcName(string full, out string db)
    {
        var parts = new List<string>();
        var sb = new StringBuilder();
        bool br = false;
        foreach (char ch in full.Trim())
        {
            if (ch == '[' && !br) { br = true; continue; }
            if (ch == ']' && br) { br = false; continue; }
            if (ch == '.' && !br) { parts.Add(sb.ToString()); sb.Clear(); continue; }
            if (ch == '"') continue;
            sb.Append(ch);
        }
        parts.Add(sb.ToString());
        db = parts.Count >= 3 ? parts[^3] : null;
        if (string.IsNullOrEmpty(db)) db = null;
        return parts[^1];
    }

    public Dictionary<int, object> CallProcedure(string fullName, List<(string name, object value, SqlType type, bool output, bool isDefault)> args, out int status)
    {
        status = 0;
        string name = ProcName(fullName, out string db);
        var outs = new Dictionary<int, object>();
        if (SystemProc(name, db, args, outs, ref status)) return outs;
        var obj = Object(db ?? Current.Db, name);
        if (obj == null && db == null && name.StartsWith("sp_", StringComparison.OrdinalIgnoreCase)) obj = Object("master", name);
        if (obj == null || obj.Type != "P") throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        var def = ((TSqlScript)obj.Ast).Batches[0].Statements[0] as ProcedureStatementBody;
        var frame = new Frame(obj.Db) { Proc = obj.Name };
        var prms = def.Parameters;
        var bound = new bool[prms.Count];
        var argIndex = new int[prms.Count];
        for (int i = 0; i < prms.Count; i++) argIndex[i] = -1;
        int pos = 0;
        for (int ai = 0; ai < args.Count; ai++)
        {
            var a = args[ai];
            int pi;
            if (!string.IsNullOrEmpty(a.name))
            {
                string an = a.name.StartsWith("@") ? a.name : "@" + a.name;
                pi = prms.ToList().FindIndex(p => p.VariableName.Value.Equals(an, StringComparison.OrdinalIgnoreCase));
                if (pi < 0)
                {
                    if (an.Equals("@RETURN_VALUE", StringComparison.OrdinalIgnoreCase)) continue;
                    throw new SqlError(8145, $"{an} is not a parameter for procedure {obj.Name}.");
                }
            }
            else pi = pos++;
            if (pi >= prms.Count) throw new SqlError(8144, $"Procedure or function {obj.Name} has too many arguments specified.");
            argIndex[pi] = ai;
        }
        var prev = Current;
        for (int i = 0; i < prms.Count; i++)
        {
            var p = prms[i];
            var t = TypeOf(p.DataType);
            object v;
            if (argIndex[i] >= 0 && !args[argIndex[i]].isDefault) v = args[argIndex[i]].value;
            else if (p.Value != null) { Current = frame; try { v = Eval(p.Value); } finally { Current = prev; } }
            else if (argIndex[i] >= 0 && args[argIndex[i]].output) v = null;
            else throw new SqlError(201, $"Procedure or function '{obj.Name}' expects parameter '{p.VariableName.Value}', which was not supplied.");
            frame.Vars[p.VariableName.Value] = new Variable { Type = t, Value = Conv.Cast(v, t) };
        }
        procDepth++;
        Current = frame;
        var opts = (noCount, fmtOnly, browse);
        try
        {
            RunList(def.StatementList?.Statements ?? new List<TSqlStatement>());
        }
        finally { Current = prev; procDepth--; (noCount, fmtOnly, browse) = opts; }
        status = frame.ReturnValue == null ? 0 : (int)Conv.ToLong(frame.ReturnValue);
        for (int i = 0; i < prms.Count; i++)
            if (argIndex[i] >= 0 && args[argIndex[i]].output)
                outs[argIndex[i]] = frame.Vars[prms[i].VariableName.Value].Value;
        return outs;
    }

    /// <summary>A scalar user function called from a query (through the __udf SQLite function).</summary>
    public object CallFunction(string db, string name, object[] args)
    {
        var obj = Object(db, name);
        if (obj == null) throw new SqlError(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{name}\", or the name is ambiguous.");
        var def = (FunctionStatementBody)((TSqlScript)obj.Ast).Batches[0].Statements[0];
        var frame = new Frame(obj.Db) { Proc = obj.Name };
        for (int i = 0; i < def.Parameters.Count; i++)
        {
            var p = def.Parameters[i];
            var t = TypeOf(p.DataType);
            object v = i < args.Length ? args[i] : null;
            if (i >= args.Length && p.Value != null) v = Eval(p.Value);
            frame.Vars[p.VariableName.Value] = new Variable { Type = t, Value = Conv.Cast(v, t) };
        }
        var prev = Current;
        Current = frame;
        procDepth++;
        var prevRow = RowCount;
        try
        {
            RunList(def.StatementList?.Statements ?? new List<TSqlStatement>());
        }
        finally { Current = prev; procDepth--; RowCount = prevRow; }
        var rt = def.ReturnType as ScalarFunctionReturnType;
        return rt != null ? Conv.Cast(frame.ReturnValue, TypeOf(rt.DataType)) : frame.ReturnValue;
    }

    /// <summary>A multi-statement table function: runs it and gives the temp table that holds its rows.</summary>
    public string CallTableFunction(string db, string name, object[] args)
    {
        var obj = Object(db, name);
        var def = (FunctionStatementBody)((TSqlScript)obj.Ast).Batches[0].Statements[0];
        var frame = new Frame(obj.Db) { Proc = obj.Name };
        for (int i = 0; i < def.Parameters.Count; i++)
        {
            var p = def.Parameters[i];
            var t = TypeOf(p.DataType);
            frame.Vars[p.VariableName.Value] = new Variable { Type = t, Value = Conv.Cast(i < args.Length ? args[i] : null, t) };
        }
        var rt = (TableValuedFunctionReturnType)def.ReturnType;
        var prev = Current;
        Current = frame;
        procDepth++;
        try
        {
            DeclareTableVar(rt.DeclareTableVariableBody);
            RunList(def.StatementList?.Statements ?? new List<TSqlStatement>());
            return frame.Vars[rt.DeclareTableVariableBody.VariableName.Value].Table;
        }
        finally { Current = prev; procDepth--; }
    }

    public SqlError Caught => caught;

    sealed class VarRefs : TSqlFragmentVisitor
    {
        public readonly HashSet<string> Names = new(StringComparer.OrdinalIgnoreCase);
        public override void Visit(VariableReference v) { Names.Add(v.Name); }
    }
}
