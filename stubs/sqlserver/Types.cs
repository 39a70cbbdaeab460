// SQL Server stand-in: T-SQL types, how their values are kept in SQLite, and T-SQL conversions.
using System.Globalization;
using System.Text;

namespace SqlServerStub;

enum TypeKind { Int, Bit, Float, Money, Decimal, DateTime, Date, DateTime2, Time, Guid, String, Binary }

/// <summary>A T-SQL data type: name, length (-1 = max), precision and scale.</summary>
sealed class SqlType
{
    public readonly string Name;
    public readonly int Length;
    public readonly byte Precision, Scale;
    public readonly TypeKind Kind;
    public int Size => Name switch { "tinyint" => 1, "smallint" => 2, "bigint" => 8, _ => 4 };

    public SqlType(string name, int length, int precision, int scale)
    {
        Name = name.ToLowerInvariant();
        Length = length; Precision = (byte)precision; Scale = (byte)scale;
        Kind = KindOf(Name);
        if (Kind == TypeKind.Decimal && Precision == 0) { Precision = 18; }
        if (Kind == TypeKind.String && Length == 0) Length = Name is "text" or "ntext" or "xml" or "sql_variant" ? -1 : 1;
        if (Kind == TypeKind.Binary && Length == 0) Length = Name is "image" ? -1 : Name is "timestamp" or "rowversion" ? 8 : 1;
    }

    static TypeKind KindOf(string n) => n switch
    {
        "int" or "integer" or "smallint" or "tinyint" or "bigint" => TypeKind.Int,
        "bit" => TypeKind.Bit,
        "float" or "real" or "double" => TypeKind.Float,
        "money" or "smallmoney" => TypeKind.Money,
        "decimal" or "numeric" or "dec" => TypeKind.Decimal,
        "datetime" or "smalldatetime" => TypeKind.DateTime,
        "date" => TypeKind.Date,
        "datetime2" or "datetimeoffset" => TypeKind.DateTime2,
        "time" => TypeKind.Time,
        "uniqueidentifier" => TypeKind.Guid,
        "binary" or "varbinary" or "image" or "timestamp" or "rowversion" => TypeKind.Binary,
        _ => TypeKind.String
    };

    public bool IsString => Kind == TypeKind.String;
    public bool IsNumeric => Kind is TypeKind.Int or TypeKind.Bit or TypeKind.Float or TypeKind.Money or TypeKind.Decimal;
    public bool IsDate => Kind is TypeKind.DateTime or TypeKind.Date or TypeKind.DateTime2;

    public static readonly SqlType Int = new("int", 0, 0, 0);
    public static readonly SqlType BigInt = new("bigint", 0, 0, 0);
    public static readonly SqlType NVarCharMax = new("nvarchar", -1, 0, 0);
    public static readonly SqlType FloatT = new("float", 0, 0, 0);
    public static readonly SqlType DateTimeT = new("datetime", 0, 0, 0);
    public static readonly SqlType BitT = new("bit", 0, 0, 0);
    public static readonly SqlType MoneyT = new("money", 0, 0, 0);

    /// <summary>Parses "nvarchar(50)", "decimal(18, 2)", "varchar(max)", "int".</summary>
    public static SqlType Parse(string s)
    {
        if (string.IsNullOrWhiteSpace(s)) return null;
        s = s.Trim().Replace("[", "").Replace("]", "");
        int p = s.IndexOf('(');
        string name = (p < 0 ? s : s.Substring(0, p)).Trim().ToLowerInvariant();
        if (name.StartsWith("dbo.")) name = name.Substring(4);
        if (name == "sysname") return new SqlType("nvarchar", 128, 0, 0);
        if (name.EndsWith(" identity")) name = name.Substring(0, name.Length - 9);
        int len = 0, prec = 0, scale = 0;
        if (p >= 0)
        {
            var args = s.Substring(p + 1).TrimEnd(')', ' ').Split(',');
            if (args[0].Trim().Equals("max", StringComparison.OrdinalIgnoreCase)) len = -1;
            else
            {
                int.TryParse(args[0].Trim(), out int a0);
                if (KindOf(name) == TypeKind.Decimal) { prec = a0; if (args.Length > 1) int.TryParse(args[1].Trim(), out scale); }
                else if (KindOf(name) is TypeKind.Float or TypeKind.DateTime2 or TypeKind.Time) { }
                else len = a0;
            }
        }
        if (name == "float" && p >= 0 && int.TryParse(s.Substring(p + 1).TrimEnd(')', ' '), out int fp) && fp <= 24) name = "real";
        return new SqlType(name, len, prec, scale);
    }

    public override string ToString()
    {
        if (Kind == TypeKind.Decimal) return $"{Name}({Precision},{Scale})";
        if ((Kind == TypeKind.String || Kind == TypeKind.Binary) && Name is not ("text" or "ntext" or "image" or "xml" or "timestamp" or "rowversion" or "sql_variant"))
            return Length < 0 ? Name + "(max)" : $"{Name}({Length})";
        return Name;
    }

    /// <summary>The T-SQL order of type precedence, higher wins in an expression.</summary>
    public int Precedence => Name switch
    {
        "datetimeoffset" => 30, "datetime2" => 29, "datetime" => 28, "smalldatetime" => 27, "date" => 26, "time" => 25,
        "float" => 24, "real" => 23, "decimal" or "numeric" => 22, "money" => 21, "smallmoney" => 20,
        "bigint" => 19, "int" => 18, "smallint" => 17, "tinyint" => 16, "bit" => 15,
        "ntext" => 14, "text" => 13, "image" => 12, "uniqueidentifier" => 10,
        "nvarchar" => 9, "nchar" => 8, "varchar" => 7, "char" => 6, "varbinary" => 5, "binary" => 4, _ => 1
    };

    public static SqlType Higher(SqlType a, SqlType b)
    {
        if (a == null) return b;
        if (b == null) return a;
        if (a.IsString && b.IsString)
        {
            if (a.Length < 0) return a;
            if (b.Length < 0) return b;
            bool uni = a.Name.StartsWith("n") || b.Name.StartsWith("n");
            return new SqlType(uni ? "nvarchar" : "varchar", Math.Max(a.Length, b.Length), 0, 0);
        }
        return a.Precedence >= b.Precedence ? a : b;
    }
}

/// <summary>One column of a result: name, type and, for browse mode, where it comes from.</summary>
sealed class ColumnInfo
{
    public string Name;
    public SqlType Type;
    public bool Identity, Key, Hidden;
    public string BaseDb, BaseTable, BaseColumn;
}

/// <summary>A T-SQL error, sent to the client as an ERROR token.</summary>
sealed class SqlError : Exception
{
    public int Number;
    public int Class = 16;
    public int State = 1;
    public SqlError(int number, string msg) : base(msg) { Number = number; }
}

/// <summary>Value conversions between .NET, SQLite storage and T-SQL.</summary>
static class Conv
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";

    public static long ToLong(object v) => v switch
    {
        null => 0,
        long l => l,
        int i => i,
        short s => s,
        byte b => b,
        bool b => b ? 1 : 0,
        double d => (long)Math.Truncate(d),
        decimal m => (long)Math.Truncate(m),
        string s => ParseLong(s),
        _ => Convert.ToInt64(v, Inv)
    };

    static long ParseLong(string s)
    {
        s = s.Trim();
        if (s.Length == 0) return 0;
        if (long.TryParse(s, NumberStyles.Integer, Inv, out long l)) return l;
        if (decimal.TryParse(s, NumberStyles.Float, Inv, out decimal d) && d == Math.Truncate(d)) return (long)d;
        throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{s}' to data type int.");
    }

    public static double ToDouble(object v) => v switch
    {
        null => 0,
        double d => d,
        long l => l,
        int i => i,
        decimal m => (double)m,
        bool b => b ? 1 : 0,
        string s => ParseDouble(s),
        _ => Convert.ToDouble(v, Inv)
    };

    static double ParseDouble(string s)
    {
        s = s.Trim();
        if (s.Length == 0) return 0;
        if (double.TryParse(s, NumberStyles.Float, Inv, out double d)) return d;
        throw new SqlError(8114, $"Error converting data type nvarchar to numeric ('{s}').");
    }

    public static decimal ToDecimal(object v) => v switch
    {
        null => 0,
        decimal m => m,
        double d => (decimal)d,
        long l => l,
        int i => i,
        bool b => b ? 1 : 0,
        string s => (decimal)ParseDouble(s),
        _ => Convert.ToDecimal(v, Inv)
    };

    public static bool ToBool(object v) => v switch
    {
        null => false,
        bool b => b,
        string s => s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || (s.Trim() != "" && s.Trim() != "0" && !s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) && ToDouble(s) != 0),
        _ => ToDouble(v) != 0
    };

    public static string ToStr(object v) => v switch
    {
        null => null,
        string s => s,
        double d => FormatFloat(d),
        decimal m => m.ToString(Inv),
        DateTime dt => dt.ToString(DateFmt, Inv),
        bool b => b ? "1" : "0",
        byte[] b => Encoding.UTF8.GetString(b),
        Guid g => g.ToString().ToUpperInvariant(),
        _ => Convert.ToString(v, Inv)
    };

    static string FormatFloat(double d)
    {
        if (d == Math.Truncate(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
        return d.ToString("0.############", Inv);
    }

    static readonly string[] DateFormats =
    {
        "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
        "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fffffff", "yyyy-MM-dd HH:mm:ss.fffffff",
        "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.fff", "yyyyMMdd HH:mm",
        "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd HH:mm:ss.fff", "yyyy.MM.dd", "yyyy.MM.dd HH:mm:ss",
        "d.M.yyyy", "d.M.yyyy HH:mm:ss", "d.M.yyyy HH:mm", "d.M.yyyy H:mm:ss", "d.M.yyyy HH:mm:ss.fff",
        "d/M/yyyy", "d/M/yyyy HH:mm:ss", "d/M/yyyy HH:mm", "d/M/yyyy H:mm:ss", "d/M/yyyy HH:mm:ss.fff",
        "d-M-yyyy", "d-M-yyyy HH:mm:ss", "HH:mm:ss", "HH:mm", "HH:mm:ss.fff"
    };

    public static bool TryDate(string s, out DateTime dt)
    {
        s = s.Trim();
        if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out dt))
        {
            if (s.Length <= 12 && s.Contains(':') && !s.Contains('-') && !s.Contains('/') && !s.Contains('.')) dt = new DateTime(1900, 1, 1) + dt.TimeOfDay;
            return true;
        }
        return DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out dt);
    }

    public static DateTime ToDateTime(object v)
    {
        switch (v)
        {
            case DateTime d: return d;
            case string s:
                if (TryDate(s, out var dt)) return dt;
                throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
            case long l: return new DateTime(1900, 1, 1).AddDays(l);
            case double d: return new DateTime(1900, 1, 1).AddDays(d);
            case decimal m: return new DateTime(1900, 1, 1).AddDays((double)m);
            default: return Convert.ToDateTime(v, Inv);
        }
    }

    /// <summary>A .NET value (from a client parameter) as SQLite keeps it.</summary>
    public static object ToStorage(object v) => v switch
    {
        null or DBNull => null,
        bool b => b ? 1L : 0L,
        byte or sbyte or short or ushort or int or uint or long => Convert.ToInt64(v, Inv),
        ulong u => (long)u,
        float f => (double)f,
        double d => d,
        decimal m => (double)m,
        DateTime dt => dt.ToString(DateFmt, Inv),
        DateTimeOffset dto => dto.DateTime.ToString(DateFmt, Inv),
        TimeSpan ts => new DateTime(1900, 1, 1).Add(ts).ToString(DateFmt, Inv),
        Guid g => g.ToString().ToUpperInvariant(),
        string s => s,
        byte[] b => b,
        _ => Convert.ToString(v, Inv)
    };

    /// <summary>T-SQL CAST of a stored value to a type; the result is again a stored value.</summary>
    public static object Cast(object v, SqlType t, int style = -1)
    {
        if (v == null || v is DBNull || t == null) return v is DBNull ? null : v;
        switch (t.Kind)
        {
            case TypeKind.Int:
                if (v is string s0 && s0.Trim().Length == 0) return 0L;
                if (v is double dd) return (long)Math.Truncate(dd);
                if (v is string s1 && !long.TryParse(s1.Trim(), NumberStyles.Integer, Inv, out _) && decimal.TryParse(s1.Trim(), NumberStyles.Float, Inv, out _))
                    throw new SqlError(245, $"Conversion failed when converting the varchar value '{s1}' to data type {t.Name}.");
                return ToLong(v);
            case TypeKind.Bit:
                return ToBool(v) ? 1L : 0L;
            case TypeKind.Float:
                return ToDouble(v);
            case TypeKind.Money:
                return (double)Math.Round(ToDecimal(v), 4, MidpointRounding.AwayFromZero);
            case TypeKind.Decimal:
                {
                    var d = Math.Round(ToDecimal(v), t.Scale, MidpointRounding.AwayFromZero);
                    return (double)d;
                }
            case TypeKind.DateTime:
            case TypeKind.DateTime2:
                return ToDateTime(v).ToString(DateFmt, Inv);
            case TypeKind.Date:
                return ToDateTime(v).Date.ToString(DateFmt, Inv);
            case TypeKind.Time:
                return (new DateTime(1900, 1, 1) + ToDateTime(v).TimeOfDay).ToString(DateFmt, Inv);
            case TypeKind.Guid:
                return v is string gs ? Guid.Parse(gs).ToString().ToUpperInvariant() : ToStr(v);
            case TypeKind.Binary:
                return v is byte[] ? v : v is string bs ? Encoding.Unicode.GetBytes(bs) : BitConverter.GetBytes(ToLong(v));
            default:
                {
                    string s;
                    if (v is string str && style >= 0 && TryDate(str, out var sdt) && LooksLikeStoredDate(str)) s = FormatDateStyle(sdt, style);
                    else if (v is double d2 && t.Name is "varchar" or "nvarchar" or "char" or "nchar") s = FormatFloatCast(d2, style);
                    else s = ToStr(v);
                    if (t.Length > 0 && s.Length > t.Length) s = s.Substring(0, t.Length);
                    if (t.Name is "char" or "nchar" && t.Length > 0 && s.Length < t.Length) s = s.PadRight(t.Length);
                    return s;
                }
        }
    }

    public static bool LooksLikeStoredDate(string s) => s.Length == 23 && s[4] == '-' && s[7] == '-' && s[10] == ' ' && s[13] == ':' && s[19] == '.';

    static string FormatFloatCast(double d, int style)
    {
        if (d == Math.Truncate(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
        return d.ToString("0.##########", Inv);
    }

    public static string FormatDateStyle(DateTime d, int style) => style switch
    {
        1 => d.ToString("MM/dd/yy", Inv), 101 => d.ToString("MM/dd/yyyy", Inv),
        2 => d.ToString("yy.MM.dd", Inv), 102 => d.ToString("yyyy.MM.dd", Inv),
        3 => d.ToString("dd/MM/yy", Inv), 103 => d.ToString("dd/MM/yyyy", Inv),
        4 => d.ToString("dd.MM.yy", Inv), 104 => d.ToString("dd.MM.yyyy", Inv),
        5 => d.ToString("dd-MM-yy", Inv), 105 => d.ToString("dd-MM-yyyy", Inv),
        6 => d.ToString("dd MMM yy", Inv), 106 => d.ToString("dd MMM yyyy", Inv),
        7 => d.ToString("MMM dd, yy", Inv), 107 => d.ToString("MMM dd, yyyy", Inv),
        8 or 108 => d.ToString("HH:mm:ss", Inv),
        10 => d.ToString("MM-dd-yy", Inv), 110 => d.ToString("MM-dd-yyyy", Inv),
        11 => d.ToString("yy/MM/dd", Inv), 111 => d.ToString("yyyy/MM/dd", Inv),
        12 => d.ToString("yyMMdd", Inv), 112 => d.ToString("yyyyMMdd", Inv),
        14 or 114 => d.ToString("HH:mm:ss:fff", Inv),
        20 or 120 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv),
        21 or 121 or 25 => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
        23 => d.ToString("yyyy-MM-dd", Inv),
        126 or 127 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
        _ => d.ToString("MMM d yyyy h:mmtt", Inv)
    };

    /// <summary>A stored value as the .NET value for a result column of type t.</summary>
    public static object FromStorage(object v, SqlType t)
    {
        if (v == null || v is DBNull) return null;
        return v;
    }

    /// <summary>Guesses the T-SQL type of a stored value.</summary>
    public static SqlType TypeOfValue(object v) => v switch
    {
        long l => l is >= int.MinValue and <= int.MaxValue ? SqlType.Int : SqlType.BigInt,
        double => SqlType.FloatT,
        byte[] => new SqlType("varbinary", -1, 0, 0),
        string s when LooksLikeStoredDate(s) => SqlType.DateTimeT,
        _ => SqlType.NVarCharMax
    };
}
