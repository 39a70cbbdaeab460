// SQL Server stand-in: the program. Listens on 127.0.0.1 (port a setting, default 1433) and serves
// each TDS connection on its own thread; each database is a SQLite file in the data folder.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

static class Log
{
    public static bool Verbose;
    static readonly object gate = new();
    public static void Write(string s) { lock (gate) Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + s); }
    public static void Debug(string s) { if (Verbose) Write(s); }
}

sealed class Server
{
    public const string VersionText = "Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (X64) \n\tSQL Server stand-in on SQLite (stubs/sqlserver)\n\tExpress Edition (64-bit)";
    public readonly Catalog Catalog;
    int spid = 50;

    public Server(string dataDir) { Catalog = new Catalog(dataDir); }

    public void Run(IPAddress bind, int port)
    {
        var l = new TcpListener(bind, port);
        l.Start();
        port = ((IPEndPoint)l.LocalEndpoint).Port;
        Log.Write($"SQL Server stand-in listening on {bind}:{port}, data in {Catalog.Dir}");
        // The first line on standard output names the port (useful with --port 0).
        Console.WriteLine("LISTENING " + port);
        Console.Out.Flush();
        while (true)
        {
            var c = l.AcceptTcpClient();
            int id = Interlocked.Increment(ref spid);
            var t = new Thread(() => new TdsConnection(c, this, id).Run()) { IsBackground = true, Name = "tds-" + id };
            t.Start();
        }
    }

    static int Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        SQLitePCL.Batteries_V2.Init();
        string Get(string name, string env, string def)
        {
            int i = Array.IndexOf(args, name);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            var e = Environment.GetEnvironmentVariable(env);
            return string.IsNullOrEmpty(e) ? def : e;
        }
        if (args.Contains("--help") || args.Contains("-h"))
        {
            Console.WriteLine("sqlserver [--port 1433] [--data DIR] [--bind 127.0.0.1] [--verbose]\n  env: SQLSTUB_PORT, SQLSTUB_DATA, SQLSTUB_BIND, SQLSTUB_VERBOSE=1");
            return 0;
        }
        int port = int.Parse(Get("--port", "SQLSTUB_PORT", "1433"));
        string data = Get("--data", "SQLSTUB_DATA", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".sqlserver-stub", "data"));
        var bind = IPAddress.Parse(Get("--bind", "SQLSTUB_BIND", "127.0.0.1"));
        Log.Verbose = args.Contains("--verbose") || Environment.GetEnvironmentVariable("SQLSTUB_VERBOSE") == "1";
        if (port != 0 && PortInUse(bind, port))
        {
            Console.WriteLine($"Port {port} on {bind} is already in use (a server is already running there).");
            return 0;
        }
        new Server(data).Run(bind, port);
        return 0;
    }

    static bool PortInUse(IPAddress bind, int port)
    {
        try
        {
            using var c = new TcpClient();
            var t = c.ConnectAsync(bind, port);
            return t.Wait(300) && c.Connected;
        }
        catch { return false; }
    }
}
