// SQL Server stand-in: the databases (one SQLite file each) and the T-SQL table definitions
// kept beside the data (__tables, __columns, __objects), from which each SQLite table is built.
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

/// <summary>The data folder: database name → SQLite file.</summary>
sealed class Catalog
{
    public readonly string Dir;
    static int schemaVersion;
    public static int SchemaVersion => Volatile.Read(ref schemaVersion);
    public static void SchemaChanged() => Interlocked.Increment(ref schemaVersion);

    public Catalog(string dir)
    {
        Dir = Path.GetFullPath(dir);
        Directory.CreateDirectory(Dir);
        foreach (var db in new[] { "master", "tempdb", "model", "msdb" })
            if (!Exists(db)) Create(db);
    }

    public string PathOf(string db) => Path.Combine(Dir, db.ToLowerInvariant() + ".db");
    public bool Exists(string db) => !string.IsNullOrEmpty(db) && db.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && File.Exists(PathOf(db));

    public IEnumerable<string> List() =>
        Directory.GetFiles(Dir, "*.db").Select(f => Path.GetFileNameWithoutExtension(f)).OrderBy(n => n == "master" ? "" : n, StringComparer.Ordinal);

    public void Create(string db)
    {
        if (db.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || db.Length == 0) throw new SqlError(1801, "Invalid database name '" + db + "'.");
        if (File.Exists(PathOf(db))) throw new SqlError(1801, "Database '" + db + "' already exists. Choose a different database name.");
        using var c = new SqliteConnection("Data Source=" + PathOf(db));
        c.Open();
        using var cmd = c.CreateCommand();
        cmd.CommandText = "PRAGMA journal_mode=WAL;" + Schema.MetaDdl("main");
        cmd.ExecuteNonQuery();
    }

    static readonly Dictionary<string, int> generations = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Changes when a database file is dropped or replaced, so sessions attach it again.</summary>
    public static int Generation(string db) { lock (generations) return generations.TryGetValue(db, out var g) ? g : 0; }

    public void Drop(string db)
    {
        lock (generations) generations[db] = Generation(db) + 1;
        SqliteConnection.ClearAllPools();
        foreach (var ext in new[] { "", "-wal", "-shm", "-journal" })
        {
            var p = PathOf(db) + ext;
            if (File.Exists(p)) File.Delete(p);
        }
    }

    /// <summary>Stable object ids for names (same answer from OBJECT_ID and sys.objects).</summary>
    public static int ObjectId(string name)
    {
        uint h = 2166136261;
        foreach (char ch in name.ToLowerInvariant()) { h ^= ch; h *= 16777619; }
        return (int)(h & 0x3FFFFFFF) + 1000;
    }
}

/// <summary>A T-SQL column definition as stored in __columns.</summary>
sealed class ColDef
{
    public string Name;
    public SqlType Type;
    public bool Nullable = true;
    public string Default;     // T-SQL expression text
    public bool Identity;
    public long Seed = 1, Incr = 1;
    public string Computed;    // T-SQL expression text
}

/// <summary>A T-SQL table definition: columns, primary key, unique keys.</summary>
sealed class TableDef
{
    public string Schema;      // SQLite schema alias
    public string Db;          // database name
    public string Name;
    public List<ColDef> Cols = new();
    public List<string> Pk = new();
    public List<List<string>> Uniques = new();
    public ColDef Col(string n) => Cols.FirstOrDefault(c => string.Equals(c.Name, n, StringComparison.OrdinalIgnoreCase));
    public ColDef IdentityCol => Cols.FirstOrDefault(c => c.Identity);
}

static class Schema
{
    public static string MetaDdl(string schema) =>
        $"CREATE TABLE IF NOT EXISTS \"{schema}\".__tables(name TEXT PRIMARY KEY COLLATE NOCASE, pk TEXT, uniques TEXT, created TEXT);" +
        $"CREATE TABLE IF NOT EXISTS \"{schema}\".__columns(tbl TEXT COLLATE NOCASE, ord INTEGER, name TEXT COLLATE NOCASE, type TEXT, nullable INTEGER, dflt TEXT, ident INTEGER, seed INTEGER, incr INTEGER, computed TEXT, PRIMARY KEY(tbl, name));" +
        $"CREATE TABLE IF NOT EXISTS \"{schema}\".__objects(name TEXT PRIMARY KEY COLLATE NOCASE, type TEXT, definition TEXT, created TEXT, modified TEXT, parent TEXT);";

    public static string Q(string id) => "\"" + id.Replace("\"", "\"\"") + "\"";

    static string Affinity(SqlType t) => t.Kind switch
    {
        TypeKind.Int or TypeKind.Bit => "INTEGER",
        TypeKind.Float or TypeKind.Money or TypeKind.Decimal => "REAL",
        TypeKind.Binary => "BLOB",
        TypeKind.String or TypeKind.Guid => "TEXT COLLATE TSQL",
        _ => "TEXT"
    };

    /// <summary>The SQLite CREATE TABLE for a T-SQL table definition.</summary>
    public static string CreateSql(TableDef t, string schema, string name, Func<string, string> computed)
    {
        var parts = new List<string>();
        var ident = t.IdentityCol;
        foreach (var c in t.Cols)
        {
            if (c.Computed != null)
            {
                var ce = computed(c.Computed);
                if (ce != null) { parts.Add($"{Q(c.Name)} {Affinity(c.Type)} GENERATED ALWAYS AS ({ce}) VIRTUAL"); continue; }
            }
            if (c == ident) { parts.Add($"{Q(c.Name)} INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
            parts.Add($"{Q(c.Name)} {Affinity(c.Type)}{(c.Nullable ? "" : " NOT NULL")}");
        }
        bool pkIsIdent = ident != null && t.Pk.Count == 1 && string.Equals(t.Pk[0], ident.Name, StringComparison.OrdinalIgnoreCase);
        if (t.Pk.Count > 0 && !pkIsIdent)
            parts.Add((ident != null ? "UNIQUE(" : "PRIMARY KEY(") + string.Join(",", t.Pk.Select(Q)) + ")");
        foreach (var u in t.Uniques)
            if (u.Count > 0 && !(ident != null && u.Count == 1 && string.Equals(u[0], ident.Name, StringComparison.OrdinalIgnoreCase)))
                parts.Add("UNIQUE(" + string.Join(",", u.Select(Q)) + ")");
        return $"CREATE TABLE {Q(schema)}.{Q(name)} ({string.Join(", ", parts)})";
    }

    public static void Save(SqliteConnection c, TableDef t)
    {
        string s = Q(t.Schema);
        Exec(c, $"DELETE FROM {s}.__tables WHERE name=@n; DELETE FROM {s}.__columns WHERE tbl=@n;", ("@n", t.Name));
        Exec(c, $"INSERT INTO {s}.__tables(name, pk, uniques, created) VALUES(@n, @pk, @u, @d)",
            ("@n", t.Name), ("@pk", string.Join(",", t.Pk)), ("@u", string.Join(";", t.Uniques.Select(u => string.Join(",", u)))),
            ("@d", DateTime.Now.ToString(Conv.DateFmt)));
        int ord = 0;
        foreach (var col in t.Cols)
            Exec(c, $"INSERT INTO {s}.__columns(tbl, ord, name, type, nullable, dflt, ident, seed, incr, computed) VALUES(@t,@o,@n,@ty,@nu,@d,@i,@se,@in,@co)",
                ("@t", t.Name), ("@o", ++ord), ("@n", col.Name), ("@ty", col.Type.ToString()), ("@nu", col.Nullable ? 1 : 0),
                ("@d", col.Default), ("@i", col.Identity ? 1 : 0), ("@se", col.Seed), ("@in", col.Incr), ("@co", col.Computed));
        Catalog.SchemaChanged();
    }

    public static void Remove(SqliteConnection c, string schema, string name)
    {
        Exec(c, $"DELETE FROM {Q(schema)}.__tables WHERE name=@n; DELETE FROM {Q(schema)}.__columns WHERE tbl=@n;", ("@n", name));
        Catalog.SchemaChanged();
    }

    public static TableDef Load(SqliteConnection c, string schema, string db, string name)
    {
        string s = Q(schema);
        TableDef t = null;
        using (var cmd = c.CreateCommand())
        {
            cmd.CommandText = $"SELECT name, pk, uniques FROM {s}.__tables WHERE name=@n";
            cmd.Parameters.AddWithValue("@n", name);
            using var r = cmd.ExecuteReader();
            if (!r.Read()) return null;
            t = new TableDef { Schema = schema, Db = db, Name = r.GetString(0) };
            var pk = r.IsDBNull(1) ? "" : r.GetString(1);
            t.Pk = pk.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            var u = r.IsDBNull(2) ? "" : r.GetString(2);
            t.Uniques = u.Split(';', StringSplitOptions.RemoveEmptyEntries).Select(x => x.Split(',').ToList()).ToList();
        }
        using (var cmd = c.CreateCommand())
        {
            cmd.CommandText = $"SELECT name, type, nullable, dflt, ident, seed, incr, computed FROM {s}.__columns WHERE tbl=@n ORDER BY ord";
            cmd.Parameters.AddWithValue("@n", name);
            using var r = cmd.ExecuteReader();
            while (r.Read())
                t.Cols.Add(new ColDef
                {
                    Name = r.GetString(0), Type = SqlType.Parse(r.GetString(1)), Nullable = r.GetInt64(2) != 0,
                    Default = r.IsDBNull(3) ? null : r.GetString(3), Identity = r.GetInt64(4) != 0,
                    Seed = r.IsDBNull(5) ? 1 : r.GetInt64(5), Incr = r.IsDBNull(6) ? 1 : r.GetInt64(6),
                    Computed = r.IsDBNull(7) ? null : r.GetString(7)
                });
        }
        return t;
    }

    public static void Exec(SqliteConnection c, string sql, params (string, object)[] prms)
    {
        using var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (n, v) in prms) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        cmd.ExecuteNonQuery();
    }

    public static object Scalar(SqliteConnection c, string sql, params (string, object)[] prms)
    {
        using var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (n, v) in prms) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        var o = cmd.ExecuteScalar();
        return o is DBNull ? null : o;
    }
}
