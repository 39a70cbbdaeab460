// SQL Server stand-in: catalog answers for OBJECT_ID, OBJECT_NAME, OBJECTPROPERTY, COL_LENGTH,
// COLUMNPROPERTY and IDENT_CURRENT, computed from the stored definitions.
namespace SqlServerStub;

sealed partial class Session
{
    /// <summary>Splits 'db.dbo.name', 'db..name', '[dbo].[name]', 'tempdb..#t' into (db, name).</summary>
    static (string db, string name) SplitName(string full, string curDb)
    {
        string name = ProcName(full, out string db);
        return (db ?? curDb, name);
    }

    (string alias, string name) Resolve(string full, string curDb)
    {
        var (db, name) = SplitName(full, curDb);
        if (name.StartsWith("#")) return ("temp", name);
        try { return (Alias(db), name); } catch (SqlError) { return (null, name); }
    }

    string TypeOfObject(string alias, string name)
    {
        if (Schema.Scalar(Conn, $"SELECT name FROM {Schema.Q(alias)}.__tables WHERE name=@n", ("@n", name)) != null) return "U";
        return Schema.Scalar(Conn, $"SELECT type FROM {Schema.Q(alias)}.__objects WHERE name=@n", ("@n", name)) as string;
    }

    public object ObjectIdOf(string full, string type, string curDb)
    {
        if (string.IsNullOrEmpty(full)) return null;
        var (alias, name) = Resolve(full, curDb);
        if (alias == null) return null;
        var t = TypeOfObject(alias, name);
        if (t == null) return null;
        if (!string.IsNullOrEmpty(type) && !type.Trim().Equals(t, StringComparison.OrdinalIgnoreCase)) return null;
        return (long)Catalog.ObjectId(name);
    }

    IEnumerable<(string name, string type)> AllObjects(string alias)
    {
        using var cmd = Conn.CreateCommand();
        cmd.CommandText = $"SELECT name, 'U' FROM {Schema.Q(alias)}.__tables UNION ALL SELECT name, type FROM {Schema.Q(alias)}.__objects";
        using var r = cmd.ExecuteReader();
        var list = new List<(string, string)>();
        while (r.Read()) list.Add((r.GetString(0), r.GetString(1)));
        return list;
    }

    public object ObjectNameOf(long id, string curDb)
    {
        string alias;
        try { alias = Alias(curDb); } catch (SqlError) { return null; }
        return AllObjects(alias).Where(o => Catalog.ObjectId(o.name) == id).Select(o => o.name).FirstOrDefault();
    }

    public object ObjectProperty(long? id, string prop, string curDb)
    {
        if (id == null || prop == null) return null;
        string alias;
        try { alias = Alias(curDb); } catch (SqlError) { return null; }
        var o = AllObjects(alias).FirstOrDefault(x => Catalog.ObjectId(x.name) == id);
        if (o.name == null) return null;
        bool r = prop.ToLowerInvariant() switch
        {
            "isprocedure" => o.type == "P",
            "istable" or "isusertable" => o.type == "U",
            "isview" => o.type == "V",
            "isscalarfunction" => o.type == "FN",
            "istablefunction" => o.type is "IF" or "TF",
            "isinlinefunction" => o.type == "IF",
            "istrigger" => o.type == "TR",
            "ismsshipped" => false,
            _ => false
        };
        return r ? 1L : 0L;
    }

    public object ColLength(string table, string col, string curDb)
    {
        if (table == null || col == null) return null;
        var (alias, name) = Resolve(table, curDb);
        if (alias == null) return null;
        var c = TableDef(alias, name)?.Col(col);
        return c == null ? null : (long)Funcs.MaxLen(c.Type);
    }

    public object ColumnProperty(long id, string col, string prop, string curDb)
    {
        string alias;
        try { alias = Alias(curDb); } catch (SqlError) { return null; }
        var o = AllObjects(alias).FirstOrDefault(x => Catalog.ObjectId(x.name) == id && x.type == "U");
        if (o.name == null) return null;
        var c = TableDef(alias, o.name)?.Col(col);
        if (c == null) return null;
        return prop?.ToLowerInvariant() switch
        {
            "isidentity" => c.Identity ? 1L : 0L,
            "allowsnull" => c.Nullable ? 1L : 0L,
            "iscomputed" => c.Computed != null ? 1L : 0L,
            "precision" => (long)(c.Type.Kind == TypeKind.Decimal ? c.Type.Precision : c.Type.Length),
            "scale" => (long)c.Type.Scale,
            _ => null
        };
    }

    public object IdentCurrent(string table, string curDb)
    {
        if (table == null) return null;
        var (alias, name) = Resolve(table, curDb);
        if (alias == null) return null;
        var def = TableDef(alias, name);
        var ic = def?.IdentityCol;
        if (ic == null) return null;
        var seq = Schema.Scalar(Conn, $"SELECT seq FROM {Schema.Q(alias)}.sqlite_sequence WHERE name=@n", ("@n", def.Name));
        return seq == null ? (double)ic.Seed : Conv.ToDouble(seq);
    }
}
