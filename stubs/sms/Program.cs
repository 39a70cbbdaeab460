// SMS provider stand-in, written from the transfer agent's calls (IxneVia.Aktar.OztekSms): the
// agent posts "data=<sms>...</sms>" (account number, user, password, sender and the messages) to
// the address in the company parameters (sms_eadres) and, unless the answer starts with "2:"
// (refused), asks the balance with "data=<kullanicibilgi>..." at the [sms] bakiye_adres setting;
// the fourth "<br>" part of that answer is "Toplam SMS =<balance>".
// The account is the file hesap.txt in the data folder (kno=, kulad=, sifre=, bakiye= lines);
// every message sent is appended to giden.txt (time, sender, phone, text; tab separated) and
// takes one from the balance. Usage: sms --port 8092 --data DIR
using System.Text;
using System.Xml;

string Arg(string ad, string varsayilan) { int i = Array.IndexOf(args, ad); return i >= 0 && i + 1 < args.Length ? args[i + 1] : varsayilan; }
string port = Arg("--port", "8092");
string data = Arg("--data", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".sms-stub"));
Directory.CreateDirectory(data);
string hesapDosya = Path.Combine(data, "hesap.txt");
object kilit = new object();

Dictionary<string, string> Hesap() => File.Exists(hesapDosya)
    ? File.ReadAllLines(hesapDosya).Where(l => l.Contains('=')).ToDictionary(l => l.Split('=')[0].Trim(), l => l.Substring(l.IndexOf('=') + 1).Trim())
    : new Dictionary<string, string>();

async Task<XmlDocument> Oku(HttpRequest r)
{
    string govde = await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync();
    XmlDocument x = new XmlDocument();
    x.LoadXml(govde.StartsWith("data=") ? govde.Substring(5) : govde);
    return x;
}

bool Yetkili(Dictionary<string, string> h, XmlNode n) =>
    h.Count > 0 && n["kno"]?.InnerText == h["kno"] && n["kulad"]?.InnerText == h["kulad"] && n["sifre"]?.InnerText == h["sifre"];

// No configuration file watching: inotify instances are a scarce per-user resource.
var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = new[] { "--hostBuilder:reloadConfigOnChange=false" } }).Build();
app.MapPost("/panel/kullanicibilgipost.php", async (HttpRequest r) =>
{
    XmlNode n = (await Oku(r)).DocumentElement;
    var h = Hesap();
    if (!Yetkili(h, n)) return "2:Kullanıcı bilgisi hatalı";
    return $"Kullanıcı No ={h["kno"]}<br>Kullanıcı Adı ={h["kulad"]}<br>Durum =Aktif<br>Toplam SMS ={h["bakiye"]}";
});
app.MapPost("/{**yol}", async (HttpRequest r) =>
{
    XmlNode n = (await Oku(r)).DocumentElement;
    lock (kilit)
    {
        var h = Hesap();
        if (!Yetkili(h, n)) return "2:Kullanıcı bilgisi hatalı";
        XmlNodeList mesajlar = n.SelectNodes("telmesajlar/telmesaj");
        int bakiye = int.Parse(h["bakiye"]);
        if (mesajlar.Count > bakiye) return "2:Yetersiz bakiye";
        foreach (XmlNode m in mesajlar)
            File.AppendAllText(Path.Combine(data, "giden.txt"), $"{DateTime.Now:yyyy-MM-dd HH:mm:ss}\t{n["gonderen"]?.InnerText}\t{m["tel"]?.InnerText}\t{m["mesaj"]?.InnerText.Replace("|31|", "&")}\n");
        h["bakiye"] = (bakiye - mesajlar.Count).ToString();
        File.WriteAllLines(hesapDosya, h.Select(k => k.Key + "=" + k.Value));
        return "1:" + mesajlar.Count;
    }
});
app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("LISTENING " + new Uri(app.Urls.First()).Port));
app.Run("http://127.0.0.1:" + port);
