// SQL Server stand-in: translates T-SQL queries and DML (ScriptDom tree) into SQLite SQL.
// Names resolve to attached databases, temp tables and table variables; views and inline table
// functions are expanded in place; T-SQL functions map to SQLite functions (see Funcs.cs).
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub;

/// <summary>What the translator knows of a result column: its name and T-SQL type.</summary>
sealed class Hint
{
    public string Name;
    public SqlType Type;
    public SqlType Fallback;
}

sealed class DmlPlan
{
    public List<string> Sql = new();
    public TableDef Target;
}

sealed class Tx
{
    readonly Session s;
    public readonly HashSet<string> Params = new(StringComparer.OrdinalIgnoreCase);
    public bool NoParams;
    Dictionary<string, (string sql, SqlType type)> subst;
    Scope scope;
    readonly List<Dictionary<string, List<Hint>>> ctes = new();
    int noname;
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    sealed class Source
    {
        public string Alias;
        public Dictionary<string, SqlType> Cols;      // null: unknown
        public List<string> Order;
        public Dictionary<string, string> Apply;       // OUTER/CROSS APPLY: column → correlated subquery
    }

    sealed class Scope
    {
        public Scope Parent;
        public List<Source> Sources = new();
        public List<string> ExtraWhere = new();
    }

    public Tx(Session session) { s = session; }

    string Db => s.Current?.Db ?? s.Db;
    static string Q(string id) => Schema.Q(id);
    static string Lit(string v) => v == null ? "NULL" : "'" + v.Replace("'", "''") + "'";

    // ================================================================ names

    /// <summary>(SQLite schema, table name) for a table or object name, creating nothing.</summary>
    public (string alias, string name) TargetOf(SchemaObjectName n)
    {
        string b = n.BaseIdentifier.Value;
        if (b.StartsWith("#")) return ("temp", b);
        string db = n.DatabaseIdentifier?.Value;
        if (db != null && db.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return ("temp", b);
        return (s.Alias(db ?? Db), b);
    }

    static Source SourceOf(string alias, TableDef def)
    {
        var src = new Source { Alias = alias, Cols = new(StringComparer.OrdinalIgnoreCase), Order = new() };
        foreach (var c in def.Cols) { src.Cols[c.Name] = c.Type; src.Order.Add(c.Name); }
        return src;
    }

    static Source SourceOf(string alias, List<Hint> hints)
    {
        var src = new Source { Alias = alias };
        if (hints == null || hints.Any(h => h.Name == null)) return src;
        src.Cols = new(StringComparer.OrdinalIgnoreCase); src.Order = new();
        foreach (var h in hints) { src.Cols[h.Name] = h.Type; src.Order.Add(h.Name); }
        return src;
    }

    // ================================================================ SELECT

    public string Select(SelectStatement sel, out List<Hint> hints)
    {
        var sb = new StringBuilder();
        sb.Append(Ctes(sel.WithCtesAndXmlNamespaces));
        sb.Append(Query(sel.QueryExpression, out hints));
        return sb.ToString();
    }

    public string SelectAssign(SelectStatement sel, QuerySpecification qs)
    {
        return Ctes(sel.WithCtesAndXmlNamespaces) + Spec(qs, out _);
    }

    int acc = -1;

    /// <summary>SELECT @v = … reading the variables it assigns: each row's i-th value is kept by __accset(i, …), which the
    /// next row's reads of that variable (__accget(i)) return; the last row holds the final values.</summary>
    public string SelectAccumulate(SelectStatement sel, QuerySpecification qs)
    {
        subst = new(StringComparer.OrdinalIgnoreCase);
        for (int i = qs.SelectElements.Count - 1; i >= 0; i--)
        {
            string v = ((SelectSetVariable)qs.SelectElements[i]).Variable.Name;
            subst[v] = ($"__accget({i})", s.Current.Vars.TryGetValue(v, out var x) ? x.Type : null);
        }
        acc = 0;
        try { return SelectAssign(sel, qs); }
        finally { acc = -1; subst = null; }
    }

    string Ctes(WithCtesAndXmlNamespaces w)
    {
        if (w == null || w.CommonTableExpressions.Count == 0) return "";
        var map = new Dictionary<string, List<Hint>>(StringComparer.OrdinalIgnoreCase);
        ctes.Add(map);
        var parts = new List<string>();
        foreach (var cte in w.CommonTableExpressions)
        {
            string name = cte.ExpressionName.Value;
            map[name] = null;
            string q = Query(cte.QueryExpression, out var h);
            if (cte.Columns.Count > 0)
            {
                h = cte.Columns.Select((c, i) => new Hint { Name = c.Value, Type = h != null && i < h.Count ? h[i].Type : null }).ToList();
                parts.Add($"{Q(name)}({string.Join(",", cte.Columns.Select(c => Q(c.Value)))}) AS ({q})");
            }
            else parts.Add($"{Q(name)} AS ({q})");
            map[name] = h;
        }
        return "WITH RECURSIVE " + string.Join(", ", parts) + " ";
    }

    bool IsCte(string name, out List<Hint> hints)
    {
        for (int i = ctes.Count - 1; i >= 0; i--)
            if (ctes[i].TryGetValue(name, out hints)) return true;
        hints = null;
        return false;
    }

    public string Query(QueryExpression q, out List<Hint> hints)
    {
        switch (q)
        {
            case QuerySpecification qs: return Spec(qs, out hints);
            case QueryParenthesisExpression qp:
                {
                    string inner = Query(qp.QueryExpression, out hints);
                    return inner + OrderOffset(qp, null);
                }
            case BinaryQueryExpression bq:
                {
                    string a = CompoundPart(bq.FirstQueryExpression, out hints);
                    string b = CompoundPart(bq.SecondQueryExpression, out var h2);
                    if (hints != null && h2 != null && hints.Count == h2.Count)
                        for (int i = 0; i < hints.Count; i++) hints[i].Type = SqlType.Higher(hints[i].Type, h2[i].Type);
                    string op = bq.BinaryQueryExpressionType switch
                    {
                        BinaryQueryExpressionType.Union => bq.All ? "UNION ALL" : "UNION",
                        BinaryQueryExpressionType.Except => "EXCEPT",
                        _ => "INTERSECT"
                    };
                    return a + " " + op + " " + b + OrderOffset(bq, null);
                }
        }
        throw new SqlError(50000, "Query form not supported: " + q.GetType().Name);
    }

    string CompoundPart(QueryExpression q, out List<Hint> hints)
    {
        string sql = Query(q, out hints);
        bool wrap = q is QueryParenthesisExpression || q.OrderByClause != null || (q is QuerySpecification qs && (qs.TopRowFilter != null || qs.OffsetClause != null));
        return wrap ? "SELECT * FROM (" + sql + ")" : sql;
    }

    string OrderOffset(QueryExpression q, TopRowFilter top)
    {
        var sb = new StringBuilder();
        if (q.OrderByClause != null)
            sb.Append(" ORDER BY ").Append(string.Join(", ", q.OrderByClause.OrderByElements.Select(o =>
                Expr(o.Expression) + (o.SortOrder == SortOrder.Descending ? " DESC" : ""))));
        if (top != null && !(top.Percent && top.Expression is IntegerLiteral il && il.Value == "100"))
        {
            if (top.Percent) throw new SqlError(50000, "TOP ... PERCENT is not supported by this server.");
            sb.Append(" LIMIT ").Append(Expr(top.Expression));
        }
        else if (q.OffsetClause != null)
        {
            sb.Append(" LIMIT ").Append(q.OffsetClause.FetchExpression != null ? Expr(q.OffsetClause.FetchExpression) : "-1");
            sb.Append(" OFFSET ").Append(Expr(q.OffsetClause.OffsetExpression));
        }
        return sb.ToString();
    }

    string Spec(QuerySpecification qs, out List<Hint> hints)
    {
        if (qs.ForClause != null) throw new SqlError(50000, "FOR XML/JSON is not supported by this server.");
        var sc = new Scope { Parent = scope };
        scope = sc;
        try
        {
            string from = "";
            if (qs.FromClause != null)
                from = " FROM " + string.Join(", ", qs.FromClause.TableReferences.Select(TableRef));
            hints = new List<Hint>();
            bool complete = true;
            var items = new List<string>();
            foreach (var el in qs.SelectElements)
            {
                switch (el)
                {
                    case SelectStarExpression star:
                        {
                            if (star.Qualifier != null)
                            {
                                var q = star.Qualifier.Identifiers[^1].Value;
                                var src = sc.Sources.FirstOrDefault(x => x.Alias.Equals(q, StringComparison.OrdinalIgnoreCase));
                                if (src?.Apply != null) { foreach (var kv in src.Apply) { items.Add(kv.Value + " AS " + Q(kv.Key)); hints.Add(new Hint { Name = kv.Key }); } continue; }
                                items.Add(Q(q) + ".*");
                                if (src?.Cols != null) foreach (var n in src.Order) hints.Add(new Hint { Name = n, Type = src.Cols[n] });
                                else complete = false;
                            }
                            else
                            {
                                bool hasApply = sc.Sources.Any(x => x.Apply != null);
                                if (hasApply)
                                {
                                    foreach (var src in sc.Sources)
                                    {
                                        if (src.Apply != null) foreach (var kv in src.Apply) { items.Add(kv.Value + " AS " + Q(kv.Key)); hints.Add(new Hint { Name = kv.Key }); }
                                        else { items.Add(Q(src.Alias) + ".*"); if (src.Cols != null) foreach (var n in src.Order) hints.Add(new Hint { Name = n, Type = src.Cols[n] }); else complete = false; }
                                    }
                                }
                                else
                                {
                                    items.Add("*");
                                    foreach (var src in sc.Sources)
                                        if (src.Cols != null) foreach (var n in src.Order) hints.Add(new Hint { Name = n, Type = src.Cols[n] });
                                        else complete = false;
                                }
                            }
                            break;
                        }
                    case SelectScalarExpression sse:
                        {
                            string e = Expr(sse.Expression);
                            string name = sse.ColumnName?.Value;
                            var t = TypeOf(sse.Expression);
                            if (name != null) { items.Add(e + " AS " + Q(name)); }
                            else if (sse.Expression is ColumnReferenceExpression cr && cr.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular)
                            {
                                name = cr.MultiPartIdentifier.Identifiers[^1].Value;
                                items.Add(e + " AS " + Q(name));
                            }
                            else { name = "__c" + (++noname); items.Add(e + " AS " + Q(name)); }
                            hints.Add(new Hint { Name = name, Type = t });
                            break;
                        }
                    case SelectSetVariable ssv:
                        items.Add(acc >= 0 ? $"__accset({acc++}, {Expr(ssv.Expression)})" : Expr(ssv.Expression));
                        hints.Add(new Hint { Name = "__c" + (++noname), Type = TypeOf(ssv.Expression) });
                        break;
                }
            }
            var sb = new StringBuilder("SELECT ");
            if (qs.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", items));
            sb.Append(from);
            var where = new List<string>();
            if (qs.WhereClause?.SearchCondition != null) where.Add("(" + Bool(qs.WhereClause.SearchCondition) + ")");
            where.AddRange(sc.ExtraWhere);
            if (where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", where));
            if (qs.GroupByClause != null)
            {
                var g = qs.GroupByClause.GroupingSpecifications.Select(x => x is ExpressionGroupingSpecification eg ? Expr(eg.Expression) : throw new SqlError(50000, "GROUP BY form not supported: " + x.GetType().Name));
                sb.Append(" GROUP BY ").Append(string.Join(", ", g));
            }
            if (qs.HavingClause != null) sb.Append(" HAVING ").Append(Bool(qs.HavingClause.SearchCondition));
            sb.Append(OrderOffset(qs, qs.TopRowFilter));
            // A '*' over a source of unknown columns: the hints are by name only (the null-named
            // last entry says so).
            if (!complete) hints.Add(new Hint { Name = null });
            else if (hints.Count == 0) hints = null;
            return sb.ToString();
        }
        finally { scope = sc.Parent; }
    }

    // ================================================================ FROM

    string TableRef(TableReference t)
    {
        switch (t)
        {
            case NamedTableReference nt: return NamedTable(nt);
            case QualifiedJoin qj:
                {
                    string a = TableRef(qj.FirstTableReference);
                    string b = TableRef(qj.SecondTableReference);
                    string kind = qj.QualifiedJoinType switch
                    {
                        QualifiedJoinType.LeftOuter => "LEFT JOIN",
                        QualifiedJoinType.RightOuter => "RIGHT JOIN",
                        QualifiedJoinType.FullOuter => "FULL JOIN",
                        _ => "JOIN"
                    };
                    return $"{a} {kind} {b} ON {Bool(qj.SearchCondition)}";
                }
            case UnqualifiedJoin uj:
                {
                    string a = TableRef(uj.FirstTableReference);
                    if (uj.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin) return a + " CROSS JOIN " + TableRef(uj.SecondTableReference);
                    // An APPLY whose SELECT (without TOP) names nothing outside its own FROM is a plain join with that derived table.
                    if (uj.SecondTableReference is QueryDerivedTable ud && ud.QueryExpression is QuerySpecification us && us.TopRowFilter == null && !Correlated(us))
                        return a + (uj.UnqualifiedJoinType == UnqualifiedJoinType.CrossApply ? " CROSS JOIN " + TableRef(ud) : " LEFT JOIN " + TableRef(ud) + " ON 1=1");
                    Apply(uj.SecondTableReference, uj.UnqualifiedJoinType == UnqualifiedJoinType.CrossApply);
                    return a;
                }
            case JoinParenthesisTableReference jp: return "(" + TableRef(jp.Join) + ")";
            case QueryDerivedTable qd:
                {
                    var saved = scope; scope = new Scope { Parent = saved.Parent };
                    string q;
                    List<Hint> h;
                    try { q = Query(qd.QueryExpression, out h); } finally { scope = saved; }
                    string alias = qd.Alias?.Value ?? "__d" + (++noname);
                    if (qd.Columns.Count > 0)
                    {
                        h = qd.Columns.Select((c, i) => new Hint { Name = c.Value, Type = h != null && i < h.Count ? h[i].Type : null }).ToList();
                        q = $"WITH __x({string.Join(",", qd.Columns.Select(c => Q(c.Value)))}) AS ({q}) SELECT * FROM __x";
                    }
                    scope.Sources.Add(SourceOf(alias, h));
                    return $"({q}) AS {Q(alias)}";
                }
            case InlineDerivedTable idt:
                {
                    string alias = idt.Alias?.Value ?? "__d" + (++noname);
                    var rows = idt.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Expr)) + ")");
                    var first = idt.RowValues.FirstOrDefault();
                    var h = idt.Columns.Select((c, i) => new Hint { Name = c.Value, Type = first != null && i < first.ColumnValues.Count ? TypeOf(first.ColumnValues[i]) : null }).ToList();
                    scope.Sources.Add(SourceOf(alias, h));
                    return $"(WITH __x({string.Join(",", idt.Columns.Select(c => Q(c.Value)))}) AS (VALUES {string.Join(", ", rows)}) SELECT * FROM __x) AS {Q(alias)}";
                }
            case VariableTableReference vt:
                {
                    if (!s.Current.Vars.TryGetValue(vt.Variable.Name, out var v) || v.Table == null)
                        throw new SqlError(1087, $"Must declare the table variable \"{vt.Variable.Name}\".");
                    string alias = vt.Alias?.Value ?? vt.Variable.Name;
                    var def = s.TableDef("temp", v.Table);
                    scope.Sources.Add(SourceOf(alias, def));
                    return $"\"temp\".{Q(v.Table)} AS {Q(alias)}";
                }
            case SchemaObjectFunctionTableReference ft: return FunctionTable(ft);
            case PivotedTableReference pv: return Pivot(pv);
        }
        throw new SqlError(50000, "Table reference not supported: " + t.GetType().Name);
    }

    string NamedTable(NamedTableReference nt)
    {
        var n = nt.SchemaObject;
        string b = n.BaseIdentifier.Value;
        string alias = nt.Alias?.Value ?? b;
        string schemaName = n.SchemaIdentifier?.Value;
        string db = n.DatabaseIdentifier?.Value;
        if (db == null && schemaName == null && IsCte(b, out var ch))
        {
            scope.Sources.Add(SourceOf(alias, ch));
            return Q(b) + (alias != b ? " AS " + Q(alias) : "");
        }
        if (b.StartsWith("#") || (db != null && db.Equals("tempdb", StringComparison.OrdinalIgnoreCase) && b.StartsWith("#")))
        {
            var def = s.TableDef("temp", b) ?? throw new SqlError(208, $"Invalid object name '{b}'.");
            scope.Sources.Add(SourceOf(alias, def));
            return $"\"temp\".{Q(def.Name)} AS {Q(alias)}";
        }
        var sys = SystemView(db, schemaName, b, out var sysHints);
        if (sys != null)
        {
            scope.Sources.Add(SourceOf(alias, sysHints));
            return $"({sys}) AS {Q(alias)}";
        }
        string a = s.Alias(db ?? Db);
        var td = s.TableDef(a, b);
        if (td != null)
        {
            scope.Sources.Add(SourceOf(alias, td));
            return $"{Q(a)}.{Q(td.Name)} AS {Q(alias)}";
        }
        var obj = s.Object(db ?? Db, b);
        if (obj != null && obj.Type == "V")
        {
            string q = View(obj, out var h);
            scope.Sources.Add(SourceOf(alias, h));
            return $"({q}) AS {Q(alias)}";
        }
        if (obj != null && obj.Type is "IF" or "TF")
            throw new SqlError(216, $"Parameters were not supplied for the function '{b}'.");
        throw new SqlError(208, $"Invalid object name '{(db != null ? db + "." : "")}{(schemaName != null ? schemaName + "." : "")}{b}'.");
    }

    /// <summary>A view's query, translated in the view's own database, and its columns.</summary>
    string View(Session.ObjDef obj, out List<Hint> h)
    {
        var view = (ViewStatementBody)((TSqlScript)obj.Ast).Batches[0].Statements[0];
        var prev = s.Current;
        var saved = scope;
        var savedCtes = ctes.ToList();
        ctes.Clear();
        string q;
        s.Current = new Frame(obj.Db) { Vars = prev?.Vars ?? new() };
        scope = null;
        try { q = Select(view.SelectStatement, out h); }
        finally { s.Current = prev; scope = saved; ctes.Clear(); ctes.AddRange(savedCtes); }
        if (view.Columns.Count > 0)
        {
            var vh = h;
            h = view.Columns.Select((c, i) => new Hint { Name = c.Value, Type = vh != null && i < vh.Count ? vh[i].Type : null }).ToList();
            q = $"WITH __x({string.Join(",", view.Columns.Select(c => Q(c.Value)))}) AS ({q}) SELECT * FROM __x";
        }
        return q;
    }

    static readonly Dictionary<string, (int ver, string rows)> viewCols = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// sys.columns rows of a database's views, as SQL Server lists them beside the tables' (object_id, name,
    /// column_id, type): each view's columns are those of its translated query; a view that does not translate has none.
    /// </summary>
    string ViewColumns(string dbName, string a)
    {
        lock (viewCols)
            if (viewCols.TryGetValue(dbName, out var e) && e.ver == Catalog.SchemaVersion) return e.rows;
        var names = new List<string>();
        using (var cmd = s.Conn.CreateCommand())
        {
            cmd.CommandText = $"SELECT name FROM {Q(a)}.__objects WHERE type='V'";
            using var r = cmd.ExecuteReader();
            while (r.Read()) names.Add(r.GetString(0));
        }
        var rows = new List<string>();
        foreach (string n in names)
        {
            List<Hint> h;
            try { View(s.Object(dbName, n), out h); } catch (Exception) { continue; }
            for (int i = 0; h != null && i < h.Count; i++)
                rows.Add($"({Lit(n)}, {Lit(h[i].Name)}, {i + 1}, {Lit((h[i].Type ?? h[i].Fallback)?.ToString() ?? "sql_variant")})");
        }
        string sql = rows.Count == 0 ? "" :
            " UNION ALL SELECT __objid(column1), column2, column3, __typeid(column4), __typeid(column4), __maxlen(column4), __prec(column4), __scale(column4), 1, 0, 0, 0 FROM (VALUES " + string.Join(", ", rows) + ")";
        lock (viewCols) viewCols[dbName] = (Catalog.SchemaVersion, sql);
        return sql;
    }

    void Apply(TableReference right, bool cross)
    {
        if (right is not QueryDerivedTable qd || qd.QueryExpression is not QuerySpecification qs)
            throw new SqlError(50000, "APPLY is supported only with a SELECT in parentheses.");
        string alias = qd.Alias?.Value ?? "__a" + (++noname);
        var src = new Source { Alias = alias, Apply = new(StringComparer.OrdinalIgnoreCase), Cols = new(StringComparer.OrdinalIgnoreCase), Order = new() };
        // Each column becomes a correlated scalar subquery over the APPLY's FROM/WHERE (first row).
        foreach (var el in ApplyElements(qs))
        {
            if (el is not SelectScalarExpression sse) throw new SqlError(50000, "APPLY with * is not supported.");
            string name = sse.ColumnName?.Value ?? (sse.Expression as ColumnReferenceExpression)?.MultiPartIdentifier.Identifiers[^1].Value ?? "__c" + (++noname);
            var one = new QuerySpecification { FromClause = qs.FromClause, WhereClause = qs.WhereClause, TopRowFilter = qs.TopRowFilter, OrderByClause = qs.OrderByClause, GroupByClause = qs.GroupByClause, HavingClause = qs.HavingClause };
            one.SelectElements.Add(new SelectScalarExpression { Expression = sse.Expression });
            if (one.TopRowFilter == null) one.TopRowFilter = new TopRowFilter { Expression = new IntegerLiteral { Value = "1" } };
            string sql = Spec(one, out var h);
            src.Apply[name] = "(" + sql + ")";
            src.Cols[name] = h?.FirstOrDefault()?.Type;
            src.Order.Add(name);
        }
        if (cross)
        {
            var ex = new QuerySpecification { FromClause = qs.FromClause, WhereClause = qs.WhereClause };
            ex.SelectElements.Add(new SelectScalarExpression { Expression = new IntegerLiteral { Value = "1" } });
            scope.ExtraWhere.Add("EXISTS(" + Spec(ex, out _) + ")");
        }
        scope.Sources.Add(src);
    }

    /// <summary>Whether a column of the query is qualified by a name its own FROM does not define (an outer reference).</summary>
    static bool Correlated(QuerySpecification qs)
    {
        var own = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var refs = new ColRefs();
        qs.FromClause?.Accept(new TableNames(own));
        qs.Accept(refs);
        return refs.Names.Any(n => !own.Contains(n));
    }

    sealed class TableNames : TSqlFragmentVisitor
    {
        readonly HashSet<string> names;
        public TableNames(HashSet<string> names) { this.names = names; }
        public override void Visit(NamedTableReference n) { names.Add(n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value); }
        public override void Visit(TableReferenceWithAlias t) { if (t.Alias != null) names.Add(t.Alias.Value); }
    }

    sealed class ColRefs : TSqlFragmentVisitor
    {
        public readonly List<string> Names = new();
        public override void Visit(ColumnReferenceExpression c) { if (c.MultiPartIdentifier?.Identifiers.Count > 1) Names.Add(c.MultiPartIdentifier.Identifiers[^2].Value); }
    }

    /// <summary>The APPLY's select list; a * over its one table stands for that table's columns.</summary>
    IEnumerable<SelectElement> ApplyElements(QuerySpecification qs)
    {
        foreach (var el in qs.SelectElements)
        {
            if (el is SelectStarExpression && qs.FromClause?.TableReferences.Count == 1 && qs.FromClause.TableReferences[0] is NamedTableReference nt)
            {
                var n = nt.SchemaObject;
                var td = s.TableDef(s.Alias(n.DatabaseIdentifier?.Value ?? Db), n.BaseIdentifier.Value);
                if (td != null)
                {
                    string a = nt.Alias?.Value ?? n.BaseIdentifier.Value;
                    foreach (var c in td.Cols)
                    {
                        var mi = new MultiPartIdentifier();
                        mi.Identifiers.Add(new Identifier { Value = a });
                        mi.Identifiers.Add(new Identifier { Value = c.Name });
                        yield return new SelectScalarExpression { Expression = new ColumnReferenceExpression { MultiPartIdentifier = mi } };
                    }
                    continue;
                }
            }
            yield return el;
        }
    }

    string FunctionTable(SchemaObjectFunctionTableReference ft)
    {
        var n = ft.SchemaObject;
        string db = n.DatabaseIdentifier?.Value ?? Db;
        string name = n.BaseIdentifier.Value;
        string alias = ft.Alias?.Value ?? name;
        var obj = s.Object(db, name) ?? throw new SqlError(208, $"Invalid object name '{name}'.");
        var def = (FunctionStatementBody)((TSqlScript)obj.Ast).Batches[0].Statements[0];
        if (def.ReturnType is SelectFunctionReturnType sr)
        {
            var map = new Dictionary<string, (string, SqlType)>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < def.Parameters.Count; i++)
            {
                var p = def.Parameters[i];
                var t = s.TypeOf(p.DataType);
                string arg = i < ft.Parameters.Count && ft.Parameters[i] is not DefaultLiteral ? Expr(ft.Parameters[i]) : p.Value != null ? Expr(p.Value) : "NULL";
                map[p.VariableName.Value] = ($"__cast({arg}, '{t}')", t);
            }
            var prevSubst = subst;
            var prev = s.Current;
            var saved = scope;
            subst = map;
            s.Current = new Frame(obj.Db) { Vars = prev?.Vars ?? new() };
            scope = null;
            string q; List<Hint> h;
            try { q = Select(sr.SelectStatement, out h); }
            finally { subst = prevSubst; s.Current = prev; scope = saved; }
            scope.Sources.Add(SourceOf(alias, h));
            return $"({q}) AS {Q(alias)}";
        }
        if (def.ReturnType is TableValuedFunctionReturnType)
        {
            var args = ft.Parameters.Select(p => s.Eval(p)).ToArray();
            string tbl = s.CallTableFunction(db, name, args);
            scope.Sources.Add(SourceOf(alias, s.TableDef("temp", tbl)));
            return $"\"temp\".{Q(tbl)} AS {Q(alias)}";
        }
        throw new SqlError(208, $"'{name}' is not a table-valued function.");
    }

    string Pivot(PivotedTableReference pv)
    {
        var saved = scope;
        scope = new Scope { Parent = saved.Parent };
        string src;
        Source inner;
        try
        {
            src = TableRef(pv.TableReference);
            inner = scope.Sources[^1];
        }
        finally { scope = saved; }
        if (inner.Cols == null) throw new SqlError(50000, "PIVOT needs a source with known columns.");
        string pivotCol = pv.PivotColumn.MultiPartIdentifier.Identifiers[^1].Value;
        var valueCols = pv.ValueColumns.Select(v => v.MultiPartIdentifier.Identifiers[^1].Value).ToList();
        string agg = pv.AggregateFunctionIdentifier.Identifiers[^1].Value;
        var groupCols = inner.Order.Where(c => !c.Equals(pivotCol, StringComparison.OrdinalIgnoreCase) && !valueCols.Contains(c, StringComparer.OrdinalIgnoreCase)).ToList();
        var items = groupCols.Select(c => $"{Q(inner.Alias)}.{Q(c)}").ToList();
        var h = groupCols.Select(c => new Hint { Name = c, Type = inner.Cols[c] }).ToList();
        var vt = inner.Cols.TryGetValue(valueCols[0], out var vtt) ? vtt : null;
        foreach (var ic in pv.InColumns)
        {
            items.Add($"{agg}(CASE WHEN {Q(inner.Alias)}.{Q(pivotCol)} = {Lit(ic.Value)} THEN {Q(inner.Alias)}.{Q(valueCols[0])} END) AS {Q(ic.Value)}");
            h.Add(new Hint { Name = ic.Value, Type = agg.Equals("count", StringComparison.OrdinalIgnoreCase) ? SqlType.Int : vt });
        }
        string alias = pv.Alias?.Value ?? "__p" + (++noname);
        string q = $"SELECT {string.Join(", ", items)} FROM {src}" + (groupCols.Count > 0 ? " GROUP BY " + string.Join(", ", groupCols.Select(c => $"{Q(inner.Alias)}.{Q(c)}")) : "");
        scope.Sources.Add(SourceOf(alias, h));
        return $"({q}) AS {Q(alias)}";
    }

    // ---------------------------------------------------------------- system catalog views

    string SystemView(string db, string schema, string name, out List<Hint> hints)
    {
        hints = null;
        string ln = name.ToLowerInvariant();
        string ls = schema?.ToLowerInvariant();
        bool sysSchema = ls == "sys";
        bool info = ls == "information_schema";
        bool old = string.IsNullOrEmpty(ls) || ls == "dbo";
        if (!(sysSchema || info || (old && ln is "sysobjects" or "sysdatabases" or "syscolumns" or "syscomments" or "systypes"))) return null;
        string dbName = db ?? Db;
        string a = db != null && db.Equals("tempdb", StringComparison.OrdinalIgnoreCase) ? "temp" : s.Alias(dbName);
        string qa = Q(a);
        SqlType nv = new("nvarchar", 128, 0, 0), i = SqlType.Int, dt = SqlType.DateTimeT, ch2 = new("char", 2, 0, 0), bit = SqlType.BitT, si = SqlType.Parse("smallint"), ti = SqlType.Parse("tinyint");
        List<Hint> H(params (string n, SqlType t)[] c) => c.Select(x => new Hint { Name = x.n, Type = x.t }).ToList();
        string objects =
            $"SELECT name, __objid(name) AS object_id, 1 AS schema_id, 0 AS parent_object_id, 'U' AS type, 'USER_TABLE' AS type_desc, created AS create_date, created AS modify_date, 0 AS is_ms_shipped FROM {qa}.__tables " +
            $"UNION ALL SELECT name, __objid(name), 1, 0, type, CASE type WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'V' THEN 'VIEW' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' WHEN 'IF' THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' WHEN 'TF' THEN 'SQL_TABLE_VALUED_FUNCTION' ELSE 'SQL_TRIGGER' END, created, modified, 0 FROM {qa}.__objects";
        var objHints = H(("name", nv), ("object_id", i), ("schema_id", i), ("parent_object_id", i), ("type", ch2), ("type_desc", new SqlType("nvarchar", 60, 0, 0)), ("create_date", dt), ("modify_date", dt), ("is_ms_shipped", bit));
        string columns = $"SELECT __objid(tbl) AS object_id, name, ord AS column_id, __typeid(type) AS system_type_id, __typeid(type) AS user_type_id, __maxlen(type) AS max_length, __prec(type) AS precision, __scale(type) AS scale, nullable AS is_nullable, ident AS is_identity, CASE WHEN computed IS NULL THEN 0 ELSE 1 END AS is_computed, 0 AS default_object_id FROM {qa}.__columns";
        var colHints = H(("object_id", i), ("name", nv), ("column_id", i), ("system_type_id", ti), ("user_type_id", i), ("max_length", si), ("precision", ti), ("scale", ti), ("is_nullable", bit), ("is_identity", bit), ("is_computed", bit), ("default_object_id", i));
        if (sysSchema)
        {
            switch (ln)
            {
                case "objects": case "all_objects": case "system_objects": hints = objHints; return objects;
                case "tables": hints = objHints; return $"SELECT * FROM ({objects}) WHERE type='U'";
                case "views": hints = objHints; return $"SELECT * FROM ({objects}) WHERE type='V'";
                case "procedures": hints = objHints; return $"SELECT * FROM ({objects}) WHERE type='P'";
                case "triggers": hints = objHints; return $"SELECT * FROM ({objects}) WHERE type='TR'";
                case "columns": case "all_columns": hints = colHints; return columns + ViewColumns(dbName, a);
                case "identity_columns": hints = colHints; return columns + " WHERE ident=1";
                case "schemas": hints = H(("name", nv), ("schema_id", i), ("principal_id", i)); return "SELECT 'dbo' AS name, 1 AS schema_id, 1 AS principal_id";
                case "databases":
                    hints = H(("name", nv), ("database_id", i), ("create_date", dt), ("compatibility_level", ti), ("state", ti), ("state_desc", nv), ("collation_name", nv));
                    return DatabasesValues("name, database_id, create_date, compatibility_level, state, state_desc, collation_name", (n, k, d) => $"{Lit(n)}, {k}, {Lit(d)}, 150, 0, 'ONLINE', 'Turkish_CI_AS'");
                case "sql_modules": case "all_sql_modules":
                    hints = H(("object_id", i), ("definition", SqlType.NVarCharMax));
                    return $"SELECT __objid(name) AS object_id, definition FROM {qa}.__objects";
                case "types": case "systypes":
                    hints = H(("name", nv), ("system_type_id", ti), ("user_type_id", i), ("max_length", si), ("precision", ti), ("scale", ti), ("is_nullable", bit), ("is_user_defined", bit));
                    return "SELECT name, __typeid(name) AS system_type_id, __typeid(name) AS user_type_id, __maxlen(name) AS max_length, __prec(name) AS precision, __scale(name) AS scale, 1 AS is_nullable, 0 AS is_user_defined FROM (" +
                           string.Join(" UNION ALL ", new[] { "int", "bigint", "smallint", "tinyint", "bit", "decimal", "numeric", "money", "smallmoney", "float", "real", "datetime", "smalldatetime", "date", "time", "datetime2", "char", "varchar", "nchar", "nvarchar", "text", "ntext", "binary", "varbinary", "image", "uniqueidentifier", "xml", "sql_variant", "timestamp" }.Select(t => $"SELECT '{t}' AS name")) + ")";
                case "indexes":
                    hints = H(("object_id", i), ("name", nv), ("index_id", i), ("type", ti), ("is_unique", bit), ("is_primary_key", bit));
                    return $"SELECT __objid(tbl_name) AS object_id, substr(name, length(tbl_name) + 3) AS name, rowid AS index_id, 2 AS type, 0 AS is_unique, 0 AS is_primary_key FROM {qa}.sqlite_master WHERE type='index' AND sql IS NOT NULL";
                case "default_constraints": case "key_constraints": case "foreign_keys": case "check_constraints": case "foreign_key_columns": case "index_columns": case "extended_properties": case "parameters":
                    hints = H(("object_id", i), ("name", nv), ("parent_object_id", i), ("parent_column_id", i), ("type", ch2), ("definition", SqlType.NVarCharMax));
                    return "SELECT 0 AS object_id, '' AS name, 0 AS parent_object_id, 0 AS parent_column_id, '' AS type, '' AS definition WHERE 0";
                case "sysdatabases": break;
                default: throw new SqlError(208, $"Invalid object name 'sys.{name}'.");
            }
        }
        if (info)
        {
            switch (ln)
            {
                case "tables":
                    hints = H(("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("TABLE_TYPE", new SqlType("varchar", 10, 0, 0)));
                    return $"SELECT {Lit(dbName)} AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM {qa}.__tables UNION ALL SELECT {Lit(dbName)}, 'dbo', name, 'VIEW' FROM {qa}.__objects WHERE type='V'";
                case "columns":
                    hints = H(("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("COLUMN_NAME", nv), ("ORDINAL_POSITION", i), ("COLUMN_DEFAULT", new SqlType("nvarchar", 4000, 0, 0)), ("IS_NULLABLE", new SqlType("varchar", 3, 0, 0)), ("DATA_TYPE", nv), ("CHARACTER_MAXIMUM_LENGTH", i), ("NUMERIC_PRECISION", ti), ("NUMERIC_SCALE", i));
                    return $"SELECT {Lit(dbName)} AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, tbl AS TABLE_NAME, name AS COLUMN_NAME, ord AS ORDINAL_POSITION, dflt AS COLUMN_DEFAULT, CASE WHEN nullable=1 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE, __typename(type) AS DATA_TYPE, __charlen(type) AS CHARACTER_MAXIMUM_LENGTH, __numprec(type) AS NUMERIC_PRECISION, __numscale(type) AS NUMERIC_SCALE FROM {qa}.__columns";
                case "routines":
                    hints = H(("ROUTINE_CATALOG", nv), ("ROUTINE_SCHEMA", nv), ("ROUTINE_NAME", nv), ("ROUTINE_TYPE", nv), ("ROUTINE_DEFINITION", new SqlType("nvarchar", 4000, 0, 0)));
                    return $"SELECT {Lit(dbName)} AS ROUTINE_CATALOG, 'dbo' AS ROUTINE_SCHEMA, name AS ROUTINE_NAME, CASE WHEN type='P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE, substr(definition, 1, 4000) AS ROUTINE_DEFINITION FROM {qa}.__objects WHERE type IN ('P','FN','IF','TF')";
                case "views":
                    hints = H(("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("VIEW_DEFINITION", new SqlType("nvarchar", 4000, 0, 0)));
                    return $"SELECT {Lit(dbName)} AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, substr(definition, 1, 4000) AS VIEW_DEFINITION FROM {qa}.__objects WHERE type='V'";
                default: throw new SqlError(208, $"Invalid object name 'INFORMATION_SCHEMA.{name}'.");
            }
        }
        switch (ln)
        {
            case "sysobjects":
                hints = H(("name", nv), ("id", i), ("xtype", ch2), ("type", ch2), ("uid", si), ("parent_obj", i), ("crdate", dt));
                return $"SELECT name, object_id AS id, type AS xtype, type AS type, 1 AS uid, 0 AS parent_obj, create_date AS crdate FROM ({objects})";
            case "syscolumns":
                hints = H(("id", i), ("name", nv), ("colid", si), ("xtype", ti), ("length", si), ("isnullable", i));
                return $"SELECT object_id AS id, name, column_id AS colid, system_type_id AS xtype, max_length AS length, is_nullable AS isnullable FROM ({columns})";
            case "syscomments":
                hints = H(("id", i), ("text", new SqlType("nvarchar", 4000, 0, 0)));
                return $"SELECT __objid(name) AS id, definition AS text FROM {qa}.__objects";
            case "sysdatabases":
                hints = H(("name", nv), ("dbid", si), ("crdate", dt), ("filename", new SqlType("nvarchar", 260, 0, 0)));
                return DatabasesValues("name, dbid, crdate, filename", (n, k, d) => $"{Lit(n)}, {k}, {Lit(d)}, {Lit(s.Cat.PathOf(n))}");
            case "systypes":
                return SystemView(db, "sys", "types", out hints);
        }
        return null;
    }

    string DatabasesValues(string cols, Func<string, int, string, string> row)
    {
        var dbs = s.Cat.List().ToList();
        var rows = new List<string>();
        int k = 0;
        foreach (var n in dbs)
        {
            k++;
            string d = File.GetCreationTime(s.Cat.PathOf(n)).ToString(Conv.DateFmt, Inv);
            rows.Add("SELECT " + row(n, n == "master" ? 1 : n == "tempdb" ? 2 : n == "model" ? 3 : n == "msdb" ? 4 : 4 + k, d));
        }
        var names = cols.Split(',').Select(c => c.Trim()).ToList();
        return $"WITH __x({string.Join(",", names.Select(Q))}) AS ({string.Join(" UNION ALL ", rows)}) SELECT * FROM __x";
    }

    // ================================================================ expressions

    public string Expr(ScalarExpression e)
    {
        switch (e)
        {
            case null: return "NULL";
            case ColumnReferenceExpression cr: return Column(cr);
            case IntegerLiteral il: return il.Value;
            case NumericLiteral nl: return nl.Value.StartsWith(".") ? "0" + nl.Value : nl.Value;
            case RealLiteral rl: return rl.Value;
            case MoneyLiteral ml: return ml.Value.TrimStart('$', '£', '€', '¥');
            case StringLiteral sl: return Lit(sl.Value);
            case NullLiteral: return "NULL";
            case BinaryLiteral bl: return bl.Value.Length > 2 ? "X'" + bl.Value.Substring(2) + "'" : "X''";
            case DefaultLiteral: return "NULL";
            case IdentifierLiteral idl: return Lit(idl.Value);
            case VariableReference vr: return Variable(vr.Name);
            case GlobalVariableExpression gv: return Global(gv.Name);
            case ParenthesisExpression pe: return "(" + Expr(pe.Expression) + ")";
            case UnaryExpression ue:
                return ue.UnaryExpressionType switch
                {
                    UnaryExpressionType.Negative => "(-" + Expr(ue.Expression) + ")",
                    UnaryExpressionType.BitwiseNot => "(~" + Expr(ue.Expression) + ")",
                    _ => Expr(ue.Expression)
                };
            case BinaryExpression be: return Binary(be);
            case FunctionCall fc: return Function(fc);
            case LeftFunctionCall lf: return $"substr({Expr(lf.Parameters[0])}, 1, {Expr(lf.Parameters[1])})";
            case RightFunctionCall rf: return $"__right({Expr(rf.Parameters[0])}, {Expr(rf.Parameters[1])})";
            case CastCall cc: return $"__cast({Expr(cc.Parameter)}, '{CastType(cc.DataType)}', -1)";
            case TryCastCall tc: return $"__trycast({Expr(tc.Parameter)}, '{CastType(tc.DataType)}', -1)";
            case ConvertCall cv: return $"__cast({Expr(cv.Parameter)}, '{CastType(cv.DataType)}', {(cv.Style != null ? Expr(cv.Style) : "-1")})";
            case TryConvertCall tcv: return $"__trycast({Expr(tcv.Parameter)}, '{CastType(tcv.DataType)}', {(tcv.Style != null ? Expr(tcv.Style) : "-1")})";
            case ParseCall pc: return $"__cast({Expr(pc.StringValue)}, '{CastType(pc.DataType)}', -1)";
            case TryParseCall tpc: return $"__trycast({Expr(tpc.StringValue)}, '{CastType(tpc.DataType)}', -1)";
            case IIfCall iif: return $"(CASE WHEN {Bool(iif.Predicate)} THEN {Expr(iif.ThenExpression)} ELSE {Expr(iif.ElseExpression)} END)";
            case CoalesceExpression ce:
                return ce.Expressions.Count == 1 ? Expr(ce.Expressions[0]) : "coalesce(" + string.Join(", ", ce.Expressions.Select(Expr)) + ")";
            case NullIfExpression ni: return $"nullif({Expr(ni.FirstExpression)}, {Expr(ni.SecondExpression)})";
            case SearchedCaseExpression sc:
                {
                    var sb = new StringBuilder("(CASE");
                    foreach (var w in sc.WhenClauses) sb.Append(" WHEN ").Append(Bool(w.WhenExpression)).Append(" THEN ").Append(Expr(w.ThenExpression));
                    if (sc.ElseExpression != null) sb.Append(" ELSE ").Append(Expr(sc.ElseExpression));
                    return sb.Append(" END)").ToString();
                }
            case SimpleCaseExpression sc2:
                {
                    var sb = new StringBuilder("(CASE ").Append(Expr(sc2.InputExpression));
                    foreach (var w in sc2.WhenClauses) sb.Append(" WHEN ").Append(Expr(w.WhenExpression)).Append(" THEN ").Append(Expr(w.ThenExpression));
                    if (sc2.ElseExpression != null) sb.Append(" ELSE ").Append(Expr(sc2.ElseExpression));
                    return sb.Append(" END)").ToString();
                }
            case ScalarSubquery sq: return "(" + Query(sq.QueryExpression, out _) + ")";
            case ParameterlessCall pl:
                return pl.ParameterlessCallType switch
                {
                    ParameterlessCallType.CurrentTimestamp => "__getdate()",
                    _ => Lit(s.User.Equals("sa", StringComparison.OrdinalIgnoreCase) ? "dbo" : s.User)
                };
        }
        throw new SqlError(50000, "Expression not supported by this server: " + e.GetType().Name);
    }

    string Variable(string name)
    {
        if (subst != null && subst.TryGetValue(name, out var sv)) return "(" + sv.sql + ")";
        if (NoParams) throw new SqlError(50000, "Variables are not allowed here.");
        if (s.Current == null || !s.Current.Vars.ContainsKey(name))
            throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        string p = name.TrimStart('@').ToLowerInvariant();
        Params.Add(p);
        return "@" + p;
    }

    string Global(string name)
    {
        switch (name.ToUpperInvariant())
        {
            case "@@ROWCOUNT": Params.Add("__rowcount"); return "@__rowcount";
            case "@@IDENTITY": Params.Add("__identity"); return "@__identity";
            case "@@ERROR": Params.Add("__error"); return "@__error";
            case "@@TRANCOUNT": Params.Add("__trancount"); return "@__trancount";
            case "@@FETCH_STATUS": Params.Add("__fetch_status"); return "@__fetch_status";
            case "@@VERSION": return Lit(Server.VersionText);
            case "@@SERVERNAME": return Lit(Environment.MachineName);
            case "@@SERVICENAME": return "'MSSQLSERVER'";
            case "@@SPID": return "51";
            case "@@LANGUAGE": return "'us_english'";
            case "@@DATEFIRST": return "7";
            case "@@MAX_PRECISION": return "38";
            case "@@NESTLEVEL": return "0";
            case "@@OPTIONS": return "5496";
            case "@@PROCID": return "0";
            case "@@MICROSOFTVERSION": return "251660240";
            case "@@LOCK_TIMEOUT": return "-1";
            case "@@TEXTSIZE": return "2147483647";
        }
        throw new SqlError(50000, "Global variable not supported: " + name);
    }

    string Column(ColumnReferenceExpression cr)
    {
        if (cr.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Wildcard) return "*";
        if (cr.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.IdentityCol || cr.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.RowGuidCol) throw new SqlError(50000, "$IDENTITY/$ROWGUID are not supported.");
        var ids = cr.MultiPartIdentifier.Identifiers;
        string col = ids[^1].Value;
        if (ids.Count == 1)
        {
            // An unqualified name may be a column of an APPLY source.
            for (var sc = scope; sc != null; sc = sc.Parent)
            {
                foreach (var src in sc.Sources)
                    if (src.Cols != null && src.Cols.ContainsKey(col))
                        return src.Apply != null && src.Apply.TryGetValue(col, out var ap) ? ap : Q(col);
            }
            return Q(col);
        }
        string tab = ids[^2].Value;
        for (var sc = scope; sc != null; sc = sc.Parent)
            foreach (var src in sc.Sources)
                if (src.Alias.Equals(tab, StringComparison.OrdinalIgnoreCase))
                {
                    if (src.Apply != null)
                        return src.Apply.TryGetValue(col, out var ap) ? ap : throw new SqlError(207, $"Invalid column name '{col}'.");
                    return Q(src.Alias) + "." + Q(col);
                }
        return Q(tab) + "." + Q(col);
    }

    string Binary(BinaryExpression be)
    {
        string a = Expr(be.FirstExpression), b = Expr(be.SecondExpression);
        switch (be.BinaryExpressionType)
        {
            case BinaryExpressionType.Add:
                {
                    var ta = TypeOf(be.FirstExpression); var tb = TypeOf(be.SecondExpression);
                    if (ta != null && tb != null && ta.IsString && tb.IsString) return $"({a} || {b})";
                    if (ta != null && tb != null && ta.IsNumeric && tb.IsNumeric) return $"({a} + {b})";
                    return $"__add({a}, {b})";
                }
            case BinaryExpressionType.Subtract:
                {
                    var ta = TypeOf(be.FirstExpression);
                    if (ta != null && ta.IsNumeric) return $"({a} - {b})";
                    return $"__sub({a}, {b})";
                }
            case BinaryExpressionType.Multiply: return $"({a} * {b})";
            case BinaryExpressionType.Divide: return $"__div({a}, {b})";
            case BinaryExpressionType.Modulo: return $"({a} % {b})";
            case BinaryExpressionType.BitwiseAnd: return $"({a} & {b})";
            case BinaryExpressionType.BitwiseOr: return $"({a} | {b})";
            case BinaryExpressionType.BitwiseXor: return $"(({a} | {b}) - ({a} & {b}))";
        }
        throw new SqlError(50000, "Operator not supported: " + be.BinaryExpressionType);
    }

    static string DatePart(ScalarExpression e) => e switch
    {
        ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers[^1].Value.ToLowerInvariant(),
        StringLiteral sl => sl.Value.ToLowerInvariant(),
        IdentifierLiteral il => il.Value.ToLowerInvariant(),
        _ => throw new SqlError(50000, "Unknown date part.")
    };

    string Function(FunctionCall fc)
    {
        string name = fc.FunctionName.Value;
        var args = fc.Parameters;
        string A(int i) => i < args.Count ? Expr(args[i]) : "NULL";
        string All() => string.Join(", ", args.Select(Expr));
        if (fc.CallTarget != null)
        {
            if (fc.CallTarget is MultiPartIdentifierCallTarget mt)
            {
                var ids = mt.MultiPartIdentifier.Identifiers;
                string db = ids.Count >= 2 ? ids[^2].Value : null;
                if (ids.Count == 1 && !ids[0].Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) && !ids[0].Value.Equals("sys", StringComparison.OrdinalIgnoreCase))
                    throw new SqlError(4121, $"Cannot find either column \"{ids[0].Value}\" or the user-defined function or aggregate \"{ids[0].Value}.{name}\", or the name is ambiguous.");
                return Udf(db ?? Db, name, args);
            }
            throw new SqlError(50000, "Method calls are not supported.");
        }
        string over = fc.OverClause != null ? " " + Over(fc.OverClause) : "";
        string distinct = fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
        switch (name.ToUpperInvariant())
        {
            case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": case "SYSDATETIMEOFFSET": return "__getdate()";
            case "GETUTCDATE": case "SYSUTCDATETIME": return "__getutcdate()";
            case "ISNULL": return $"coalesce({A(0)}, {A(1)})";
            case "LEN": return $"__len({A(0)})";
            case "DATALENGTH": return $"__datalength({A(0)})";
            case "CHARINDEX": return $"__charindex({A(0)}, {A(1)}, {(args.Count > 2 ? A(2) : "1")})";
            case "PATINDEX": return $"__patindex({A(0)}, {A(1)})";
            case "SUBSTRING": return $"__substring({A(0)}, {A(1)}, {A(2)})";
            case "LEFT": return $"substr({A(0)}, 1, {A(1)})";
            case "RIGHT": return $"__right({A(0)}, {A(1)})";
            case "LTRIM": return args.Count > 1 ? $"ltrim({A(0)}, {A(1)})" : $"ltrim({A(0)}, ' ')";
            case "RTRIM": return args.Count > 1 ? $"rtrim({A(0)}, {A(1)})" : $"rtrim({A(0)}, ' ')";
            case "TRIM": return $"trim({A(0)}, ' ')";
            case "UPPER": return $"__upper({A(0)})";
            case "LOWER": return $"__lower({A(0)})";
            case "REPLACE": return $"__replace({A(0)}, {A(1)}, {A(2)})";
            case "REPLICATE": return $"__replicate({A(0)}, {A(1)})";
            case "SPACE": return $"__replicate(' ', {A(0)})";
            case "REVERSE": return $"__reverse({A(0)})";
            case "STUFF": return $"__stuff({A(0)}, {A(1)}, {A(2)}, {A(3)})";
            case "CONCAT": return $"__concat({All()})";
            case "CONCAT_WS": return $"__concat_ws({All()})";
            case "STR": return $"__str({A(0)}, {(args.Count > 1 ? A(1) : "10")}, {(args.Count > 2 ? A(2) : "0")})";
            case "ASCII": case "UNICODE": return $"unicode({A(0)})";
            case "CHAR": case "NCHAR": return $"char({A(0)})";
            case "FORMAT": return $"__format({A(0)}, {A(1)}, {(args.Count > 2 ? A(2) : "NULL")})";
            case "QUOTENAME": return $"__quotename({A(0)}, {(args.Count > 1 ? A(1) : "'['")})";
            case "DATEADD": return $"__dateadd('{DatePart(args[0])}', {A(1)}, {A(2)})";
            case "DATEDIFF": case "DATEDIFF_BIG": return $"__datediff('{DatePart(args[0])}', {A(1)}, {A(2)})";
            case "DATEPART": return $"__datepart('{DatePart(args[0])}', {A(1)})";
            case "DATENAME": return $"__datename('{DatePart(args[0])}', {A(1)})";
            case "YEAR": return $"__datepart('year', {A(0)})";
            case "MONTH": return $"__datepart('month', {A(0)})";
            case "DAY": return $"__datepart('day', {A(0)})";
            case "EOMONTH": return $"__eomonth({A(0)}, {(args.Count > 1 ? A(1) : "0")})";
            case "DATEFROMPARTS": return $"__datefromparts({A(0)}, {A(1)}, {A(2)})";
            case "DATETIMEFROMPARTS": return $"__datetimefromparts({All()})";
            case "ISDATE": return $"__isdate({A(0)})";
            case "ISNUMERIC": return $"__isnumeric({A(0)})";
            case "ABS": return $"abs({A(0)})";
            case "ROUND": return $"__round({A(0)}, {A(1)}, {(args.Count > 2 ? A(2) : "0")})";
            case "FLOOR": return $"__floor({A(0)})";
            case "CEILING": return $"__ceiling({A(0)})";
            case "POWER": return $"__power({A(0)}, {A(1)})";
            case "SQRT": return $"__sqrt({A(0)})";
            case "SQUARE": return $"({A(0)} * {A(0)})";
            case "SIGN": return $"__sign({A(0)})";
            case "PI": return "3.141592653589793";
            case "EXP": return $"__exp({A(0)})";
            case "LOG": return $"__log({A(0)})";
            case "LOG10": return $"__log10({A(0)})";
            case "RAND": return "__rand()";
            case "NEWID": return "__newid()";
            case "COUNT": case "COUNT_BIG":
                return args.Count == 0 || (args[0] is ColumnReferenceExpression c0 && c0.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Wildcard) ? "count(*)" + over : $"count({distinct}{A(0)})" + over;
            case "SUM": return $"sum({distinct}{A(0)})" + over;
            case "AVG": return $"avg({distinct}{A(0)})" + over;
            case "MIN": return $"min({A(0)})" + over;
            case "MAX": return $"max({A(0)})" + over;
            case "STRING_AGG": return $"group_concat({A(0)}, {A(1)})";
            case "ROW_NUMBER": return "row_number()" + over;
            case "RANK": return "rank()" + over;
            case "DENSE_RANK": return "dense_rank()" + over;
            case "NTILE": return $"ntile({A(0)})" + over;
            case "LAG": return $"lag({All()})" + over;
            case "LEAD": return $"lead({All()})" + over;
            case "FIRST_VALUE": return $"first_value({A(0)})" + over;
            case "LAST_VALUE": return $"last_value({A(0)})" + over;
            case "GREATEST": return args.Count == 1 ? A(0) : $"max({All()})";
            case "LEAST": return args.Count == 1 ? A(0) : $"min({All()})";
            case "CHOOSE":
                {
                    var sb = new StringBuilder("(CASE ").Append(A(0));
                    for (int i = 1; i < args.Count; i++) sb.Append(" WHEN ").Append(i).Append(" THEN ").Append(A(i));
                    return sb.Append(" END)").ToString();
                }
            case "OBJECT_ID": return $"__object_id({A(0)}, {(args.Count > 1 ? A(1) : "NULL")}, {Lit(Db)})";
            case "OBJECT_NAME": return $"__object_name({A(0)}, {Lit(Db)})";
            case "OBJECTPROPERTY": return $"__objectproperty({A(0)}, {A(1)}, {Lit(Db)})";
            case "COL_LENGTH": return $"__col_length({A(0)}, {A(1)}, {Lit(Db)})";
            case "COLUMNPROPERTY": return $"__columnproperty({A(0)}, {A(1)}, {A(2)}, {Lit(Db)})";
            case "DB_NAME": return args.Count == 0 ? Lit(Db) : $"__db_name({A(0)})";
            case "DB_ID": return args.Count == 0 ? $"__db_id({Lit(Db)})" : $"__db_id({A(0)})";
            case "SCOPE_IDENTITY": Params.Add("__identity"); return "@__identity";
            case "IDENT_CURRENT": return $"__ident_current({A(0)}, {Lit(Db)})";
            case "IDENT_SEED": case "IDENT_INCR": return "1";
            case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "CURRENT_USER": case "SYSTEM_USER": case "SESSION_USER": case "ORIGINAL_LOGIN":
                return Lit(name.ToUpperInvariant() == "USER_NAME" ? "dbo" : s.User);
            case "USER_ID": case "SUSER_ID": return "1";
            case "HOST_NAME": return Lit(Environment.MachineName);
            case "APP_NAME": return "''";
            case "SERVERPROPERTY": return $"__serverproperty({A(0)})";
            case "DATABASEPROPERTYEX": return $"__databaseproperty({A(0)}, {A(1)})";
            case "ERROR_MESSAGE": return Lit(s.Caught?.Message);
            case "ERROR_NUMBER": return s.Caught != null ? s.Caught.Number.ToString() : "NULL";
            case "ERROR_SEVERITY": return s.Caught != null ? s.Caught.Class.ToString() : "NULL";
            case "ERROR_STATE": return s.Caught != null ? "1" : "NULL";
            case "ERROR_LINE": return s.Caught != null ? "1" : "NULL";
            case "ERROR_PROCEDURE": return Lit(s.Caught != null ? s.Current?.Proc : null);
            case "XACT_STATE": return s.TranCount > 0 ? "1" : "0";
            case "ISJSON": return $"json_valid({A(0)})";
            case "JSON_VALUE": return $"json_extract({A(0)}, {A(1)})";
            case "NEWSEQUENTIALID": return "__newid()";
            case "CHECKSUM": case "BINARY_CHECKSUM": return $"__checksum({All()})";
            case "HASHBYTES": return $"__hashbytes({A(0)}, {A(1)})";
            case "SOUNDEX": return $"__soundex({A(0)})";
            case "TRANSLATE": return $"__translate({A(0)}, {A(1)}, {A(2)})";
            case "STRING_ESCAPE": return A(0);
            case "COMPRESS": case "DECOMPRESS": return A(0);
        }
        // A user scalar function called without its schema (as the code sometimes does through dbo).
        var obj = s.Object(Db, name);
        if (obj != null && obj.Type == "FN") return Udf(Db, name, args);
        throw new SqlError(195, $"'{name}' is not a recognized built-in function name.");
    }

    string Udf(string db, string name, IList<ScalarExpression> args)
    {
        var obj = s.Object(db, name);
        if (obj == null) throw new SqlError(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{name}\", or the name is ambiguous.");
        var sb = new StringBuilder($"__udf({Lit(obj.Db)}, {Lit(obj.Name)}");
        foreach (var a in args) sb.Append(", ").Append(a is DefaultLiteral ? "NULL" : Expr(a));
        return sb.Append(')').ToString();
    }

    string Over(OverClause o)
    {
        var parts = new List<string>();
        if (o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(Expr)));
        if (o.OrderByClause != null) parts.Add("ORDER BY " + string.Join(", ", o.OrderByClause.OrderByElements.Select(x => Expr(x.Expression) + (x.SortOrder == SortOrder.Descending ? " DESC" : ""))));
        if (o.WindowFrameClause != null) parts.Add(Session.TextOf(o.WindowFrameClause));
        return "OVER (" + string.Join(" ", parts) + ")";
    }

    // ================================================================ predicates

    public string Bool(BooleanExpression b)
    {
        switch (b)
        {
            case BooleanComparisonExpression bc:
                {
                    var (x, y) = Coerce(bc.FirstExpression, bc.SecondExpression);
                    string op = bc.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => "=",
                        BooleanComparisonType.GreaterThan => ">",
                        BooleanComparisonType.LessThan => "<",
                        BooleanComparisonType.GreaterThanOrEqualTo => ">=",
                        BooleanComparisonType.LessThanOrEqualTo => "<=",
                        BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                        BooleanComparisonType.NotLessThan => ">=",
                        BooleanComparisonType.NotGreaterThan => "<=",
                        _ => throw new SqlError(50000, "Comparison not supported: " + bc.ComparisonType)
                    };
                    return $"{x} {op} {y}";
                }
            case BooleanBinaryExpression bb:
                return $"({Bool(bb.FirstExpression)} {(bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? "AND" : "OR")} {Bool(bb.SecondExpression)})";
            case BooleanNotExpression bn: return $"(NOT {Bool(bn.Expression)})";
            case BooleanParenthesisExpression bp: return "(" + Bool(bp.Expression) + ")";
            case BooleanIsNullExpression bi: return $"{Expr(bi.Expression)} IS {(bi.IsNot ? "NOT " : "")}NULL";
            case InPredicate ip:
                {
                    // A parameter against a value list (@p IN (col1, col2)) compares like @p = col1 OR @p = col2, each pair
                    // with its own conversion as SQL Server's type precedence does; SQLite's IN takes the left side's
                    // affinity only, and a parameter has none.
                    if (ip.Subquery == null && ip.Expression is VariableReference)
                    {
                        string r = "(" + string.Join(" OR ", ip.Values.Select(v => { var (a, c) = Coerce(ip.Expression, v); return $"{a} = {c}"; })) + ")";
                        return ip.NotDefined ? $"(NOT {r})" : r;
                    }
                    string x = Expr(ip.Expression);
                    string list;
                    if (ip.Subquery != null) list = Query(ip.Subquery.QueryExpression, out _);
                    else
                    {
                        var t = TypeOf(ip.Expression);
                        list = string.Join(", ", ip.Values.Select(v => t != null && t.IsDate && IsStringish(v) ? $"__todate({Expr(v)})" : Expr(v)));
                    }
                    return $"{x} {(ip.NotDefined ? "NOT " : "")}IN ({list})";
                }
            case LikePredicate lp:
                {
                    string x = Expr(lp.FirstExpression);
                    var tx = TypeOf(lp.FirstExpression);
                    if (tx != null && tx.IsDate) x = $"__cast({x}, 'varchar(30)', -1)";
                    string r = $"{x} {(lp.NotDefined ? "NOT " : "")}LIKE {Expr(lp.SecondExpression)}";
                    if (lp.EscapeExpression != null) r += " ESCAPE " + Expr(lp.EscapeExpression);
                    return r;
                }
            case BooleanTernaryExpression bt:
                {
                    var (x, lo) = Coerce(bt.FirstExpression, bt.SecondExpression);
                    var (_, hi) = Coerce(bt.FirstExpression, bt.ThirdExpression);
                    return $"{x} {(bt.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? "NOT " : "")}BETWEEN {lo} AND {hi}";
                }
            case ExistsPredicate ep: return "EXISTS (" + Query(ep.Subquery.QueryExpression, out _) + ")";
            case SubqueryComparisonPredicate scp:
                {
                    string x = Expr(scp.Expression);
                    string op = scp.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                        BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=", _ => "<>"
                    };
                    string q = Query(scp.Subquery.QueryExpression, out _);
                    if (scp.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.All)
                        return $"NOT EXISTS (SELECT 1 FROM ({q}) AS __s WHERE NOT ({x} {op} __s.{Q(FirstColumnName(scp.Subquery.QueryExpression))}))";
                    return $"EXISTS (SELECT 1 FROM ({q}) AS __s WHERE {x} {op} __s.{Q(FirstColumnName(scp.Subquery.QueryExpression))})";
                }
        }
        throw new SqlError(50000, "Predicate not supported by this server: " + b.GetType().Name);
    }

    static string FirstColumnName(QueryExpression q)
    {
        while (q is QueryParenthesisExpression qp) q = qp.QueryExpression;
        if (q is BinaryQueryExpression bq) return FirstColumnName(bq.FirstQueryExpression);
        var el = (q as QuerySpecification)?.SelectElements.FirstOrDefault() as SelectScalarExpression;
        return el?.ColumnName?.Value ?? (el?.Expression as ColumnReferenceExpression)?.MultiPartIdentifier.Identifiers[^1].Value ?? "__c1";
    }

    static bool IsStringish(ScalarExpression e) => e is StringLiteral || e is VariableReference || e is ParenthesisExpression p && IsStringish(p.Expression);

    /// <summary>A date compared with a string: the string is read as a date, as SQL Server does.</summary>
    (string, string) Coerce(ScalarExpression a, ScalarExpression b)
    {
        string x = Expr(a), y = Expr(b);
        var ta = TypeOf(a); var tb = TypeOf(b);
        if (ta != null && ta.IsDate && (tb == null || tb.IsString) && !(b is NullLiteral)) y = $"__todate({y})";
        else if (tb != null && tb.IsDate && (ta == null || ta.IsString) && !(a is NullLiteral)) x = $"__todate({x})";
        else if (ta != null && tb != null && ta.IsNumeric && tb.IsString && b is StringLiteral) y = $"__cast({y}, '{(ta.Kind == TypeKind.Int || ta.Kind == TypeKind.Bit ? "bigint" : "float")}', -1)";
        else if (ta != null && tb != null && tb.IsNumeric && ta.IsString && a is StringLiteral) x = $"__cast({x}, '{(tb.Kind == TypeKind.Int || tb.Kind == TypeKind.Bit ? "bigint" : "float")}', -1)";
        return (x, y);
    }

    // ================================================================ types

    public SqlType TypeOf(ScalarExpression e)
    {
        switch (e)
        {
            case null: return null;
            case ColumnReferenceExpression cr: return ColType(cr);
            case IntegerLiteral il: return long.TryParse(il.Value, out var l) && l is >= int.MinValue and <= int.MaxValue ? SqlType.Int : new SqlType("decimal", 0, Math.Min(38, il.Value.Length), 0);
            case NumericLiteral nl:
                {
                    int dot = nl.Value.IndexOf('.');
                    int scale = dot < 0 ? 0 : nl.Value.Length - dot - 1;
                    return new SqlType("decimal", 0, Math.Max(1, Math.Min(38, nl.Value.Replace(".", "").Length)), scale);
                }
            case RealLiteral: return SqlType.FloatT;
            case MoneyLiteral: return SqlType.MoneyT;
            case StringLiteral sl: return new SqlType(sl.IsNational ? "nvarchar" : "varchar", Math.Max(1, sl.Value.Length), 0, 0);
            case NullLiteral: return null;
            case BinaryLiteral: return new SqlType("varbinary", -1, 0, 0);
            case VariableReference vr:
                if (subst != null && subst.TryGetValue(vr.Name, out var sv)) return sv.type;
                return s.Current != null && s.Current.Vars.TryGetValue(vr.Name, out var v) ? v.Type : null;
            case GlobalVariableExpression gv:
                return gv.Name.ToUpperInvariant() switch
                {
                    "@@IDENTITY" => new SqlType("numeric", 0, 38, 0),
                    "@@VERSION" or "@@SERVERNAME" or "@@SERVICENAME" or "@@LANGUAGE" => new SqlType("nvarchar", 300, 0, 0),
                    _ => SqlType.Int
                };
            case ParenthesisExpression pe: return TypeOf(pe.Expression);
            case UnaryExpression ue: return TypeOf(ue.Expression);
            case BinaryExpression be:
                {
                    var ta = TypeOf(be.FirstExpression); var tb = TypeOf(be.SecondExpression);
                    if (be.BinaryExpressionType == BinaryExpressionType.Add && ((ta?.IsString ?? false) || (tb?.IsString ?? false)) && !((ta?.IsNumeric ?? false) || (tb?.IsNumeric ?? false) || (ta?.IsDate ?? false) || (tb?.IsDate ?? false)))
                        return (ta?.Length ?? -1) < 0 || (tb?.Length ?? -1) < 0 || ta.Length + tb.Length > 4000 ? SqlType.NVarCharMax : new SqlType("nvarchar", ta.Length + tb.Length, 0, 0);
                    if (ta != null && tb != null && ta.IsString && tb.IsNumeric) return tb;
                    if (ta != null && tb != null && tb.IsString && ta.IsNumeric) return ta;
                    if (ta?.Kind == TypeKind.Bit) ta = SqlType.Int;
                    if (tb?.Kind == TypeKind.Bit) tb = SqlType.Int;
                    var h = SqlType.Higher(ta, tb);
                    if (h != null && h.Kind == TypeKind.Decimal && be.BinaryExpressionType is BinaryExpressionType.Divide or BinaryExpressionType.Multiply)
                        return new SqlType("decimal", 0, 38, Math.Max((int)h.Scale, 6));
                    return h;
                }
            case CastCall cc: return CastType(cc.DataType);
            case ConvertCall cv: return CastType(cv.DataType);
            case TryCastCall tc: return CastType(tc.DataType);
            case TryConvertCall tcv: return CastType(tcv.DataType);
            case ParseCall pc: return CastType(pc.DataType);
            case IIfCall iif: return SqlType.Higher(TypeOf(iif.ThenExpression), TypeOf(iif.ElseExpression));
            case CoalesceExpression ce: return ce.Expressions.Select(TypeOf).Aggregate((SqlType)null, SqlType.Higher);
            case NullIfExpression ni: return TypeOf(ni.FirstExpression);
            case SearchedCaseExpression sc:
                return sc.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc.ElseExpression)).Aggregate((SqlType)null, SqlType.Higher);
            case SimpleCaseExpression sc2:
                return sc2.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc2.ElseExpression)).Aggregate((SqlType)null, SqlType.Higher);
            case ScalarSubquery sq:
                {
                    try
                    {
                        var saved = Params.ToList();
                        int n = noname;
                        Query(sq.QueryExpression, out var h);
                        noname = n;
                        return h != null && h.Count > 0 ? h[0].Type : null;
                    }
                    catch (SqlError) { return null; }
                }
            case LeftFunctionCall lf: return StrOf(TypeOf(lf.Parameters[0]));
            case RightFunctionCall rf: return StrOf(TypeOf(rf.Parameters[0]));
            case ParameterlessCall pl: return pl.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? SqlType.DateTimeT : new SqlType("nvarchar", 128, 0, 0);
            case FunctionCall fc: return FunctionType(fc);
        }
        return null;
    }

    /// <summary>CAST/CONVERT target: a string type without a length has 30 characters.</summary>
    SqlType CastType(DataTypeReference d)
    {
        var t = s.TypeOf(d);
        if ((t.IsString || t.Kind == TypeKind.Binary) && d is ParameterizedDataTypeReference p && p.Parameters.Count == 0 && t.Name is not ("text" or "ntext" or "xml" or "image"))
            return new SqlType(t.Name, 30, 0, 0);
        return t;
    }

    static SqlType StrOf(SqlType t) => t != null && t.IsString ? t : SqlType.NVarCharMax;

    SqlType ColType(ColumnReferenceExpression cr)
    {
        if (cr.ColumnType != Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular) return null;
        var ids = cr.MultiPartIdentifier.Identifiers;
        string col = ids[^1].Value;
        string tab = ids.Count > 1 ? ids[^2].Value : null;
        for (var sc = scope; sc != null; sc = sc.Parent)
            foreach (var src in sc.Sources)
            {
                if (tab != null && !src.Alias.Equals(tab, StringComparison.OrdinalIgnoreCase)) continue;
                if (src.Cols != null && src.Cols.TryGetValue(col, out var t)) return t;
            }
        return null;
    }

    SqlType FunctionType(FunctionCall fc)
    {
        var args = fc.Parameters;
        SqlType T(int i) => i < args.Count ? TypeOf(args[i]) : null;
        if (fc.CallTarget != null)
        {
            var ids = (fc.CallTarget as MultiPartIdentifierCallTarget)?.MultiPartIdentifier.Identifiers;
            string db = ids != null && ids.Count >= 2 ? ids[^2].Value : Db;
            return UdfType(db, fc.FunctionName.Value);
        }
        switch (fc.FunctionName.Value.ToUpperInvariant())
        {
            case "COUNT": case "LEN": case "CHARINDEX": case "PATINDEX": case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH": case "DAY":
            case "ASCII": case "UNICODE": case "OBJECT_ID": case "DB_ID": case "ISNUMERIC": case "ISDATE": case "DATALENGTH": case "SIGN" when T(0)?.Kind == TypeKind.Int:
            case "CHECKSUM": case "BINARY_CHECKSUM": case "OBJECTPROPERTY": case "COLUMNPROPERTY": case "USER_ID": case "XACT_STATE": case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE":
                return SqlType.Int;
            case "COUNT_BIG": case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "NTILE": case "DATEDIFF_BIG": return SqlType.BigInt;
            case "COL_LENGTH": return SqlType.Parse("smallint");
            case "GETDATE": case "GETUTCDATE": case "CURRENT_TIMESTAMP": case "DATETIMEFROMPARTS": return SqlType.DateTimeT;
            case "SYSDATETIME": case "SYSUTCDATETIME": return SqlType.Parse("datetime2");
            case "EOMONTH": case "DATEFROMPARTS": return SqlType.Parse("date");
            case "DATEADD": return T(2) is SqlType dt && dt.IsDate ? dt : SqlType.DateTimeT;
            case "SUM":
                {
                    var t = T(0);
                    if (t == null) return null;
                    if (t.Kind == TypeKind.Int) return t.Name == "bigint" ? SqlType.BigInt : SqlType.Int;
                    if (t.Kind == TypeKind.Decimal) return new SqlType("decimal", 0, 38, t.Scale);
                    if (t.Kind == TypeKind.Bit) return SqlType.Int;
                    return t;
                }
            case "AVG":
                {
                    var t = T(0);
                    if (t == null) return null;
                    if (t.Kind == TypeKind.Int || t.Kind == TypeKind.Bit) return t.Name == "bigint" ? SqlType.BigInt : SqlType.Int;
                    if (t.Kind == TypeKind.Decimal) return new SqlType("decimal", 0, 38, Math.Max((int)t.Scale, 6));
                    return t;
                }
            case "MIN": case "MAX": case "ABS": case "FIRST_VALUE": case "LAST_VALUE": case "LAG": case "LEAD": case "FLOOR": case "CEILING": case "POWER":
                return T(0);
            case "ROUND":
                {
                    var t = T(0);
                    return t?.Kind == TypeKind.Decimal && t.Precision < 38 ? new SqlType("decimal", 0, t.Precision + 1, t.Scale) : t;
                }
            case "SQRT": case "EXP": case "LOG": case "LOG10": case "RAND": case "PI": case "SQUARE": return SqlType.FloatT;
            case "ISNULL": return T(0) ?? T(1);
            case "NEWID": case "NEWSEQUENTIALID": return SqlType.Parse("uniqueidentifier");
            case "SCOPE_IDENTITY": case "IDENT_CURRENT": return new SqlType("numeric", 0, 38, 0);
            case "GREATEST": case "LEAST": return args.Select(TypeOf).Aggregate((SqlType)null, SqlType.Higher);
            case "SUBSTRING": case "LTRIM": case "RTRIM": case "TRIM": case "UPPER": case "LOWER": case "REVERSE": case "REPLACE": case "STUFF": case "REPLICATE":
                return StrOf(T(0));
            case "LEFT": case "RIGHT": return StrOf(T(0));
            case "CHAR": return new SqlType("char", 1, 0, 0);
            case "NCHAR": return new SqlType("nchar", 1, 0, 0);
            case "STR": return new SqlType("varchar", 10, 0, 0);
            case "SPACE": case "CONCAT": case "CONCAT_WS": case "FORMAT": case "STRING_AGG": case "QUOTENAME": case "DATENAME":
            case "DB_NAME": case "OBJECT_NAME": case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "HOST_NAME": case "APP_NAME": case "ERROR_MESSAGE": case "ERROR_PROCEDURE":
            case "SERVERPROPERTY": case "DATABASEPROPERTYEX": case "SOUNDEX": case "JSON_VALUE":
                return SqlType.NVarCharMax;
            case "CHOOSE": return args.Skip(1).Select(TypeOf).Aggregate((SqlType)null, SqlType.Higher);
        }
        return UdfType(Db, fc.FunctionName.Value);
    }

    SqlType UdfType(string db, string name)
    {
        var obj = s.Object(db, name);
        if (obj?.Ast is TSqlScript sc && sc.Batches[0].Statements[0] is FunctionStatementBody f && f.ReturnType is ScalarFunctionReturnType rt)
            return s.TypeOf(rt.DataType);
        return null;
    }

    // ================================================================ DML

    public (string alias, TableDef def, List<string> cols) InsertTarget(InsertSpecification spec)
    {
        var (alias, def) = DmlTable(spec.Target);
        var cols = spec.Columns.Count > 0
            ? spec.Columns.Select(c => c.MultiPartIdentifier.Identifiers[^1].Value).ToList()
            : def.Cols.Where(c => !c.Identity && c.Computed == null).Select(c => c.Name).ToList();
        foreach (var c in cols)
            if (def.Col(c) == null) throw new SqlError(207, $"Invalid column name '{c}'.");
        return (alias, def, cols);
    }

    (string alias, TableDef def) DmlTable(TableReference t)
    {
        switch (t)
        {
            case NamedTableReference nt:
                {
                    var (alias, name) = TargetOf(nt.SchemaObject);
                    var def = s.TableDef(alias, name);
                    if (def == null)
                    {
                        var obj = s.Object(nt.SchemaObject.DatabaseIdentifier?.Value ?? Db, name);
                        if (obj?.Type == "V") throw new SqlError(4405, $"View or function '{name}' is not updatable by this server.");
                        throw new SqlError(208, $"Invalid object name '{name}'.");
                    }
                    return (alias, def);
                }
            case VariableTableReference vt:
                {
                    if (!s.Current.Vars.TryGetValue(vt.Variable.Name, out var v) || v.Table == null)
                        throw new SqlError(1087, $"Must declare the table variable \"{vt.Variable.Name}\".");
                    return ("temp", s.TableDef("temp", v.Table));
                }
        }
        throw new SqlError(50000, "DML target not supported: " + t.GetType().Name);
    }

    /// <summary>A column default (T-SQL text) as SQLite SQL.</summary>
    public string DefaultExpr(string text)
    {
        var parser = new TSql160Parser(true);
        var e = parser.ParseExpression(new StringReader(text), out var errs);
        if (errs.Count > 0) return "NULL";
        return Expr(e);
    }

    public DmlPlan Dml(DataModificationStatement st)
    {
        var plan = new DmlPlan();
        string with = Ctes(st.WithCtesAndXmlNamespaces);
        switch (st)
        {
            case InsertStatement ins:
                {
                    var spec = ins.InsertSpecification;
                    if (spec.OutputClause != null || spec.OutputIntoClause != null) throw new SqlError(50000, "OUTPUT is not supported by this server.");
                    var (alias, def, cols) = InsertTarget(spec);
                    plan.Target = def;
                    var defaults = def.Cols.Where(c => c.Default != null && !cols.Contains(c.Name, StringComparer.OrdinalIgnoreCase) && !c.Identity && c.Computed == null).ToList();
                    string target = $"{Q(alias)}.{Q(def.Name)}";
                    var allCols = cols.Concat(defaults.Select(d => d.Name)).ToList();
                    string colList = allCols.Count > 0 ? "(" + string.Join(", ", allCols.Select(Q)) + ")" : "";
                    switch (spec.InsertSource)
                    {
                        case ValuesInsertSource vs:
                            {
                                if (vs.IsDefaultValues)
                                {
                                    plan.Sql.Add(allCols.Count == 0 ? $"INSERT INTO {target} DEFAULT VALUES"
                                        : $"INSERT INTO {target} {colList} VALUES ({string.Join(", ", defaults.Select(d => Cast(DefaultExpr(d.Default), d.Type)))})");
                                    break;
                                }
                                var rows = new List<string>();
                                foreach (var rv in vs.RowValues)
                                {
                                    if (rv.ColumnValues.Count != cols.Count)
                                        throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                                    var vals = new List<string>();
                                    for (int i = 0; i < cols.Count; i++)
                                    {
                                        var cd = def.Col(cols[i]);
                                        var ve = rv.ColumnValues[i];
                                        if (ve is DefaultLiteral) vals.Add(cd.Default != null ? Cast(DefaultExpr(cd.Default), cd.Type) : "NULL");
                                        else vals.Add(Cast(Expr(ve), cd.Type, ve));
                                    }
                                    foreach (var d in defaults) vals.Add(Cast(DefaultExpr(d.Default), d.Type));
                                    rows.Add("(" + string.Join(", ", vals) + ")");
                                }
                                plan.Sql.Add($"{with}INSERT INTO {target} {colList} VALUES {string.Join(", ", rows)}");
                                break;
                            }
                        case SelectInsertSource ss:
                            {
                                string q = Query(ss.Select, out _);
                                if (defaults.Count > 0)
                                    q = $"SELECT __s.*, {string.Join(", ", defaults.Select(d => Cast(DefaultExpr(d.Default), d.Type)))} FROM ({q}) AS __s";
                                plan.Sql.Add($"{with}INSERT INTO {target} {colList} {q}");
                                break;
                            }
                        default: throw new SqlError(50000, "INSERT source not supported.");
                    }
                    return plan;
                }
            case UpdateStatement up:
                {
                    var spec = up.UpdateSpecification;
                    if (spec.OutputClause != null || spec.OutputIntoClause != null) throw new SqlError(50000, "OUTPUT is not supported by this server.");
                    if (spec.FromClause == null)
                    {
                        var (alias, def) = DmlTable(spec.Target);
                        plan.Target = def;
                        string an = (spec.Target as NamedTableReference)?.Alias?.Value ?? (spec.Target as VariableTableReference)?.Alias?.Value ?? (spec.Target is NamedTableReference n0 ? n0.SchemaObject.BaseIdentifier.Value : def.Name);
                        var sc = new Scope { Parent = scope };
                        sc.Sources.Add(SourceOf(an, def));
                        scope = sc;
                        try
                        {
                            var sets = SetList(spec.SetClauses, def, null);
                            string where = spec.WhereClause != null ? " WHERE " + Bool(spec.WhereClause.SearchCondition) : "";
                            plan.Sql.Add($"{with}UPDATE {Q(alias)}.{Q(def.Name)} AS {Q(an)} SET {sets}{where}");
                        }
                        finally { scope = sc.Parent; }
                        return plan;
                    }
                    else
                    {
                        var (alias, def, tAlias, from, where) = FromTarget(spec.Target, spec.FromClause, spec.WhereClause, out var sc);
                        plan.Target = def;
                        scope = sc;
                        try
                        {
                            var vals = new List<string>();
                            var sets = new List<string>();
                            int k = 0;
                            foreach (var set in spec.SetClauses)
                            {
                                if (set is not AssignmentSetClause asc || asc.Column == null) throw new SqlError(50000, "SET form not supported in UPDATE ... FROM.");
                                string col = asc.Column.MultiPartIdentifier.Identifiers[^1].Value;
                                var cd = def.Col(col) ?? throw new SqlError(207, $"Invalid column name '{col}'.");
                                string v = AssignValue(asc, cd, Q(tAlias) + "." + Q(cd.Name));
                                vals.Add($"{v} AS __v{k}");
                                sets.Add($"{Q(cd.Name)} = __src.__v{k}");
                                k++;
                            }
                            string inner = $"SELECT {Q(tAlias)}.rowid AS __rid, {string.Join(", ", vals)} FROM {from}{where}";
                            plan.Sql.Add($"{with}UPDATE {Q(alias)}.{Q(def.Name)} AS __t SET {string.Join(", ", sets)} FROM ({inner}) AS __src WHERE __t.rowid = __src.__rid");
                        }
                        finally { scope = sc.Parent; }
                        return plan;
                    }
                }
            case DeleteStatement del:
                {
                    var spec = del.DeleteSpecification;
                    if (spec.OutputClause != null || spec.OutputIntoClause != null) throw new SqlError(50000, "OUTPUT is not supported by this server.");
                    if (spec.FromClause == null)
                    {
                        var (alias, def) = DmlTable(spec.Target);
                        plan.Target = def;
                        string an = (spec.Target as NamedTableReference)?.Alias?.Value ?? (spec.Target is NamedTableReference n0 ? n0.SchemaObject.BaseIdentifier.Value : def.Name);
                        var sc = new Scope { Parent = scope };
                        sc.Sources.Add(SourceOf(an, def));
                        scope = sc;
                        try
                        {
                            string where = spec.WhereClause != null ? " WHERE " + Bool(spec.WhereClause.SearchCondition) : "";
                            string top = spec.TopRowFilter != null ? "" : "";
                            plan.Sql.Add($"{with}DELETE FROM {Q(alias)}.{Q(def.Name)} AS {Q(an)}{where}");
                        }
                        finally { scope = sc.Parent; }
                        return plan;
                    }
                    else
                    {
                        var (alias, def, tAlias, from, where) = FromTarget(spec.Target, spec.FromClause, spec.WhereClause, out var sc);
                        plan.Target = def;
                        plan.Sql.Add($"{with}DELETE FROM {Q(alias)}.{Q(def.Name)} WHERE rowid IN (SELECT {Q(tAlias)}.rowid FROM {from}{where})");
                        return plan;
                    }
                }
        }
        throw new SqlError(50000, "Statement not supported: " + st.GetType().Name);
    }

    /// <summary>UPDATE/DELETE with FROM: finds the target among the FROM tables (or adds it).</summary>
    (string alias, TableDef def, string tAlias, string from, string where) FromTarget(TableReference target, FromClause fc, WhereClause wc, out Scope sc)
    {
        sc = new Scope { Parent = scope };
        scope = sc;
        try
        {
            string targetName = target is NamedTableReference nt ? nt.SchemaObject.BaseIdentifier.Value : (target as VariableTableReference)?.Variable.Name;
            string targetAliasGiven = (target as NamedTableReference)?.Alias?.Value;
            var parts = fc.TableReferences.Select(TableRef).ToList();
            // The target names a FROM alias, or a FROM table by its name.
            string tAlias = null;
            string alias = null; TableDef def = null;
            foreach (var r in AllNamed(fc.TableReferences))
            {
                string ra = r is NamedTableReference n ? (n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value) : ((VariableTableReference)r).Alias?.Value ?? ((VariableTableReference)r).Variable.Name;
                string rb = r is NamedTableReference n2 ? n2.SchemaObject.BaseIdentifier.Value : ((VariableTableReference)r).Variable.Name;
                if (ra.Equals(targetName, StringComparison.OrdinalIgnoreCase) || (targetAliasGiven == null && rb.Equals(targetName, StringComparison.OrdinalIgnoreCase) && tAlias == null))
                {
                    tAlias = ra;
                    (alias, def) = DmlTable(r);
                    if (ra.Equals(targetName, StringComparison.OrdinalIgnoreCase)) break;
                }
            }
            string from = string.Join(", ", parts);
            if (tAlias == null)
            {
                (alias, def) = DmlTable(target);
                tAlias = targetAliasGiven ?? targetName;
                sc.Sources.Add(SourceOf(tAlias, def));
                from = $"{Q(alias)}.{Q(def.Name)} AS {Q(tAlias)}, " + from;
            }
            var w = new List<string>();
            if (wc?.SearchCondition != null) w.Add("(" + Bool(wc.SearchCondition) + ")");
            w.AddRange(sc.ExtraWhere);
            string where = w.Count > 0 ? " WHERE " + string.Join(" AND ", w) : "";
            return (alias, def, tAlias, from, where);
        }
        finally { scope = sc.Parent; }
    }

    static IEnumerable<TableReference> AllNamed(IEnumerable<TableReference> refs)
    {
        foreach (var r in refs)
            switch (r)
            {
                case NamedTableReference or VariableTableReference: yield return r; break;
                case JoinTableReference j:
                    foreach (var x in AllNamed(new[] { j.FirstTableReference, j.SecondTableReference })) yield return x;
                    break;
                case JoinParenthesisTableReference jp:
                    foreach (var x in AllNamed(new[] { jp.Join })) yield return x;
                    break;
            }
    }

    string SetList(IList<SetClause> sets, TableDef def, string prefix)
    {
        var list = new List<string>();
        foreach (var set in sets)
        {
            if (set is not AssignmentSetClause asc) throw new SqlError(50000, "SET form not supported.");
            if (asc.Variable != null) throw new SqlError(50000, "SET @variable = column in UPDATE is not supported by this server.");
            string col = asc.Column.MultiPartIdentifier.Identifiers[^1].Value;
            var cd = def.Col(col) ?? throw new SqlError(207, $"Invalid column name '{col}'.");
            if (cd.Identity) throw new SqlError(8102, $"Cannot update identity column '{cd.Name}'.");
            list.Add($"{Q(cd.Name)} = {AssignValue(asc, cd, Q(cd.Name))}");
        }
        return string.Join(", ", list);
    }

    string AssignValue(AssignmentSetClause asc, ColDef cd, string current)
    {
        string v = asc.NewValue is DefaultLiteral ? (cd.Default != null ? DefaultExpr(cd.Default) : "NULL") : Expr(asc.NewValue);
        switch (asc.AssignmentKind)
        {
            case AssignmentKind.AddEquals: v = cd.Type.IsString ? $"({current} || {v})" : $"__add({current}, {v})"; break;
            case AssignmentKind.SubtractEquals: v = $"({current} - {v})"; break;
            case AssignmentKind.MultiplyEquals: v = $"({current} * {v})"; break;
            case AssignmentKind.DivideEquals: v = $"__div({current}, {v})"; break;
        }
        return Cast(v, cd.Type, asc.NewValue);
    }

    /// <summary>A value stored into a column of type t: converted as SQL Server converts it.</summary>
    string Cast(string sql, SqlType t, ScalarExpression src = null)
    {
        if (src is NullLiteral) return "NULL";
        if (t.IsString && src != null)
        {
            var st = TypeOf(src);
            if (st != null && st.IsString) return sql;
        }
        if (t.Kind == TypeKind.Int && src is IntegerLiteral) return sql;
        return $"__cast({sql}, '{t}', -1)";
    }
}
