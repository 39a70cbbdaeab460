// SQL Server stand-in: the TDS side (pre-login without TLS, login, SQL batches, RPC calls,
// transaction requests, attention) spoken to System.Data.SqlClient on 127.0.0.1.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

/// <summary>One client connection: reads TDS messages and answers them from a Session.</summary>
sealed class TdsConnection
{
    readonly TcpClient client;
    readonly NetworkStream ns;
    readonly Server server;
    Session session;
    int packetSize = 4096;
    readonly int spid;

    public TdsConnection(TcpClient c, Server srv, int spid)
    {
        client = c; ns = c.GetStream(); server = srv; this.spid = spid;
        client.NoDelay = true;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, data) = ReadMessage();
                if (data == null) break;
                // A pooled connection taken again: back to the login's database and settings.
                if ((firstStatus & 0x18) != 0 && session != null) session.Reset((firstStatus & 0x10) != 0);
                switch (type)
                {
                    case 0x12: PreLogin(data); break;
                    case 0x10: Login(data); break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: TransMgr(data); break;
                    case 0x06:
                        {
                            var w = new TdsWriter();
                            w.Done(0x20, 0, 0, false);
                            Send(w, 0x04);
                            break;
                        }
                    default:
                        Log.Write($"unknown packet type {type}");
                        return;
                }
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        catch (Exception ex) { Log.Write("connection: " + ex); }
        finally
        {
            try { session?.Dispose(); } catch { }
            try { client.Close(); } catch { }
        }
    }

    int firstStatus;

    (byte, byte[]) ReadMessage()
    {
        var ms = new MemoryStream();
        byte type = 0;
        var hdr = new byte[8];
        bool first = true;
        while (true)
        {
            if (!ReadFully(hdr, 8)) return (0, null);
            type = hdr[0];
            if (first) { firstStatus = hdr[1]; first = false; }
            int len = (hdr[2] << 8) | hdr[3];
            var body = new byte[len - 8];
            if (!ReadFully(body, body.Length)) return (0, null);
            ms.Write(body, 0, body.Length);
            if ((hdr[1] & 0x01) != 0) break;
        }
        return (type, ms.ToArray());
    }

    bool ReadFully(byte[] buf, int n)
    {
        int off = 0;
        while (off < n)
        {
            int r = ns.Read(buf, off, n - off);
            if (r <= 0) return false;
            off += r;
        }
        return true;
    }

    void Send(TdsWriter w, byte type)
    {
        var data = w.ToArray();
        int max = packetSize - 8;
        int off = 0;
        byte pid = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = (byte)(last ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[4] = (byte)(spid >> 8); pkt[5] = (byte)spid; pkt[6] = pid++;
            Buffer.BlockCopy(data, off, pkt, 8, n);
            ns.Write(pkt, 0, pkt.Length);
            off += n;
        } while (off < data.Length);
        ns.Flush();
    }

    void PreLogin(byte[] data)
    {
        // Answer: version, encryption not supported, no instance, thread id, no MARS.
        var opts = new List<(byte tok, byte[] val)>
        {
            (0x00, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
            (0x01, new byte[] { 0x02 }),
            (0x02, new byte[] { 0x00 }),
            (0x03, BitConverter.GetBytes(spid)),
            (0x04, new byte[] { 0x00 }),
        };
        var w = new TdsWriter();
        int off = opts.Count * 5 + 1;
        foreach (var o in opts)
        {
            w.Byte(o.tok); w.UShortBE(off); w.UShortBE(o.val.Length); off += o.val.Length;
        }
        w.Byte(0xFF);
        foreach (var o in opts) w.Bytes(o.val);
        Send(w, 0x04);
    }

    static string LoginStr(byte[] d, int pos)
    {
        int off = BitConverter.ToUInt16(d, pos), len = BitConverter.ToUInt16(d, pos + 2);
        if (len == 0 || off + len * 2 > d.Length) return "";
        return Encoding.Unicode.GetString(d, off, len * 2);
    }

    void Login(byte[] d)
    {
        int reqPacket = BitConverter.ToInt32(d, 8);
        string user = LoginStr(d, 40);
        string app = LoginStr(d, 48);
        string db = LoginStr(d, 68);
        if (string.IsNullOrEmpty(db)) db = "master";
        var w = new TdsWriter();
        try
        {
            session = new Session(server.Catalog, user);
            session.Use(db);
            session.LoginDb = session.Db;
        }
        catch (SqlError e)
        {
            w.Error(4060, 1, 11, "Cannot open database \"" + db + "\" requested by the login. The login failed. (" + e.Message + ")", "");
            w.Done(0x02, 0, 0, false);
            Send(w, 0x04);
            return;
        }
        if (reqPacket >= 512 && reqPacket <= 32767) packetSize = reqPacket;
        w.EnvChange(1, db, "master");
        w.Info(5701, 2, 0, "Changed database context to '" + db + "'.", "");
        w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        w.EnvChange(2, "us_english", "");
        w.Info(5703, 1, 0, "Changed language setting to us_english.", "");
        // LOGINACK
        var ack = new TdsWriter();
        ack.Byte(1);
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        ack.BVarChar("Microsoft SQL Server");
        ack.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        var ab = ack.ToArray();
        w.Byte(0xAD); w.UShort(ab.Length); w.Bytes(ab);
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.Done(0, 0, 0, false);
        Send(w, 0x04);
    }

    static int SkipAllHeaders(byte[] d)
    {
        if (d.Length < 4) return 0;
        int total = BitConverter.ToInt32(d, 0);
        // The headers carry the transaction descriptor; one session has one transaction.
        return total >= 4 && total <= d.Length ? total : 0;
    }

    void Batch(byte[] d)
    {
        int off = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, off, d.Length - off);
        var w = new TdsWriter();
        if (session == null) { w.Error(18456, 1, 14, "Login failed.", ""); w.Done(2, 0, 0, false); Send(w, 0x04); return; }
        session.Out = w;
        session.ExecuteBatch(sql);
        w.FinishDone();
        Send(w, 0x04);
    }

    void TransMgr(byte[] d)
    {
        int off = SkipAllHeaders(d);
        int req = BitConverter.ToUInt16(d, off);
        var w = new TdsWriter();
        session.Out = w;
        try
        {
            switch (req)
            {
                case 5: session.BeginTran(); break;
                case 7: session.CommitTran(); break;
                case 8: session.RollbackTran(null); break;
                case 9: session.SaveTran(ReadBVarChar(d, off + 2)); break;
                default: break;
            }
        }
        catch (SqlError e) { w.Error(e.Number, 1, 16, e.Message, ""); w.Done(2, 0, 0, true); }
        w.Done(0, 0, 0, false);
        w.FinishDone();
        Send(w, 0x04);
    }

    static string ReadBVarChar(byte[] d, int off)
    {
        if (off >= d.Length) return "";
        int n = d[off];
        return Encoding.Unicode.GetString(d, off + 1, n * 2);
    }

    void Rpc(byte[] d)
    {
        var w = new TdsWriter();
        session.Out = w;
        var r = new TdsReader(d, SkipAllHeaders(d));
        while (r.Pos < d.Length)
        {
            string name;
            int nameLen = r.UShort();
            if (nameLen == 0xFFFF)
            {
                int id = r.UShort();
                name = id switch
                {
                    10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec",
                    15 => "sp_unprepare", _ => "sp_proc" + id
                };
            }
            else name = r.UnicodeChars(nameLen);
            r.UShort(); // option flags
            var prms = new List<RpcParam>();
            while (r.Pos < d.Length && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF && d[r.Pos] != 0xFE)
            {
                var p = new RpcParam();
                p.Name = r.BVarChar();
                byte status = r.Byte();
                p.Output = (status & 1) != 0;
                p.Default = (status & 2) != 0;
                r.ReadTypeAndValue(p);
                prms.Add(p);
            }
            session.ExecuteRpc(name, prms);
            if (r.Pos < d.Length) r.Byte(); // batch separator
        }
        w.FinishDone();
        Send(w, 0x04);
    }
}

sealed class RpcParam
{
    public string Name;
    public bool Output, Default;
    public SqlType Type;
    public object Value;
}

/// <summary>Reads the TYPE_INFO and value forms that SqlClient sends in RPC parameters.</summary>
sealed class TdsReader
{
    readonly byte[] d;
    public int Pos;
    public TdsReader(byte[] data, int pos) { d = data; Pos = pos; }
    public byte Byte() => d[Pos++];
    public int UShort() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(d, Pos); Pos += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(d, Pos); Pos += 8; return v; }
    public byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(d, Pos, b, 0, n); Pos += n; return b; }
    public string UnicodeChars(int n) { var s = Encoding.Unicode.GetString(d, Pos, n * 2); Pos += n * 2; return s; }
    public string BVarChar() => UnicodeChars(Byte());

    static Encoding Ansi(byte[] coll)
    {
        int lcid = coll == null ? 0x041F : (coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16));
        try
        {
            int cp = new System.Globalization.CultureInfo(lcid).TextInfo.ANSICodePage;
            return Encoding.GetEncoding(cp);
        }
        catch { return Encoding.GetEncoding(1254); }
    }

    byte[] Plp()
    {
        ulong total = (ulong)Long();
        if (total == 0xFFFFFFFFFFFFFFFF) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = Int();
            if (n == 0) break;
            ms.Write(d, Pos, n); Pos += n;
        }
        return ms.ToArray();
    }

    public void ReadTypeAndValue(RpcParam p)
    {
        byte t = Byte();
        switch (t)
        {
            case 0x26: // INTN
                {
                    int len = Byte(); int n = Byte();
                    p.Type = SqlType.Parse(len == 1 ? "tinyint" : len == 2 ? "smallint" : len == 8 ? "bigint" : "int");
                    p.Value = n switch { 0 => null, 1 => (long)Byte(), 2 => (long)BitConverter.ToInt16(Take(2)), 4 => (long)Int(), _ => Long() };
                    break;
                }
            case 0x30: p.Type = SqlType.Parse("tinyint"); p.Value = (long)Byte(); break;
            case 0x34: p.Type = SqlType.Parse("smallint"); p.Value = (long)BitConverter.ToInt16(Take(2)); break;
            case 0x38: p.Type = SqlType.Parse("int"); p.Value = (long)Int(); break;
            case 0x7F: p.Type = SqlType.Parse("bigint"); p.Value = Long(); break;
            case 0x32: p.Type = SqlType.Parse("bit"); p.Value = Byte() != 0; break;
            case 0x68: { Byte(); int n = Byte(); p.Type = SqlType.Parse("bit"); p.Value = n == 0 ? null : Byte() != 0; break; }
            case 0x6D:
                {
                    int len = Byte(); int n = Byte();
                    p.Type = SqlType.Parse(len == 4 ? "real" : "float");
                    p.Value = n == 0 ? null : n == 4 ? (double)BitConverter.ToSingle(Take(4)) : BitConverter.ToDouble(Take(8));
                    break;
                }
            case 0x3B: p.Type = SqlType.Parse("real"); p.Value = (double)BitConverter.ToSingle(Take(4)); break;
            case 0x3E: p.Type = SqlType.Parse("float"); p.Value = BitConverter.ToDouble(Take(8)); break;
            case 0x6E:
                {
                    Byte(); int n = Byte(); p.Type = SqlType.Parse("money");
                    p.Value = n == 0 ? null : n == 4 ? Int() / 10000m : ReadMoney8();
                    break;
                }
            case 0x6A: case 0x6C:
                {
                    Byte(); byte prec = Byte(), scale = Byte(); int n = Byte();
                    p.Type = new SqlType("decimal", 0, prec, scale);
                    if (n == 0) { p.Value = null; break; }
                    byte sign = Byte();
                    var mag = Take(n - 1);
                    var bi = new System.Numerics.BigInteger(mag.Concat(new byte[] { 0 }).ToArray());
                    decimal v = (decimal)bi;
                    for (int i = 0; i < scale; i++) v /= 10m;
                    p.Value = sign == 0 ? -v : v;
                    break;
                }
            case 0x6F:
                {
                    Byte(); int n = Byte(); p.Type = SqlType.Parse("datetime");
                    if (n == 0) p.Value = null;
                    else if (n == 4) { int days = BitConverter.ToUInt16(Take(2)); int mins = BitConverter.ToUInt16(Take(2)); p.Value = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
                    else { int days = Int(); uint ticks = (uint)Int(); p.Value = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10.0 / 3.0)); }
                    break;
                }
            case 0x3D: { int days = Int(); uint ticks = (uint)Int(); p.Type = SqlType.Parse("datetime"); p.Value = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10.0 / 3.0)); break; }
            case 0x28:
                {
                    int n = Byte(); p.Type = SqlType.Parse("date");
                    p.Value = n == 0 ? null : DateTime.MinValue.AddDays(ReadUInt(3));
                    break;
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = Byte(); int n = Byte();
                    p.Type = SqlType.Parse(t == 0x29 ? "time" : t == 0x2A ? "datetime2" : "datetimeoffset");
                    if (n == 0) { p.Value = null; break; }
                    int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long units = (long)ReadUInt(tlen);
                    long ticks = units; for (int i = scale; i < 7; i++) ticks *= 10;
                    if (t == 0x29) { p.Value = new TimeSpan(ticks); break; }
                    var dt = DateTime.MinValue.AddDays(ReadUInt(3)).AddTicks(ticks);
                    if (t == 0x2B) { int offm = BitConverter.ToInt16(Take(2)); dt = dt.AddMinutes(offm); }
                    p.Value = dt;
                    break;
                }
            case 0x24:
                {
                    Byte(); int n = Byte(); p.Type = SqlType.Parse("uniqueidentifier");
                    p.Value = n == 0 ? null : new Guid(Take(16));
                    break;
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = UShort();
                    byte[] coll = null;
                    if (t != 0xA5 && t != 0xAD) coll = Take(5);
                    bool uni = t == 0xE7 || t == 0xEF;
                    bool bin = t == 0xA5 || t == 0xAD;
                    string tn = t switch { 0xE7 => "nvarchar", 0xEF => "nchar", 0xA7 => "varchar", 0xAF => "char", 0xA5 => "varbinary", _ => "binary" };
                    byte[] raw;
                    if (max == 0xFFFF) { p.Type = new SqlType(tn, -1, 0, 0); raw = Plp(); }
                    else
                    {
                        p.Type = new SqlType(tn, uni ? max / 2 : max, 0, 0);
                        int n = UShort();
                        raw = n == 0xFFFF ? null : Take(n);
                    }
                    if (raw == null) p.Value = null;
                    else if (bin) p.Value = raw;
                    else p.Value = uni ? Encoding.Unicode.GetString(raw) : Ansi(coll).GetString(raw);
                    break;
                }
            case 0x63: case 0x23: case 0x22:
                {
                    Int();
                    byte[] coll = t != 0x22 ? Take(5) : null;
                    p.Type = SqlType.Parse(t == 0x63 ? "ntext" : t == 0x23 ? "text" : "image");
                    int n = Int();
                    if (n == -1) { p.Value = null; break; }
                    var raw = Take(n);
                    p.Value = t == 0x63 ? Encoding.Unicode.GetString(raw) : t == 0x23 ? Ansi(coll).GetString(raw) : raw;
                    break;
                }
            case 0xF1:
                {
                    byte schema = Byte();
                    if (schema != 0) { BVarChar(); BVarChar(); UnicodeChars(UShort()); }
                    p.Type = SqlType.Parse("xml");
                    var raw = Plp();
                    if (raw == null) p.Value = null;
                    else
                    {
                        int skip = raw.Length >= 2 && raw[0] == 0xFF && raw[1] == 0xFE ? 2 : 0;
                        p.Value = Encoding.Unicode.GetString(raw, skip, raw.Length - skip);
                    }
                    break;
                }
            case 0x1F: p.Type = SqlType.Parse("int"); p.Value = null; break;
            default:
                throw new SqlError(8000, "Unsupported parameter type 0x" + t.ToString("X2"));
        }
    }

    decimal ReadMoney8()
    {
        long hi = (uint)Int(); long lo = (uint)Int();
        long v = (hi << 32) | lo;
        return v / 10000m;
    }

    ulong ReadUInt(int n)
    {
        ulong v = 0;
        for (int i = 0; i < n; i++) v |= (ulong)Byte() << (8 * i);
        return v;
    }
}

/// <summary>Builds the token stream of one answer.</summary>
sealed class TdsWriter
{
    readonly MemoryStream ms = new();
    int lastDonePos = -1;
    public static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 };

    public byte[] ToArray() => ms.ToArray();
    public void Byte(int b) => ms.WriteByte((byte)b);
    public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void UShort(int v) { Byte(v & 0xFF); Byte((v >> 8) & 0xFF); }
    public void UShortBE(int v) { Byte((v >> 8) & 0xFF); Byte(v & 0xFF); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string s) { s ??= ""; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { s ??= ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(int type, string nv, string ov)
    {
        var b = new TdsWriter();
        b.Byte(type); b.BVarChar(nv); b.BVarChar(ov);
        var a = b.ToArray();
        Byte(0xE3); UShort(a.Length); Bytes(a);
    }

    public void EnvChangeBytes(int type, byte[] nv, byte[] ov)
    {
        Byte(0xE3); UShort(1 + 1 + nv.Length + 1 + ov.Length);
        Byte(type); Byte(nv.Length); Bytes(nv); Byte(ov.Length); Bytes(ov);
    }

    void Message(byte token, int number, int state, int cls, string msg, string proc, int line = 1)
    {
        var b = new TdsWriter();
        b.Int(number); b.Byte(state); b.Byte(cls);
        if (msg.Length > 4000) msg = msg.Substring(0, 4000);
        b.USVarChar(msg); b.BVarChar("sqlserver-stub"); b.BVarChar(proc ?? ""); b.Int(line);
        var a = b.ToArray();
        Byte(token); UShort(a.Length); Bytes(a);
    }

    public void Error(int number, int state, int cls, string msg, string proc) => Message(0xAA, number, state, cls, msg, proc);
    public void Info(int number, int state, int cls, string msg, string proc) => Message(0xAB, number, state, cls, msg, proc);

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); status 0x01 more, 0x02 error, 0x10 count.</summary>
    public void Done(int status, int curCmd, long count, bool more, byte token = 0xFD)
    {
        if (more) status |= 1;
        lastDonePos = (int)ms.Length;
        Byte(token); UShort(status); UShort(curCmd); Long(count);
    }

    /// <summary>Makes the last DONE of the answer final, or adds one.</summary>
    public void FinishDone()
    {
        if (lastDonePos >= 0 && lastDonePos + 13 == ms.Length)
        {
            var buf = ms.GetBuffer();
            if (buf[lastDonePos] == 0xFD || buf[lastDonePos] == 0xFE)
            {
                buf[lastDonePos + 1] &= 0xFE;
                return;
            }
        }
        Done(0, 0, 0, false);
    }

    public void ReturnStatus(int v) { Byte(0x79); Int(v); }

    public void ReturnValue(int ordinal, string name, SqlType t, object v)
    {
        Byte(0xAC); UShort(ordinal); BVarChar(name); Byte(1); Int(0); UShort(1);
        TypeInfo(t); Value(t, v);
    }

    public void ColMetadata(IList<ColumnInfo> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            Int(0);
            int flags = 0x01 | 0x08; // nullable, updatability unknown
            if (c.Identity) flags = (flags & ~0x0C) | 0x10;
            if (c.Hidden) flags |= 0x2000;
            if (c.Key) flags |= 0x4000;
            UShort(flags);
            TypeInfo(c.Type);
            BVarChar(c.Name);
        }
    }

    /// <summary>TABNAME and COLINFO for browse mode (what SqlCommandBuilder reads as key info).</summary>
    public void BrowseInfo(IList<ColumnInfo> cols, string curDb)
    {
        var tables = new List<(string db, string tb)>();
        var idx = new int[cols.Count];
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            if (string.IsNullOrEmpty(c.BaseTable)) continue;
            int k = tables.FindIndex(x => string.Equals(x.db, c.BaseDb, StringComparison.OrdinalIgnoreCase) && string.Equals(x.tb, c.BaseTable, StringComparison.OrdinalIgnoreCase));
            if (k < 0) { tables.Add((c.BaseDb, c.BaseTable)); k = tables.Count - 1; }
            idx[i] = k + 1;
        }
        var t = new TdsWriter();
        foreach (var (db, tb) in tables)
        {
            bool other = !string.IsNullOrEmpty(db) && !string.Equals(db, curDb, StringComparison.OrdinalIgnoreCase);
            if (other) { t.Byte(3); t.USVarChar(db); t.USVarChar("dbo"); t.USVarChar(tb); }
            else { t.Byte(1); t.USVarChar(tb); }
        }
        var a = t.ToArray();
        Byte(0xA4); UShort(a.Length); Bytes(a);
        var ci = new TdsWriter();
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            ci.Byte(i + 1); ci.Byte(idx[i]);
            int st = 0;
            if (idx[i] == 0) st |= 0x04;
            if (c.Key) st |= 0x08;
            if (c.Hidden) st |= 0x10;
            bool diff = idx[i] != 0 && !string.Equals(c.BaseColumn, c.Name, StringComparison.Ordinal);
            if (diff) st |= 0x20;
            ci.Byte(st);
            if (diff) ci.BVarChar(c.BaseColumn);
        }
        a = ci.ToArray();
        Byte(0xA5); UShort(a.Length); Bytes(a);
    }

    public void Row(IList<ColumnInfo> cols, object[] row)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, row[i]);
    }

    static int DecLen(int prec) => prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17;

    public void TypeInfo(SqlType t)
    {
        switch (t.Kind)
        {
            case TypeKind.Int: Byte(0x26); Byte(t.Size); break;
            case TypeKind.Bit: Byte(0x68); Byte(1); break;
            case TypeKind.Float: Byte(0x6D); Byte(8); break;
            case TypeKind.Money: Byte(0x6E); Byte(8); break;
            case TypeKind.Decimal: Byte(0x6A); Byte(DecLen(t.Precision)); Byte(t.Precision); Byte(t.Scale); break;
            case TypeKind.DateTime: Byte(0x6F); Byte(8); break;
            case TypeKind.Date: Byte(0x28); break;
            case TypeKind.DateTime2: Byte(0x2A); Byte(7); break;
            case TypeKind.Time: Byte(0x29); Byte(7); break;
            case TypeKind.Guid: Byte(0x24); Byte(16); break;
            case TypeKind.Binary:
                Byte(0xA5); UShort(t.Length < 0 || t.Length > 8000 ? 0xFFFF : Math.Max(1, t.Length)); break;
            default:
                Byte(0xE7); UShort(t.Length < 0 || t.Length > 4000 ? 0xFFFF : Math.Max(1, t.Length) * 2); Bytes(Collation); break;
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { Long(-1); return; }
        Long(b.Length);
        if (b.Length > 0) { Int(b.Length); Bytes(b); }
        Int(0);
    }

    public void Value(SqlType t, object v)
    {
        if (v is DBNull) v = null;
        switch (t.Kind)
        {
            case TypeKind.Int:
                if (v == null) { Byte(0); break; }
                long l = Conv.ToLong(v);
                Byte(t.Size);
                if (t.Size == 1) Byte((byte)l);
                else if (t.Size == 2) Bytes(BitConverter.GetBytes((short)l));
                else if (t.Size == 4) Int((int)l);
                else Long(l);
                break;
            case TypeKind.Bit:
                if (v == null) { Byte(0); break; }
                Byte(1); Byte(Conv.ToBool(v) ? 1 : 0); break;
            case TypeKind.Float:
                if (v == null) { Byte(0); break; }
                Byte(8); Bytes(BitConverter.GetBytes(Conv.ToDouble(v))); break;
            case TypeKind.Money:
                {
                    if (v == null) { Byte(0); break; }
                    long m = (long)Math.Round(Conv.ToDecimal(v) * 10000m);
                    Byte(8); Int((int)(m >> 32)); Int((int)(m & 0xFFFFFFFF));
                    break;
                }
            case TypeKind.Decimal:
                {
                    if (v == null) { Byte(0); break; }
                    decimal dv = Math.Round(Conv.ToDecimal(v), t.Scale, MidpointRounding.AwayFromZero);
                    var bi = new System.Numerics.BigInteger(Math.Abs(dv) * Pow10(t.Scale));
                    int len = DecLen(t.Precision);
                    var mag = bi.ToByteArray();
                    var buf = new byte[len - 1];
                    Array.Copy(mag, buf, Math.Min(mag.Length, buf.Length));
                    Byte(len); Byte(dv < 0 ? 0 : 1); Bytes(buf);
                    break;
                }
            case TypeKind.DateTime:
                {
                    if (v == null) { Byte(0); break; }
                    var dt = Conv.ToDateTime(v);
                    if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                    int days = (int)(dt.Date - new DateTime(1900, 1, 1)).TotalDays;
                    uint ticks = (uint)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    Byte(8); Int(days); Int((int)ticks);
                    break;
                }
            case TypeKind.Date:
                {
                    if (v == null) { Byte(0); break; }
                    int days = (int)(Conv.ToDateTime(v).Date - DateTime.MinValue).TotalDays;
                    Byte(3); Byte(days & 0xFF); Byte((days >> 8) & 0xFF); Byte((days >> 16) & 0xFF);
                    break;
                }
            case TypeKind.DateTime2:
                {
                    if (v == null) { Byte(0); break; }
                    var dt = Conv.ToDateTime(v);
                    long units = dt.TimeOfDay.Ticks;
                    int days = (int)(dt.Date - DateTime.MinValue).TotalDays;
                    Byte(8);
                    for (int i = 0; i < 5; i++) Byte((int)((units >> (8 * i)) & 0xFF));
                    Byte(days & 0xFF); Byte((days >> 8) & 0xFF); Byte((days >> 16) & 0xFF);
                    break;
                }
            case TypeKind.Time:
                {
                    if (v == null) { Byte(0); break; }
                    long units = v is TimeSpan ts ? ts.Ticks : Conv.ToDateTime(v).TimeOfDay.Ticks;
                    Byte(5);
                    for (int i = 0; i < 5; i++) Byte((int)((units >> (8 * i)) & 0xFF));
                    break;
                }
            case TypeKind.Guid:
                if (v == null) { Byte(0); break; }
                Byte(16); Bytes((v is Guid g ? g : Guid.Parse(Conv.ToStr(v))).ToByteArray()); break;
            case TypeKind.Binary:
                {
                    byte[] b = v == null ? null : v is byte[] bb ? bb : Encoding.UTF8.GetBytes(Conv.ToStr(v));
                    if (t.Length < 0 || t.Length > 8000) { Plp(b); break; }
                    if (b == null) { UShort(0xFFFF); break; }
                    UShort(b.Length); Bytes(b);
                    break;
                }
            default:
                {
                    byte[] b = v == null ? null : Encoding.Unicode.GetBytes(Conv.ToStr(v));
                    if (t.Length < 0 || t.Length > 4000) { Plp(b); break; }
                    if (b == null) { UShort(0xFFFF); break; }
                    if (b.Length > t.Length * 2) b = b.AsSpan(0, t.Length * 2).ToArray();
                    UShort(b.Length); Bytes(b);
                    break;
                }
        }
    }

    static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }
}
