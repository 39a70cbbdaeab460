// Stand-in for the fingerprint attendance terminal library (FKAttendDLL): no terminal is attached
// here and no network is used. A connection opens a handle to a terminal kept under its address; the
// terminal's general punch log is its data file <address>_<port>_<machine no>.txt in the folder named
// by the FKATTEND_DATA environment variable (default: FKAttend beside the program), one punch a line:
// enroll number;verify mode;in/out mode;yyyy-MM-dd HH:mm:ss. A terminal without a file has an empty log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

public static class FKAttendDLL
{
    public const int RUN_SUCCESS = 1;
    public const int RUNERR_NOSUPPORT = 0;
    public const int RUNERR_NO_OPEN_COMM = -2;
    public const int RUNERR_INVALID_PARAM = -5;
    public const int RUNERR_DATAARRAY_END = -7;

    /// <summary>Handle of the open connection (the callers keep it here); a value of 0 or less is an error code.</summary>
    public static int nCommHandleIndex;

    private class Terminal
    {
        public bool Enabled = true;
        public string File;
        public readonly List<Tuple<uint, int, int, DateTime>> Log = new List<Tuple<uint, int, int, DateTime>>();
        public int ReadPos = -1;
    }

    private static readonly Dictionary<int, Terminal> acik = new Dictionary<int, Terminal>();
    private static readonly Dictionary<string, Terminal> cihazlar = new Dictionary<string, Terminal>();
    private static int sonHandle;

    /// <summary>The number written in the text, 0 when it holds none.</summary>
    public static long GetInt(string text)
    {
        long n;
        return long.TryParse((text ?? "").Trim(), out n) ? n : 0;
    }

    /// <summary>Opens a connection to the terminal at the address; returns its handle, or an error code.</summary>
    public static int FK_ConnectNet(int machineNo, string ipAddress, int netPort, int timeOut, int protocolType, int netPassword, int license)
    {
        if (string.IsNullOrEmpty(ipAddress) || netPort <= 0) return RUNERR_INVALID_PARAM;
        lock (acik)
        {
            string key = ipAddress + ":" + netPort + "#" + machineNo;
            Terminal t;
            if (!cihazlar.TryGetValue(key, out t)) cihazlar[key] = t = new Terminal { File = ipAddress + "_" + netPort + "_" + machineNo + ".txt" };
            acik[++sonHandle] = t;
            return sonHandle;
        }
    }

    private static Terminal Get(int handle)
    {
        lock (acik) { Terminal t; return acik.TryGetValue(handle, out t) ? t : null; }
    }

    /// <summary>Disables (0) or enables the terminal's keypad while it is read; 0 when the handle is not open.</summary>
    public static int FK_EnableDevice(int handle, int enable)
    {
        var t = Get(handle);
        if (t == null) return RUNERR_NOSUPPORT;
        t.Enabled = enable != 0;
        return RUN_SUCCESS;
    }

    /// <summary>Starts reading the general punch log from its beginning.</summary>
    public static int FK_LoadGeneralLogData(int handle, int readMark)
    {
        var t = Get(handle);
        if (t == null) return RUNERR_NO_OPEN_COMM;
        t.Log.Clear();
        string dizin = Environment.GetEnvironmentVariable("FKATTEND_DATA");
        string yol = Path.Combine(string.IsNullOrEmpty(dizin) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FKAttend") : dizin, t.File);
        if (System.IO.File.Exists(yol))
            foreach (string satir in System.IO.File.ReadAllLines(yol))
            {
                string[] p = satir.Split(';');
                DateTime zaman;
                if (p.Length < 4 || !DateTime.TryParseExact(p[3].Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out zaman)) continue;
                t.Log.Add(Tuple.Create((uint)GetInt(p[0]), (int)GetInt(p[1]), (int)GetInt(p[2]), zaman));
            }
        t.ReadPos = 0;
        return RUN_SUCCESS;
    }

    /// <summary>Gives the next punch of the loaded log; RUNERR_DATAARRAY_END after the last one.</summary>
    public static int FK_GetGeneralLogData(int handle, ref uint enrollNumber, ref int verifyMode, ref int inOutMode, ref DateTime time)
    {
        var t = Get(handle);
        if (t == null || t.ReadPos < 0) return RUNERR_NO_OPEN_COMM;
        if (t.ReadPos >= t.Log.Count) return RUNERR_DATAARRAY_END;
        var p = t.Log[t.ReadPos++];
        enrollNumber = p.Item1;
        verifyMode = p.Item2;
        inOutMode = p.Item3;
        time = p.Item4;
        return RUN_SUCCESS;
    }

    public static void FK_DisConnect(int handle)
    {
        lock (acik) acik.Remove(handle);
    }

    /// <summary>A text for a result code.</summary>
    public static string ReturnResultPrint(long result)
    {
        switch (result)
        {
            case RUN_SUCCESS: return "Başarılı";
            case RUNERR_NOSUPPORT: return "Desteklenmiyor";
            case RUNERR_NO_OPEN_COMM: return "Bağlantı açık değil";
            case RUNERR_INVALID_PARAM: return "Geçersiz parametre";
            case RUNERR_DATAARRAY_END: return "Kayıt sonu";
            default: return "Hata (" + result + ")";
        }
    }
}
