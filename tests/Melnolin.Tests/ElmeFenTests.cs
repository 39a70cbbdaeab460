using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using IxneVia;
using Newtonsoft.Json.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Merkez: ikinci bir SQL Server yerine geçen sunucu (kasanın firmasının ve sistem verisinin
    /// yedeğiyle açılır) ve onun önünde README'nin komutuyla (ElmeFen/host.sh) barındırılan ElmeFen.
    /// Kasa, testlerin ortak verisidir; P.AktarimIp parametresi ElmeFen'e çevrilir.
    /// </summary>
    public sealed class Merkez
    {
        private static Merkez merkez;
        public string Adres, Baglanti;

        public static Merkez Ac(Veri veri)
        {
            lock (typeof(Merkez))
                return merkez ?? (merkez = new Merkez(veri));
        }

        private Merkez(Veri veri)
        {
            string kok = Path.Combine(Path.GetTempPath(), "vallavex-merkez-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(kok + "/data");
            foreach (string v in new[] { "sistem", P.VallavexFirma })
                veri.sirket.UpdateCmd("BACKUP DATABASE [" + v + "] TO DISK = @d", new object[] { "@d", kok + "/data/" + v + ".db" });
            string port = Sunucu("sqlserver", kok + "/data");
            Baglanti = $"Data Source=127.0.0.1,{port};Initial Catalog={P.VallavexFirma};User ID=sa;Password=x";
            int webPort = BosPort();
            ProcessStartInfo ps = new ProcessStartInfo("bash", $"\"{Path.Combine(Veri.Kok, "ElmeFen/host.sh")}\"") { UseShellExecute = false, RedirectStandardOutput = true };
            ps.EnvironmentVariables["SQLSTUB_PORT"] = port;
            ps.EnvironmentVariables["ELMEFEN_PORT"] = webPort.ToString();
            ps.EnvironmentVariables["ELMEFEN_DIR"] = kok + "/web";
            ps.EnvironmentVariables["ELMEFEN_NOBUILD"] = "1";
            Process host = Process.Start(ps);
            string cikti = host.StandardOutput.ReadToEnd();
            host.WaitForExit();
            Assert.Contains("LISTENING", cikti);
            Adres = "http://127.0.0.1:" + webPort;
            // ASP.NET uygulaması ilk istekte ayağa kalkar (yüklü makinede programın 15 sn'lik istek süresini aşabilir): bir kez beklenir.
            using (var c = new HttpClient { Timeout = TimeSpan.FromMinutes(3) })
                c.GetAsync(Adres + "/elmefen/Aktarim/Yok").Wait();
            Veri.Kapanis += () =>
            {
                Process.Start("nginx", $"-c \"{kok}/web/nginx.conf\" -s stop")?.WaitForExit();
                Process.Start("pkill", $"-f \"{kok}/web\"")?.WaitForExit();
            };
            veri.sirket.UpdateCmd("UPDATE tb_parametre SET aktarim_ip = @a", new object[] { "@a", Adres });
            new P(veri.sirket).Getir(P.VallavexKullanici);
        }

        private static int BosPort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            return port;
        }

        /// <summary>stubs/ altındaki bir net10 yerine geçeni boş bir portta başlatır, portu döndürür.</summary>
        public static string Sunucu(string ad, string data)
        {
            Process p = Process.Start(new ProcessStartInfo("dotnet", $"\"{Path.Combine(Veri.Kok, $"stubs/{ad}/bin/Debug/net10.0/{ad}.dll")}\" --port 0 --data \"{data}\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            Veri.Kapanis += () => { try { p.Kill(); } catch { } };
            string satir;
            while ((satir = p.StandardOutput.ReadLine()) != null && !satir.StartsWith("LISTENING")) { }
            return satir.Split(' ')[1];
        }

        public object Getir(string sql, params object[] prm) => Calistir(sql, prm, true);
        public void Yaz(string sql, params object[] prm) => Calistir(sql, prm, false);

        private object Calistir(string sql, object[] prm, bool oku)
        {
            using (SqlConnection c = new SqlConnection(Baglanti))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                c.Open();
                for (int i = 0; i < prm.Length; i += 2) cmd.Parameters.AddWithValue((string)prm[i], prm[i + 1]);
                return oku ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        public JObject Al(string yol)
        {
            using (HttpClient h = new HttpClient())
            {
                HttpResponseMessage r = h.GetAsync(Adres + "/elmefen/" + yol).Result;
                return JObject.Parse(r.Content.ReadAsStringAsync().Result);
            }
        }
    }

    /// <summary>ElmeFen'in lisans kaydı yolları (Sirket/GetLS*): verilen girdiye kayıttan cevap.</summary>
    [Collection("veri")]
    public class ElmeFenSirketTests
    {
        private readonly Merkez m;
        public ElmeFenSirketTests(Veri veri) { m = Merkez.Ac(veri); }

        [Fact]
        public void LisansKaydiFirmaVeTalepCevaplar()
        {
            m.Yaz("INSERT INTO vallavex_lisans..tb_firma (adi, lisans_kodu, lisans_adet) VALUES (N'Deneme Ltd', N'LK-7', 3)");
            JObject f = m.Al("Sirket/GetLSFirma?lisans_kodu=LK-7");
            Assert.True((bool)f["Result"]);
            Assert.Equal("Deneme Ltd", (string)f["Data"]["adi"]);
            Assert.Equal(0, (int)f["Data"]["verilen_adet"]);
            JObject yok = m.Al("Sirket/GetLSFirma?lisans_kodu=LK-YOK");
            Assert.True((bool)yok["Success"]);
            Assert.False((bool)yok["Result"]);

            int firma = (int)f["Data"]["firma_no"];
            m.Al($"Sirket/GetLSTalep?firma_no={firma}&kurulum_no=KUR-7&paket=3&lisans_tip=1");
            Assert.Equal(1, m.Getir("SELECT talep_onay FROM vallavex_lisans..tb_talep WHERE kurulum_no = N'KUR-7'").IntX());
            JObject t = m.Al($"Sirket/GetLSTalep?firma_no={firma}&kurulum_no=KUR-7&paket=5&lisans_tip=1");
            Assert.Equal(5, (int)t["Data"]["aktif_modul"]);
            Assert.Equal(3, m.Getir("SELECT talep_onay FROM vallavex_lisans..tb_talep WHERE kurulum_no = N'KUR-7'").IntX());
        }

        [Fact]
        public void TanimsizKurulumVeEksikDegerReddedilir()
        {
            JObject i = m.Al("Sirket/GetLSIncele?kurulum_no=KUR-YOK&lisans_no=0");
            Assert.False((bool)i["Result"]);
            Assert.Equal("Kayıt bulunamadı.", (string)i["Message"]);
            Assert.Contains("No HTTP resource", (string)m.Al("Sirket/GetLSFirma")["Message"]);
        }
    }

    /// <summary>Aktarım programının işleri, ElmeFen'in Aktarim yolları üzerinden merkez ile kasa arasında.</summary>
    [Collection("veri")]
    public class ElmeFenAktarimTests
    {
        private readonly Veri veri;
        private readonly Merkez m;
        public ElmeFenAktarimTests(Veri veri) { this.veri = veri; m = Merkez.Ac(veri); }

        [Fact]
        public void MerkezdekiKartCariStokVeArsivKasayaGelir()
        {
            DateTime sonra = DateTime.Now.AddMinutes(1);
            m.Yaz("INSERT INTO tb_kasa (kasano, kasa_kodu, kasa_adi, ekleme_tarih) VALUES (901, N'MK901', N'Merkez Kasa 901', @t)", "@t", sonra);
            m.Yaz("INSERT INTO tb_cari (carino, cari_kodu, cari_unvani, ekleme_tarih) VALUES (9901, N'MC9901', N'Merkez Cari', @t)", "@t", sonra);
            m.Yaz("INSERT INTO tb_cari_satici (carino, saticino) VALUES (9901, 0)");
            m.Yaz("INSERT INTO tb_stok (stokno, stok_kodu, stok_adi, ekleme_tarih) VALUES (9901, N'MS9901', N'Merkez Stok', @t)", "@t", sonra);
            m.Yaz("INSERT INTO tb_barkod (barkodu, refno, bartip) VALUES (N'8690000099018', 9901, 0)");
            m.Yaz("INSERT INTO te_arsiv (tablo, refno, sirano, bilgi, ekleme_tarih) VALUES (101, 9901, 1, N'Merkez belgesi', @t)", "@t", sonra);
            Aktar a = new Aktar(veri.sirket);
            a.KartBilgi().Wait();
            a.CariBilgi(false).Wait();
            a.StokBilgi().Wait();
            a.ArsivBilgi().Wait();
            Assert.Equal("Merkez Kasa 901", veri.sirket.GetirCmd("SELECT kasa_adi FROM tb_kasa WHERE kasano = 901"));
            Assert.Equal("Merkez Cari", veri.sirket.GetirCmd("SELECT cari_unvani FROM tb_cari WHERE carino = 9901"));
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_satici WHERE carino = 9901").IntX());
            Assert.Equal("Merkez Stok", veri.sirket.GetirCmd("SELECT stok_adi FROM tb_stok WHERE stokno = 9901"));
            Assert.Equal(9901, veri.sirket.GetirCmd("SELECT refno FROM tb_barkod WHERE barkodu = N'8690000099018'").IntX());
            Assert.Equal("Merkez belgesi", veri.sirket.GetirCmd("SELECT bilgi FROM te_arsiv WHERE refno = 9901 AND tablo = 101"));
        }

        [Fact]
        public void KasaFisiMerkezeBirKezGider()
        {
            DateTime t = DateTime.Today;
            foreach (int s in new[] { 1, 2 })
                veri.sirket.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, aktarim, kayit, dr_tip, stokno, miktar, tutar) VALUES (1, 1, 70901, @t, 0, 1, 0, 1, @m, @m)", new object[] { "@t", t, "@m", s * 10.0 });
            Aktar a = new Aktar(veri.sirket);
            a.VallavexGonder().Wait();
            Assert.Equal(2, m.Getir("SELECT count(*) FROM te_fis_detay WHERE fisno = 70901").IntX());
            Assert.Equal(30.0, Convert.ToDouble(m.Getir("SELECT sum(tutar) FROM te_fis_detay WHERE fisno = 70901")));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE fisno = 70901 AND aktarim = 0").IntX());
            a.VallavexGonder().Wait();
            Assert.Equal(2, m.Getir("SELECT count(*) FROM te_fis_detay WHERE fisno = 70901").IntX());
        }

        [Fact]
        public void MerkezinVergiNoListesiSistemVerisineGelir()
        {
            m.Yaz("INSERT INTO sistem..te_gib_vergi (tckn_vkn, irsaliye, fatura_unvan, posta_kutu, ekleme_tarih) VALUES (N'9990000011', 0, N'Merkez Mükellef', N'urn:mail:pk@ornek', @t)", "@t", DateTime.Now.AddMinutes(1));
            new Aktar(veri.sirket).TcknVknBilgi().Wait();
            Assert.Equal("Merkez Mükellef", veri.sirket.GetirCmd("SELECT fatura_unvan FROM sistem..te_gib_vergi WHERE tckn_vkn = N'9990000011'"));
        }

        [Fact]
        public void MerkezinSilmeIsiKasadaUygulanirVeOnaylanir()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, cari_kodu, cari_unvani) VALUES (9902, N'KC9902', N'Silinecek Cari')", null);
            m.Yaz("INSERT INTO te_islem (posno, tarih, islem, isrefno, onay, ekleme_tarih) VALUES (@p, @t, @i, 9902, 0, @t)", "@p", P.AktifPos, "@t", DateTime.Now, "@i", (byte)IslemTip.Cari);
            new Aktar(veri.sirket).IslemBilgi().Wait();
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE carino = 9902").IntX());
            Assert.Equal(1, m.Getir("SELECT onay FROM te_islem WHERE isrefno = 9902").IntX());
            JObject bos = m.Al($"Aktarim/GetIslemBilgi?posno={P.AktifPos}&islem={(int)IslemTip.Cari}");
            Assert.True((bool)bos["Success"]);
            Assert.False((bool)bos["Result"]);
        }
    }

    /// <summary>Aktarım programının SMS gönderimi (SMS sağlayıcısının yerine geçen) ve merkez bankası kurları (kur dosyalarının yerine geçeni).</summary>
    [Collection("veri")]
    public class AktarServisTests
    {
        private readonly Veri veri;
        public AktarServisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SiradakiSmslerSaglayiciyaGiderVeGonderildiOlur()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-sms-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            // Sağlayıcıdaki hesap firmanın SMS hesabıdır; önce yanlış şifreyle gönderilir.
            string sifre = P.SmsSifre;
            File.WriteAllText(data + "/hesap.txt", $"kno={P.SmsKullanicino}\nkulad={P.SmsKullanici}\nsifre={sifre}\nbakiye=5\n");
            string adres = "http://127.0.0.1:" + Merkez.Sunucu("sms", data);
            PosEkran.Parametre(veri, "txtSmseAdres", adres + "/panel/smsgonder1Npost.php", "txtSmsSifre", "yanlis");
            VelroVia.MelnolinDil.re.SetVallavex("sms", "bakiye_adres", adres + "/panel/kullanicibilgipost.php");
            veri.sirket.UpdateCmd("DELETE FROM tb_sms_giden", null);
            foreach (string tel in new[] { "05550000001", "05550000002" })
                veri.sirket.UpdateCmd("INSERT INTO tb_sms_giden (tipi, fisno, aciklama, ceptel, aktarim, sms, ekleme_tarih) VALUES (101, 1, N'Tahsilat & teşekkür', @t, 0, 1, @d)", new object[] { "@t", tel, "@d", DateTime.Now });
            Aktar a = new Aktar(veri.sirket);
            a.SmsGonder();
            Assert.False(File.Exists(data + "/giden.txt"));
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sms_giden WHERE aktarim = 0").IntX());

            PosEkran.Parametre(veri, "txtSmsSifre", sifre);
            a.SmsGonder();
            string[] giden = File.ReadAllLines(data + "/giden.txt");
            Assert.Equal(2, giden.Length);
            Assert.Contains("05550000002\tTahsilat & teşekkür (", giden[1]);
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sms_giden WHERE aktarim = 0").IntX());
            Assert.Contains("bakiye=3", File.ReadAllText(data + "/hesap.txt"));
        }

        [Fact]
        public void KuyruktakiPostaSmsOlarakGitmez()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-sms-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(data + "/hesap.txt", $"kno={P.SmsKullanicino}\nkulad={P.SmsKullanici}\nsifre={P.SmsSifre}\nbakiye=5\n");
            string adres = "http://127.0.0.1:" + Merkez.Sunucu("sms", data);
            PosEkran.Parametre(veri, "txtSmseAdres", adres + "/panel/smsgonder1Npost.php");
            VelroVia.MelnolinDil.re.SetVallavex("sms", "bakiye_adres", adres + "/panel/kullanicibilgipost.php");
            veri.sirket.UpdateCmd("DELETE FROM tb_sms_giden", null);
            veri.sirket.UpdateCmd("INSERT INTO tb_sms_giden (tipi, fisno, aciklama, ceptel, aktarim, sms, ekleme_tarih) VALUES (101, 1, N'Tahsilat', N'05550000003', 0, 1, @d)", new object[] { "@d", DateTime.Now });
            veri.sirket.UpdateCmd("INSERT INTO tb_sms_giden (tipi, fisno, aciklama, mail_html, eposta, aktarim, sms, ekleme_tarih) VALUES (141, 0, N'Sipariş', N'<p>Sipariş hazır</p>', N'alici@firma.test', 0, 0, @d)", new object[] { "@d", DateTime.Now });
            // Aktarım programı her turda önce SmsGonder'i, sonra MailGonder'i çalıştırır: posta kaydı SMS'e gitmez, postaya kalır.
            new Aktar(veri.sirket).SmsGonder();
            string[] giden = File.ReadAllLines(data + "/giden.txt");
            Assert.Single(giden);
            Assert.Contains("05550000003\tTahsilat (", giden[0]);
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sms_giden WHERE aktarim = 0 AND sms = 0").IntX());
        }

        [Fact]
        public void GununKurlariMerkezBankasindanAlinir()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-kur-" + Guid.NewGuid().ToString("N"));
            DateTime bugun = DateTime.Today;
            Directory.CreateDirectory(data + "/" + bugun.ToString("yyyyMM"));
            File.WriteAllText(data + "/" + bugun.ToString("yyyyMM") + "/" + bugun.ToString("ddMMyyyy") + ".xml",
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Tarih_Date><Currency Kod=\"USD\"><ForexBuying>34.5012</ForexBuying><ForexSelling>34.5634</ForexSelling><BanknoteBuying>34.4770</BanknoteBuying><BanknoteSelling>34.6152</BanknoteSelling></Currency>" +
                "<Currency Kod=\"EUR\"><ForexBuying>36.1011</ForexBuying><ForexSelling>36.1662</ForexSelling><BanknoteBuying>36.0758</BanknoteBuying><BanknoteSelling>36.2204</BanknoteSelling></Currency></Tarih_Date>");
            VelroVia.MelnolinDil.re.SetVallavex("genel", "kur_adres", "http://127.0.0.1:" + Merkez.Sunucu("kurlar", data) + "/kurlar/");
            veri.sirket.UpdateCmd("IF NOT EXISTS (SELECT * FROM sistem..tb_doviz WHERE dovizno = 1) INSERT INTO sistem..tb_doviz (dovizno, doviz_kodu, doviz_adi) VALUES (1, N'USD', N'Amerikan Doları')", null);
            veri.sirket.UpdateCmd("IF NOT EXISTS (SELECT * FROM sistem..tb_doviz WHERE dovizno = 2) INSERT INTO sistem..tb_doviz (dovizno, doviz_kodu, doviz_adi) VALUES (2, N'EUR', N'Euro')", null);
            VelroVia.MelnolinRapor.sen.TcmbDovizYeni(veri.sirket, IxneVia.Program.KurTarih(veri.sirket)).Wait();
            Assert.Equal(36.1662, Convert.ToDouble(veri.sirket.GetirCmd("SELECT merkez_satis FROM sistem..tb_dkur WHERE dovizno = 2 AND tarih = @t", "@t", bugun)), 4);
            Assert.Equal(34.4770, Convert.ToDouble(veri.sirket.GetirCmd("SELECT serbest_alis FROM sistem..tb_dkur WHERE dovizno = 1 AND tarih = @t", "@t", bugun)), 4);
            Assert.Equal(bugun.AddDays(1), IxneVia.Program.KurTarih(veri.sirket));
        }
    }
}
