// Central bank exchange-rate stand-in, written from the desktop's rate fetch
// (MelnolinRapor.sen.TcmbDovizYeni): it reads <kur_adres>yyyyMM/ddMMyyyy.xml (a Tarih_Date document
// of Currency nodes with Kod and ForexBuying/ForexSelling/BanknoteBuying/BanknoteSelling). The
// stand-in serves those files from its data folder under /kurlar/ (DATA/yyyyMM/ddMMyyyy.xml, as the
// bank publishes them); a day with no file is a 404, as on a holiday. Usage: kurlar --port 8093 --data DIR
using Microsoft.Extensions.FileProviders;

string Arg(string ad, string varsayilan) { int i = Array.IndexOf(args, ad); return i >= 0 && i + 1 < args.Length ? args[i + 1] : varsayilan; }
string port = Arg("--port", "8093");
string data = Path.GetFullPath(Arg("--data", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".kurlar-stub")));
Directory.CreateDirectory(data);
// No configuration file watching: inotify instances are a scarce per-user resource.
var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = new[] { "--hostBuilder:reloadConfigOnChange=false" } }).Build();
app.UseStaticFiles(new StaticFileOptions { FileProvider = new PhysicalFileProvider(data), RequestPath = "/kurlar" });
app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("LISTENING " + new Uri(app.Urls.First()).Port));
app.Run("http://127.0.0.1:" + port);
