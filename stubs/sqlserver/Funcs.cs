// SQL Server stand-in: T-SQL built-in functions, LIKE and the case-insensitive collation,
// registered as SQLite functions on each session's connection.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStub;

static class Funcs
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly CultureInfo Tr = TryCulture("tr-TR");
    static readonly CultureInfo En = TryCulture("en-US");
    static readonly Random Rnd = new();

    static CultureInfo TryCulture(string n)
    {
        try { return CultureInfo.GetCultureInfo(n); } catch { return CultureInfo.InvariantCulture; }
    }

    static object N(object v) => v is DBNull ? null : v;
    static object R(object v) => v ?? DBNull.Value;

    public static int Compare(string a, string b)
    {
        if (a == null || b == null) return string.CompareOrdinal(a, b);
        return string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), Tr, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth);
    }

    public static void Register(Session s)
    {
        var c = s.Conn;
        c.CreateCollation("TSQL", Compare);
        void F(string name, Func<object[], object> f, bool det = true) =>
            c.CreateFunction(name, (object[] a) =>
            {
                for (int i = 0; i < a.Length; i++) a[i] = N(a[i]);
                try { return R(f(a)); }
                catch (SqlError e) { throw new InvalidOperationException(e.Message); }
            }, det);

        F("__cast", a => Conv.Cast(a[0], SqlType.Parse((string)a[1]), a.Length > 2 && a[2] != null ? (int)Conv.ToLong(a[2]) : -1));
        F("__trycast", a => { try { return Conv.Cast(a[0], SqlType.Parse((string)a[1]), a.Length > 2 && a[2] != null ? (int)Conv.ToLong(a[2]) : -1); } catch { return null; } });
        F("__todate", a => a[0] switch
        {
            null => null,
            string str => Conv.TryDate(str, out var d) ? d.ToString(Conv.DateFmt, Inv) : str,
            _ => Conv.Cast(a[0], SqlType.DateTimeT)
        });
        F("__add", a => Add(a[0], a[1]));
        F("__sub", a => Sub(a[0], a[1]));
        F("__div", a => a[0] == null || a[1] == null ? null : Arith(a[0], a[1], '/'));
        F("__getdate", a => DateTime.Now.ToString(Conv.DateFmt, Inv), false);
        F("__accget", a => Conv.ToStorage(s.Acc[(int)Conv.ToLong(a[0])]), false);
        F("__accset", a => s.Acc[(int)Conv.ToLong(a[0])] = a[1], false);
        F("__getutcdate", a => DateTime.UtcNow.ToString(Conv.DateFmt, Inv), false);
        F("__len", a => a[0] == null ? null : (long)Conv.ToStr(a[0]).TrimEnd(' ').Length);
        F("__datalength", a => a[0] switch { null => null, byte[] b => (long)b.Length, string str => (long)str.Length * 2, long => 8L, double => 8L, _ => 4L });
        F("__charindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string find = Conv.ToStr(a[0]), str = Conv.ToStr(a[1]);
            int start = Math.Max(1, (int)Conv.ToLong(a[2] ?? 1L));
            if (find.Length == 0) return 0L;
            if (start > str.Length) return 0L;
            return (long)(Tr.CompareInfo.IndexOf(str, find, start - 1, CompareOptions.IgnoreCase) + 1);
        });
        F("__patindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string p = Conv.ToStr(a[0]);
            var rx = LikeRegex(p.Trim('%') == p ? p : p.TrimStart('%').TrimEnd('%'), null, true);
            var m = rx.Match(Conv.ToStr(a[1]));
            return m.Success ? (long)m.Index + 1 : 0L;
        });
        F("__substring", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            if (a[0] is byte[] bytes)
            {
                long bs = Conv.ToLong(a[1]), bl = Conv.ToLong(a[2]);
                long bfrom = Math.Max(1, bs), bto = Math.Min(bytes.Length + 1, bs + bl);
                return bto <= bfrom ? Array.Empty<byte>() : bytes.AsSpan((int)bfrom - 1, (int)(bto - bfrom)).ToArray();
            }
            string str = Conv.ToStr(a[0]);
            long st = Conv.ToLong(a[1]), len = Conv.ToLong(a[2]);
            if (len < 0) throw new SqlError(537, "Invalid length parameter passed to the LEFT or SUBSTRING function.");
            long from = Math.Max(1, st), to = Math.Min(str.Length + 1, st + len);
            return to <= from ? "" : str.Substring((int)from - 1, (int)(to - from));
        });
        F("__right", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string str = Conv.ToStr(a[0]); long n = Conv.ToLong(a[1]);
            if (n < 0) throw new SqlError(536, "Invalid length parameter passed to the RIGHT function.");
            return n >= str.Length ? str : str.Substring(str.Length - (int)n);
        });
        F("__upper", a => a[0] == null ? null : Conv.ToStr(a[0]).ToUpper(Tr));
        F("__lower", a => a[0] == null ? null : Conv.ToStr(a[0]).ToLower(Tr));
        F("__replace", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            string str = Conv.ToStr(a[0]), find = Conv.ToStr(a[1]);
            if (find.Length == 0) return str;
            return Regex.Replace(str, Regex.Escape(find), Conv.ToStr(a[2]).Replace("$", "$$"), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        });
        F("__replicate", a => a[0] == null || a[1] == null ? null : string.Concat(Enumerable.Repeat(Conv.ToStr(a[0]), (int)Math.Max(0, Conv.ToLong(a[1])))));
        F("__reverse", a => a[0] == null ? null : new string(Conv.ToStr(a[0]).Reverse().ToArray()));
        F("__stuff", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            string str = Conv.ToStr(a[0]); int st = (int)Conv.ToLong(a[1]), len = (int)Conv.ToLong(a[2]);
            if (st < 1 || st > str.Length + 1 || len < 0) return null;
            len = Math.Min(len, str.Length - st + 1);
            return str.Remove(st - 1, len).Insert(st - 1, Conv.ToStr(a[3]) ?? "");
        });
        F("__concat", a => string.Concat(a.Select(x => Conv.ToStr(x) ?? "")));
        F("__concat_ws", a => string.Join(Conv.ToStr(a[0]) ?? "", a.Skip(1).Where(x => x != null).Select(Conv.ToStr)));
        F("__str", a =>
        {
            if (a[0] == null) return null;
            int len = (int)Conv.ToLong(a[1] ?? 10L), dec = (int)Conv.ToLong(a[2] ?? 0L);
            string r = Math.Round(Conv.ToDouble(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
            return r.Length > len ? new string('*', len) : r.PadLeft(len);
        });
        F("__format", a => Format(a[0], Conv.ToStr(a[1]), Conv.ToStr(a[2])));
        F("__quotename", a =>
        {
            if (a[0] == null) return null;
            string q = Conv.ToStr(a[1]) ?? "[";
            string v = Conv.ToStr(a[0]);
            return q switch { "'" => "'" + v.Replace("'", "''") + "'", "\"" => "\"" + v.Replace("\"", "\"\"") + "\"", _ => "[" + v.Replace("]", "]]") + "]" };
        });
        F("__dateadd", a =>
        {
            if (a[1] == null || a[2] == null) return null;
            var d = Conv.ToDateTime(a[2]);
            long n = Conv.ToLong(a[1]);
            return DateAdd((string)a[0], n, d).ToString(Conv.DateFmt, Inv);
        });
        F("__datediff", a => a[1] == null || a[2] == null ? null : DateDiff((string)a[0], Conv.ToDateTime(a[1]), Conv.ToDateTime(a[2])));
        F("__datepart", a => a[1] == null ? null : DatePart((string)a[0], Conv.ToDateTime(a[1])));
        F("__datename", a =>
        {
            if (a[1] == null) return null;
            var d = Conv.ToDateTime(a[1]);
            return Part((string)a[0]) switch { "month" => d.ToString("MMMM", En), "weekday" => d.ToString("dddd", En), _ => Conv.ToStr(DatePart((string)a[0], d)) };
        });
        F("__eomonth", a =>
        {
            if (a[0] == null) return null;
            var d = Conv.ToDateTime(a[0]).AddMonths((int)Conv.ToLong(a[1] ?? 0L));
            return new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month)).ToString(Conv.DateFmt, Inv);
        });
        F("__datefromparts", a => a.Any(x => x == null) ? null : new DateTime((int)Conv.ToLong(a[0]), (int)Conv.ToLong(a[1]), (int)Conv.ToLong(a[2])).ToString(Conv.DateFmt, Inv));
        F("__datetimefromparts", a => a.Any(x => x == null) ? null : new DateTime((int)Conv.ToLong(a[0]), (int)Conv.ToLong(a[1]), (int)Conv.ToLong(a[2]), (int)Conv.ToLong(a[3]), (int)Conv.ToLong(a[4]), (int)Conv.ToLong(a[5]), a.Length > 6 ? (int)Conv.ToLong(a[6]) : 0).ToString(Conv.DateFmt, Inv));
        F("__isdate", a => a[0] is string str && Conv.TryDate(str, out _) ? 1L : 0L);
        F("__isnumeric", a => a[0] switch
        {
            null => 0L,
            long or double => 1L,
            string str => str.Trim().Length > 0 && double.TryParse(str.Trim(), NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, Inv, out _) ? 1L : 0L,
            _ => 0L
        });
        F("__round", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            int n = (int)Conv.ToLong(a[1]);
            bool trunc = a[2] != null && Conv.ToLong(a[2]) != 0;
            if (a[0] is long l)
            {
                if (n >= 0) return l;
                long p = (long)Math.Pow(10, -n);
                return trunc ? l / p * p : (long)Math.Round((double)l / p, MidpointRounding.AwayFromZero) * p;
            }
            decimal v = Conv.ToDecimal(a[0]);
            decimal f = 1; for (int i = 0; i < Math.Abs(n); i++) f *= 10;
            decimal r = n >= 0
                ? (trunc ? Math.Truncate(v * f) / f : Math.Round(v, Math.Min(n, 28), MidpointRounding.AwayFromZero))
                : (trunc ? Math.Truncate(v / f) * f : Math.Round(v / f, MidpointRounding.AwayFromZero) * f);
            return (double)r;
        });
        F("__floor", a => a[0] switch { null => null, long l => l, _ => Math.Floor(Conv.ToDouble(a[0])) });
        F("__ceiling", a => a[0] switch { null => null, long l => l, _ => Math.Ceiling(Conv.ToDouble(a[0])) });
        F("__power", a => a[0] == null || a[1] == null ? null : a[0] is long && a[1] is long e && e >= 0 ? (object)(long)Math.Pow(Conv.ToDouble(a[0]), e) : Math.Pow(Conv.ToDouble(a[0]), Conv.ToDouble(a[1])));
        F("__sqrt", a => a[0] == null ? null : Math.Sqrt(Conv.ToDouble(a[0])));
        F("__sign", a => a[0] switch { null => null, long l => (long)Math.Sign(l), _ => (double)Math.Sign(Conv.ToDouble(a[0])) });
        F("__exp", a => a[0] == null ? null : Math.Exp(Conv.ToDouble(a[0])));
        F("__log", a => a[0] == null ? null : Math.Log(Conv.ToDouble(a[0])));
        F("__log10", a => a[0] == null ? null : Math.Log10(Conv.ToDouble(a[0])));
        F("__rand", a => Rnd.NextDouble(), false);
        F("__newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
        F("__checksum", a => (long)string.Join("|", a.Select(x => Conv.ToStr(x) ?? "")).ToUpperInvariant().GetHashCode());
        F("__hashbytes", a =>
        {
            if (a[1] == null) return null;
            byte[] data = a[1] is byte[] b ? b : Encoding.Unicode.GetBytes(Conv.ToStr(a[1]));
            return Conv.ToStr(a[0]).ToUpperInvariant() switch
            {
                "MD5" => MD5.HashData(data), "SHA1" => SHA1.HashData(data), "SHA2_256" => SHA256.HashData(data), "SHA2_512" => SHA512.HashData(data),
                _ => SHA1.HashData(data)
            };
        });
        F("__soundex", a => a[0] == null ? null : Soundex(Conv.ToStr(a[0])));
        F("__translate", a =>
        {
            if (a[0] == null) return null;
            string str = Conv.ToStr(a[0]), from = Conv.ToStr(a[1]) ?? "", to = Conv.ToStr(a[2]) ?? "";
            var sb = new StringBuilder(str);
            for (int i = 0; i < sb.Length; i++) { int k = from.IndexOf(sb[i]); if (k >= 0 && k < to.Length) sb[i] = to[k]; }
            return sb.ToString();
        });
        F("__objid", a => a[0] == null ? null : (long)Catalog.ObjectId(Conv.ToStr(a[0])));
        F("__typeid", a => (long)TypeId(SqlType.Parse(Conv.ToStr(a[0]))));
        F("__maxlen", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return (long)MaxLen(t); });
        F("__prec", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return (long)Prec(t); });
        F("__scale", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return (long)(t.Kind == TypeKind.Decimal ? t.Scale : t.Kind == TypeKind.Money ? 4 : 0); });
        F("__typename", a => SqlType.Parse(Conv.ToStr(a[0])).Name);
        F("__charlen", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return t.IsString || t.Kind == TypeKind.Binary ? (object)(long)t.Length : null; });
        F("__numprec", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return t.IsNumeric ? (object)(long)Prec(t) : null; });
        F("__numscale", a => { var t = SqlType.Parse(Conv.ToStr(a[0])); return t.Kind == TypeKind.Decimal ? (object)(long)t.Scale : t.IsNumeric ? 0L : null; });

        // Functions that look at the session: object ids, identity, databases, user functions.
        F("__object_id", a => s.ObjectIdOf(Conv.ToStr(a[0]), Conv.ToStr(a[1]), Conv.ToStr(a[2])), false);
        F("__object_name", a => a[0] == null ? null : s.ObjectNameOf(Conv.ToLong(a[0]), Conv.ToStr(a[1])), false);
        F("__objectproperty", a => s.ObjectProperty(a[0] == null ? (long?)null : Conv.ToLong(a[0]), Conv.ToStr(a[1]), Conv.ToStr(a[2])), false);
        F("__col_length", a => s.ColLength(Conv.ToStr(a[0]), Conv.ToStr(a[1]), Conv.ToStr(a[2])), false);
        F("__columnproperty", a => s.ColumnProperty(a[0] == null ? 0 : Conv.ToLong(a[0]), Conv.ToStr(a[1]), Conv.ToStr(a[2]), Conv.ToStr(a[3])), false);
        F("__db_name", a => a[0] == null ? null : s.Cat.List().Select((n, i) => (n, i)).Where(x => DbId(x.n, x.i) == Conv.ToLong(a[0])).Select(x => x.n).FirstOrDefault(), false);
        F("__db_id", a => a[0] == null ? null : s.Cat.List().Select((n, i) => (n, i)).Where(x => x.n.Equals(Conv.ToStr(a[0]), StringComparison.OrdinalIgnoreCase)).Select(x => (object)(long)DbId(x.n, x.i)).FirstOrDefault(), false);
        F("__ident_current", a => s.IdentCurrent(Conv.ToStr(a[0]), Conv.ToStr(a[1])), false);
        F("__serverproperty", a => Conv.ToStr(a[0])?.ToLowerInvariant() switch
        {
            "productversion" => "15.0.2000.5",
            "productlevel" => "RTM",
            "edition" => "Express Edition (64-bit)",
            "engineedition" => 4L,
            "servername" or "machinename" => Environment.MachineName,
            "instancename" => null,
            "collation" => "Turkish_CI_AS",
            "ismixedauthenticationmode" or "isintegratedsecurityonly" => 0L,
            "productmajorversion" => "15",
            _ => null
        });
        F("__databaseproperty", a => Conv.ToStr(a[1])?.ToLowerInvariant() switch
        {
            "status" => "ONLINE", "collation" => "Turkish_CI_AS", "recovery" => "SIMPLE", "updateability" => "READ_WRITE", "useraccess" => "MULTI_USER",
            _ => null
        });
        F("__udf", a => s.CallFunction(Conv.ToStr(a[0]), Conv.ToStr(a[1]), a.Skip(2).ToArray()), false);

        c.CreateFunction<object, object, object>("like", (p, v) => Like(N(p), N(v), null), true);
        c.CreateFunction<object, object, object, object>("like", (p, v, e) => Like(N(p), N(v), N(e)), true);
    }

    static int DbId(string n, int i) => n == "master" ? 1 : n == "tempdb" ? 2 : n == "model" ? 3 : n == "msdb" ? 4 : 5 + i;

    static object Like(object p, object v, object esc)
    {
        if (p == null || v == null) return DBNull.Value;
        var rx = LikeRegex(Conv.ToStr(p), Conv.ToStr(esc), false);
        return rx.IsMatch(Conv.ToStr(v)) ? 1L : 0L;
    }

    static readonly Dictionary<string, Regex> likeCache = new();

    static Regex LikeRegex(string pattern, string esc, bool search)
    {
        string key = (search ? "s" : "m") + (esc ?? "") + "\u0001" + pattern;
        lock (likeCache) if (likeCache.TryGetValue(key, out var r)) return r;
        var sb = new StringBuilder(search ? "" : "^");
        char? e = string.IsNullOrEmpty(esc) ? null : esc[0];
        for (int i = 0; i < pattern.Length; i++)
        {
            char ch = pattern[i];
            if (e.HasValue && ch == e.Value && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
            switch (ch)
            {
                case '%': sb.Append(".*"); break;
                case '_': sb.Append('.'); break;
                case '[':
                    {
                        int j = pattern.IndexOf(']', i + 1);
                        if (j < 0) { sb.Append("\\["); break; }
                        string set = pattern.Substring(i + 1, j - i - 1);
                        bool neg = set.StartsWith("^");
                        if (neg) set = set.Substring(1);
                        sb.Append('[').Append(neg ? "^" : "").Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                        i = j;
                        break;
                    }
                default: sb.Append(Regex.Escape(ch.ToString())); break;
            }
        }
        if (!search) sb.Append("\\s*$");
        var rx = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        lock (likeCache)
        {
            if (likeCache.Count > 5000) likeCache.Clear();
            likeCache[key] = rx;
        }
        return rx;
    }

    // ---------------------------------------------------------------- arithmetic

    static bool IsDateText(object v) => v is string s && Conv.LooksLikeStoredDate(s);

    public static object Add(object a, object b)
    {
        if (a == null || b == null) return null;
        if (a is string sa && b is string sb)
        {
            if (IsDateText(sa) && !IsDateText(sb) && double.TryParse(sb, NumberStyles.Float, Inv, out var dn)) return Conv.ToDateTime(sa).AddDays(dn).ToString(Conv.DateFmt, Inv);
            return sa + sb;
        }
        if (IsDateText(a)) return Conv.ToDateTime(a).AddDays(Conv.ToDouble(b)).ToString(Conv.DateFmt, Inv);
        if (IsDateText(b)) return Conv.ToDateTime(b).AddDays(Conv.ToDouble(a)).ToString(Conv.DateFmt, Inv);
        if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
        return Arith(a, b, '+');
    }

    static object Sub(object a, object b)
    {
        if (a == null || b == null) return null;
        if (IsDateText(a) && IsDateText(b)) return (new DateTime(1900, 1, 1) + (Conv.ToDateTime(a) - Conv.ToDateTime(b))).ToString(Conv.DateFmt, Inv);
        if (IsDateText(a)) return Conv.ToDateTime(a).AddDays(-Conv.ToDouble(b)).ToString(Conv.DateFmt, Inv);
        return Arith(a, b, '-');
    }

    public static object Arith(object a, object b, char op)
    {
        if (a is string sa) a = ParseNum(sa);
        if (b is string sb) b = ParseNum(sb);
        if (a is long la && b is long lb)
        {
            switch (op)
            {
                case '+': return la + lb;
                case '-': return la - lb;
                case '*': return la * lb;
                case '/': if (lb == 0) throw new SqlError(8134, "Divide by zero error encountered."); return la / lb;
            }
        }
        double x = Conv.ToDouble(a), y = Conv.ToDouble(b);
        switch (op)
        {
            case '+': return x + y;
            case '-': return x - y;
            case '*': return x * y;
            default:
                if (y == 0) throw new SqlError(8134, "Divide by zero error encountered.");
                return x / y;
        }
    }

    static object ParseNum(string s)
    {
        s = s.Trim();
        if (s.Length == 0) return 0L;
        if (long.TryParse(s, NumberStyles.Integer, Inv, out var l)) return l;
        if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) return d;
        throw new SqlError(245, $"Conversion failed when converting the varchar value '{s}' to data type int.");
    }

    // ---------------------------------------------------------------- dates

    static string Part(string p) => p switch
    {
        "year" or "yy" or "yyyy" => "year",
        "quarter" or "qq" or "q" => "quarter",
        "month" or "mm" or "m" => "month",
        "dayofyear" or "dy" or "y" => "dayofyear",
        "day" or "dd" or "d" => "day",
        "week" or "wk" or "ww" => "week",
        "weekday" or "dw" or "w" => "weekday",
        "hour" or "hh" => "hour",
        "minute" or "mi" or "n" => "minute",
        "second" or "ss" or "s" => "second",
        "millisecond" or "ms" => "millisecond",
        "microsecond" or "mcs" => "microsecond",
        "nanosecond" or "ns" => "nanosecond",
        "iso_week" or "isowk" or "isoww" => "iso_week",
        _ => throw new SqlError(155, $"'{p}' is not a recognized datepart option.")
    };

    static DateTime DateAdd(string p, long n, DateTime d) => Part(p) switch
    {
        "year" => d.AddYears((int)n),
        "quarter" => d.AddMonths((int)n * 3),
        "month" => d.AddMonths((int)n),
        "dayofyear" or "day" or "weekday" => d.AddDays(n),
        "week" => d.AddDays(n * 7),
        "hour" => d.AddHours(n),
        "minute" => d.AddMinutes(n),
        "second" => d.AddSeconds(n),
        "millisecond" => d.AddMilliseconds(n),
        _ => d
    };

    static long DateDiff(string p, DateTime a, DateTime b) => Part(p) switch
    {
        "year" => b.Year - a.Year,
        "quarter" => (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3,
        "month" => (b.Year - a.Year) * 12 + b.Month - a.Month,
        "dayofyear" or "day" or "weekday" => (long)(b.Date - a.Date).TotalDays,
        "week" => (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
        "hour" => (long)((Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).Ticks / TimeSpan.TicksPerHour),
        "minute" => (long)((Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).Ticks / TimeSpan.TicksPerMinute),
        "second" => (long)((Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).Ticks / TimeSpan.TicksPerSecond),
        "millisecond" => (long)(Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond)).TotalMilliseconds,
        _ => (long)(b - a).TotalDays
    };

    static DateTime Trunc(DateTime d, long unit) => new(d.Ticks - d.Ticks % unit);

    static long DatePart(string p, DateTime d) => Part(p) switch
    {
        "year" => d.Year,
        "quarter" => (d.Month - 1) / 3 + 1,
        "month" => d.Month,
        "dayofyear" => d.DayOfYear,
        "day" => d.Day,
        "week" => Inv.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
        "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour,
        "minute" => d.Minute,
        "second" => d.Second,
        "millisecond" => d.Millisecond,
        "iso_week" => ISOWeek.GetWeekOfYear(d),
        _ => 0
    };

    static string Format(object v, string fmt, string culture)
    {
        if (v == null || fmt == null) return null;
        CultureInfo ci = culture != null ? TryCulture(culture) : En;
        try
        {
            switch (v)
            {
                case string s when Conv.LooksLikeStoredDate(s): return Conv.ToDateTime(s).ToString(fmt, ci);
                case long l: return l.ToString(fmt, ci);
                case double d: return ((decimal)d).ToString(fmt, ci);
                case string s2 when decimal.TryParse(s2, NumberStyles.Float, Inv, out var m): return m.ToString(fmt, ci);
                default: return null;
            }
        }
        catch (FormatException) { return null; }
    }

    static string Soundex(string s)
    {
        s = new string(s.ToUpperInvariant().Where(char.IsLetter).ToArray());
        if (s.Length == 0) return "0000";
        const string codes = "01230120022455012623010202";
        var sb = new StringBuilder().Append(s[0]);
        char last = s[0] >= 'A' && s[0] <= 'Z' ? codes[s[0] - 'A'] : '0';
        foreach (char ch in s.Skip(1))
        {
            char c = ch >= 'A' && ch <= 'Z' ? codes[ch - 'A'] : '0';
            if (c != '0' && c != last) sb.Append(c);
            if (ch != 'H' && ch != 'W') last = c;
            if (sb.Length == 4) break;
        }
        return sb.ToString().PadRight(4, '0');
    }

    // ---------------------------------------------------------------- type catalog numbers

    public static int TypeId(SqlType t) => t.Name switch
    {
        "int" => 56, "bigint" => 127, "smallint" => 52, "tinyint" => 48, "bit" => 104, "decimal" => 106, "numeric" => 108,
        "money" => 60, "smallmoney" => 122, "float" => 62, "real" => 59, "datetime" => 61, "smalldatetime" => 58, "date" => 40,
        "time" => 41, "datetime2" => 42, "datetimeoffset" => 43, "char" => 175, "varchar" => 167, "nchar" => 239, "nvarchar" => 231,
        "text" => 35, "ntext" => 99, "binary" => 173, "varbinary" => 165, "image" => 34, "uniqueidentifier" => 36, "xml" => 241,
        "sql_variant" => 98, "timestamp" or "rowversion" => 189, _ => 231
    };

    public static int MaxLen(SqlType t) => t.Kind switch
    {
        TypeKind.Int => t.Size, TypeKind.Bit => 1, TypeKind.Float => t.Name == "real" ? 4 : 8, TypeKind.Money => t.Name == "smallmoney" ? 4 : 8,
        TypeKind.Decimal => t.Precision <= 9 ? 5 : t.Precision <= 19 ? 9 : t.Precision <= 28 ? 13 : 17,
        TypeKind.DateTime => t.Name == "smalldatetime" ? 4 : 8, TypeKind.Date => 3, TypeKind.Time => 5, TypeKind.DateTime2 => 8, TypeKind.Guid => 16,
        _ => t.Name is "text" or "ntext" or "image" ? 16 : t.Length < 0 ? -1 : t.Name.StartsWith("n") ? t.Length * 2 : t.Length
    };

    static int Prec(SqlType t) => t.Kind switch
    {
        TypeKind.Int => t.Size switch { 1 => 3, 2 => 5, 8 => 19, _ => 10 }, TypeKind.Bit => 1, TypeKind.Float => t.Name == "real" ? 24 : 53,
        TypeKind.Money => t.Name == "smallmoney" ? 10 : 19, TypeKind.Decimal => t.Precision, TypeKind.DateTime => t.Name == "smalldatetime" ? 16 : 23,
        TypeKind.Date => 10, TypeKind.DateTime2 => 27, TypeKind.Time => 16, _ => 0
    };
}
