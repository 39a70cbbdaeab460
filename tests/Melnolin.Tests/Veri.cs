using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free port with a fresh data folder, writes vallavex.ini
    /// beside the tests, lets the program create its databases (Kurulum.VeriKur) and leaves what a
    /// successful login leaves: the connected Sirket with P set for company vallavex, user yonetici.
    /// The licence check itself is not passed: its test expects the refusal.
    /// </summary>
    public sealed class Veri : IDisposable
    {
        public static readonly string Kok = KokBul();
        public readonly string Baglanti, Pazaryeri;
        public Sirket sirket;
        private readonly Process sunucu;

        public Veri()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-test-" + Guid.NewGuid().ToString("N"));
            sunucu = Process.Start(new ProcessStartInfo("dotnet", $"\"{Path.Combine(Kok, "stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll")}\" --port 0 --data \"{data}\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string port = sunucu.StandardOutput.ReadLine().Split(' ')[1];
            Baglanti = $"Data Source=127.0.0.1,{port};Initial Catalog=sistem;User ID=sa;Password=x;Connect Timeout=30";
            // Pazaryeri yerine geçeni: ilk firmanın pazaryerleri kurulumda onun adresini alır ([genel] pazaryeri).
            Pazaryeri = "http://127.0.0.1:" + Merkez.Sunucu("pazaryeri", data + "-pazaryeri");
            Yaz("vallavex.ini",
                $"[connect]\nbaglanti={Baglanti}\nbaglanti_dis={Baglanti}\nvallavex_firmalar=vallavex\n[login]\nfirma=vallavex\n" +
                $"[genel]\nana_dizin=\nscript_dizin={Kok}\naposno=1\npazaryeri={Pazaryeri}\n[lisans]\nlisansno=\n[kurulum]\ntipi=server\n");
            Yaz("connect.udl", "[oledb]\n");
            Kurulum.VeriKur();
            sirket = GirisYapilmis();
        }

        /// <summary>What LoginKontrol leaves before its licence check, then the program's FirmaAc.</summary>
        public static Sirket GirisYapilmis()
        {
            Sirket s = new Sirket();
            s.Baglan();
            KullaniciRw k = new KullaniciTb(s).Getir("yonetici", "1234");
            FirmaRw f = new FirmaTb(s).Getir("vallavex");
            P.AktifKullanici = k.Kullanicino; P.VallavexKullanici = k.Kodu;
            P.AktifFirma = f.Firmano; P.VallavexFirma = f.Kodu; P.FirmaTanim = f.Tanim;
            P.DnmIlk = f.DnmIlk; P.DnmSon = f.DnmSon;
            P.XmlG = new XmlDocument(); P.XmlG.LoadXml(new YetkiTb(s).Getir(0, 0).XmlData);
            P.XmlK = new XmlDocument(); P.XmlK.LoadXml(P.XmlG.OuterXml);
            P.XmlD = new XmlDocument(); P.XmlD.LoadXml("<Forms ></Forms >");
            return Program.FirmaAc(s);
        }

        /// <summary>
        /// The program's base folder ends with a separator; the test host's doesn't, and MsSql
        /// joins it to the file name as it is, so the file is written at both spellings.
        /// </summary>
        private static void Yaz(string ad, string icerik)
        {
            File.WriteAllText(fn.ExePath() + ad, icerik);
            File.WriteAllText(new MsSql().IniDizin + ad, icerik);
        }

        private static string KokBul()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "Melnolin.slnx"))) d = Path.GetDirectoryName(d.TrimEnd('/', '\\'));
            return d;
        }

        /// <summary>Testlerin başlattığı diğer sunucuları (yerine geçenler, ElmeFen) kapatan işler.</summary>
        public static event Action Kapanis;

        public void Dispose()
        {
            Kapanis?.Invoke();
            try { sunucu.Kill(); } catch { }
        }
    }

    [CollectionDefinition("veri")]
    public class VeriKoleksiyon : ICollectionFixture<Veri> { }
}
