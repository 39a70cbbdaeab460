using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Vallavex;
using IxneVia;
using Newtonsoft.Json.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Pazaryerleri (022) stubs/pazaryeri'ye karşı: siparişi pazaryerinde müşteri verir, aktarıcı
    /// (Aktar_SMarket) çeker ve fişe çevirir, durum değişiklikleri, mağaza aç/kapa, ürün listeleri ve
    /// stok/fiyat gönderimleri pazaryerinde okunur.
    /// </summary>
    public static class Pazar
    {
        private static string adres;
        /// <summary>
        /// Yerine geçen pazaryeri sunucusu (testlerin verisiyle başlar; ilk firmanın pazaryerleri kurulumda onun
        /// adresini alır) ve programın ayarlarındaki adreslerin ona çevrilmesi.
        /// </summary>
        public static string Adres(Veri veri)
        {
            if (adres != null) return adres;
            adres = veri.Pazaryeri;
            VelriLin.Properties.Settings.Default["VelriLin_ws_yemeksepeti_Integration"] = adres + "/yemeksepeti/Integration.asmx";
            VelriLin.Properties.Settings.Default["TicimaxServis"] = adres + "/ticimax/{0}/Servis/{1}.svc";
            ManagerCicekSepeti.URL = adres + "/ciceksepeti/api/v1/";
            IxneVia.Program.sirket = veri.sirket;
            ALLFUNCTION.sirket = veri.sirket;
            return adres;
        }

        public static SMarket Bilgi(Veri veri, SMarketTip tip)
        {
            ALLFUNCTION.sirket = veri.sirket;
            return Dapper.SqlMapper.Query<SMarket>(ALLFUNCTION.GetConnection(), "SELECT * FROM tb_smarket WHERE smarketno= @n", new { n = (byte)tip }).Single();
        }

        /// <summary>Pazaryerinin kendi sitesine (satıcı paneli, müşteri sepeti) bir istek.</summary>
        public static JToken Panel(string pazar, string yol, object govde = null)
        {
            using (var h = new HttpClient())
            {
                var r = govde == null ? h.GetAsync(adres + "/" + pazar + "/panel" + yol).Result
                    : h.PostAsync(adres + "/" + pazar + "/panel" + yol, new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(govde), Encoding.UTF8, "application/json")).Result;
                string s = r.Content.ReadAsStringAsync().Result;
                Assert.True(r.IsSuccessStatusCode, s);
                return s.Length == 0 ? null : JToken.Parse(s);
            }
        }

        /// <summary>Yerel stok kartı ve barkodu (pazaryeri ürün koduyla eşleşen).</summary>
        public static int Stok(Veri veri, string kod, string barkod, string adi)
        {
            int no = new StokTb(veri.sirket).SonRefNo();
            veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, stok_kodu, stok_adi, durum, grup_koduS) VALUES (@n, @k, @a, 0, N'PZ')", new object[] { "@n", no, "@k", kod, "@a", adi });
            veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, oncelik, cari) VALUES (@b, @n, 0, 1, 0)", new object[] { "@b", barkod, "@n", no });
            return no;
        }

        /// <summary>Kendi bağlantısıyla tek değer okur (paylaşılan komut saklı yordam kipinde kalabilir).</summary>
        public static object Oku(Veri veri, string sql, params object[] p)
        {
            var d = new Dapper.DynamicParameters();
            for (int i = 0; i < p.Length; i += 2) d.Add((string)p[i], p[i + 1]);
            using (var c = new System.Data.SqlClient.SqlConnection(veri.sirket.Baglanti)) return Dapper.SqlMapper.ExecuteScalar(c, sql, d);
        }

        /// <summary>Müşteri pazaryerinde sipariş verir, aktarıcı bir tur çalışır; siparişin kimliği ve fiş numarası.</summary>
        public static (string id, int fisno) SiparisAl(Veri veri, string pazar, string musteri, string tel, params object[] satirlar)
        {
            // Caller rows are found by receipt number alone, and the till's other receipt types count
            // their own numbers: the order's number is taken past every caller row already there.
            veri.sirket.UpdateCmd("IF NOT EXISTS (SELECT * FROM tb_sonno WHERE tur = N'P' AND subeno = -1 AND posno = 1 AND tipi = @t) INSERT INTO tb_sonno (tur, subeno, posno, tipi, sonno) VALUES (N'P', -1, 1, @t, 0) " +
                "UPDATE tb_sonno SET sonno = (SELECT coalesce(max(fisno), 0) FROM te_arayan) WHERE tur = N'P' AND subeno = -1 AND posno = 1 AND tipi = @t AND sonno < (SELECT coalesce(max(fisno), 0) FROM te_arayan)",
                new object[] { "@t", (short)FisTip.PaketServis });
            string id = (string)Panel(pazar, "/siparis", new { musteri = Musteri(musteri, tel), odeme = "1", satirlar })["id"];
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            return (id, Oku(veri, "SELECT max(fisno) FROM te_fis_detay WHERE ettn_no= @e", "@e", id).IntX());
        }

        /// <summary>Paket ekranının yaptığı: arayanın durumu ve aktarıcı kuyruğuna paket durumu.</summary>
        public static void PaketDurum(Veri veri, int fisno, PaketTip durum)
        {
            veri.sirket.UpdateCmd("UPDATE te_arayan SET islem= @i WHERE fisno= @f AND tipi= @t", new object[] { "@i", (byte)durum, "@f", fisno, "@t", (short)FisTip.PaketServis });
            fn.IslemYaz(IslemTip.PaketDurum, FisTip.PaketServis, fisno, durum);
        }

        public static JObject PazarSiparis(string pazar, string id) => (JObject)Panel(pazar, "").Value<JArray>("siparisler").Single(x => (string)x["id"] == id);

        public static object Musteri(string ad, string tel) => new { ad, telefon = tel, adres = "Bağdat Cad. No:5", il = "İstanbul", ilce = "Kadıköy", aciklama = "Zil bozuk" };
    }

    /// <summary>Y1 pazaryeri siparişleri fişe: aktarıcı çeker, her sipariş bir kez fiş olur.</summary>
    [Collection("veri")]
    public class PazaryeriSiparisTests
    {
        private readonly Veri veri;
        public PazaryeriSiparisTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        private object Oku(string sql, params object[] p) => Pazar.Oku(veri, sql, p);

        [Fact]
        public void GetirSiparisleriAktaricidaFiseDonusurBirKez()
        {
            Pazar.Stok(veri, "PZY-LAH", "22001", "Lahmacun");
            Pazar.Stok(veri, "PZY-AYR", "22002", "Ayran");
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22001", ad = "Lahmacun", fiyat = 80, stok = 20, kategori = "Pide", kdv = 10 });
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22002", ad = "Ayran", fiyat = 25, stok = 20, kategori = "İçecek", kdv = 10 });
            string id = (string)Pazar.Panel("getiryemek", "/siparis", new { musteri = Pazar.Musteri("Ayşe Yemek", "05321110022"), odeme = "1", not = "Acılı olsun",
                satirlar = new object[] { new { barkod = "22001", adet = 2 }, new { barkod = "22002", adet = 3 } } })["id"];

            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            new Aktar(veri.sirket).Aktar_SMarket().Wait();

            Assert.Equal(2, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 26", "@e", id).IntX());
            Assert.Equal(2.0, Oku("SELECT miktar FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'2622001'", "@e", id).DblX());
            Assert.Equal(75.0, Oku("SELECT sum(miktar*bfiyat) FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'2622002'", "@e", id).DblX());
            Assert.Equal("Ayşe Yemek", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", id).StrX());
            Assert.Equal("5321110022", Oku("SELECT telefon FROM te_arayan a WHERE fisno= (SELECT max(fisno) FROM te_fis_detay WHERE ettn_no= @e)", "@e", id).StrX());
            Assert.Equal("Lahmacun", Oku("SELECT max(aciklama) FROM te_fis_detay WHERE ettn_no= @e", "@e", id).StrX());
        }

        /// <summary>Müşteri kaydı kendi işleminde geri alınırsa (kodu bir stok barkoduyla çakışır) kartı da kalmaz.</summary>
        [Fact]
        public void GeriAlinanMusteriKaydiKartBirakmaz()
        {
            Pazar.Stok(veri, "PZY-CRB", "22008", "Kola");
            using (var cnn = ALLFUNCTION.GetConnection())
            {
                cnn.Open();
                var gelen = new Cari { cari_unvani = "Yarım Müşteri", Adres = new LorveRio.IRAdresTb { adres1 = "Cad. 1", telefon_cep = "05321110008" } };
                Assert.Null(new CariIslemYeni(cnn, Pazar.Bilgi(veri, SMarketTip.GetirYemek)).CariKayit(gelen, "22008"));
            }
            Assert.Equal(0, Oku("SELECT count(*) FROM tb_cari WHERE cari_unvani= N'Yarım Müşteri'").IntX());
        }

        /// <summary>Getir'in anlık siparişinde isScheduled gelmez: sipariş ileri zamanlı sayılmaz.</summary>
        [Fact]
        public void GetirSiparisiZamanlamaBayragiYoksaIleriZamanliSayilmaz()
        {
            Assert.False(new SupplierOrderListWithBranch { sm_tip = SMarketTip.GetirYemek }.ileri_zamanli);
        }

        /// <summary>Trendyol Yemek paketinde kuponsuz kalemin satıcı indirimi promosyonundan gelir, ardındaki kuponlar da toplanır.</summary>
        [Fact]
        public void TrendyolYemekKuponsuzKalemIndirimiPromosyondanToplanir()
        {
            var s = new SupplierOrderListWithBranch { sm_tip = SMarketTip.TrendyolYemek,
                product = JArray.Parse("[{'items':[{'coupon':null,'promotions':[{'amount':{'seller':5}}]},{'coupon':{'amount':{'seller':10}}}]}]") };
            Assert.Equal(15.0, s.ind_tutar);
        }
    }

    /// <summary>Y1 diğer pazaryerleri: Migros Yemek (satır barkoduyla), Trendyol Yemek (ürün eşlemede açılan kartla), Çiçek Sepeti (her kalem bir fiş, barkoduyla) ve Ticimax (barkoduyla; kartı olmayan ürüne pazaryerinden kart açılır).</summary>
    [Collection("veri")]
    public class PazaryeriSiparisDigerTests
    {
        private readonly Veri veri;
        public PazaryeriSiparisDigerTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        private object Oku(string sql, params object[] p) => Pazar.Oku(veri, sql, p);

        [Fact]
        public void MigrosYemekSiparisiBarkoduylaFiseDonusurBirKez()
        {
            Pazar.Panel("migrosyemek", "/gizli", new { gizli = Pazar.Bilgi(veri, SMarketTip.MigrosYemek).api_secret });
            int pide = Pazar.Stok(veri, "PZY-MPD", "22141", "Kıymalı Pide");
            int ayran = Pazar.Stok(veri, "PZY-MAY", "22142", "Ayran");
            Pazar.Panel("migrosyemek", "/urun", new { barkod = "22141", ad = "Kıymalı Pide", fiyat = 160, stok = 10 });
            Pazar.Panel("migrosyemek", "/urun", new { barkod = "22142", ad = "Ayran", fiyat = 30, stok = 10 });
            var s = Pazar.SiparisAl(veri, "migrosyemek", "Migros Alıcı", "05321110141", new { barkod = "22141", adet = 2 }, new { barkod = "22142", adet = 3 });
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            Assert.Equal(2, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 35", "@e", s.id).IntX());
            Assert.Equal(pide, Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= N'3522141'", "@f", s.fisno).IntX());
            Assert.Equal(320.0, Oku("SELECT miktar*bfiyat FROM te_fis_detay WHERE fisno= @f AND barkodu= N'3522141'", "@f", s.fisno).DblX());
            Assert.Equal(ayran, Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= N'3522142'", "@f", s.fisno).IntX());
            Assert.Equal(3.0, Oku("SELECT miktar FROM te_fis_detay WHERE fisno= @f AND barkodu= N'3522142'", "@f", s.fisno).DblX());
            Assert.Equal("Migros Alıcı", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", s.id).StrX());
            Assert.Equal("5321110141", Oku("SELECT telefon FROM te_arayan WHERE fisno= @f", "@f", s.fisno).StrX());
        }

        [Fact]
        public void TrendyolYemekUrunleriEslenirPaketleriFiseDonusur()
        {
            Pazar.Panel("trendyolyemek", "/urun", new { barkod = "22151", ad = "Adana Dürüm", fiyat = 210, stok = 10 });
            Pazar.Panel("trendyolyemek", "/urun", new { barkod = "22152", ad = "Şalgam Suyu", fiyat = 35, stok = 10 });
            var menu = Pazar.Panel("trendyolyemek", "").Value<JArray>("urunler");
            string durum = "31" + menu.Single(u => (string)u["barkod"] == "22151")["id"], salgam = "31" + menu.Single(u => (string)u["barkod"] == "22152")["id"];
            // Ürün eşleme ekranının işi (ekranın kendisi Getir Yemek için PazaryeriEkranTests'te): seçilen
            // pazaryerinin ürünleri listelenir, kartı olmayanlar seçilip kartları açılır (ürünün kimliği
            // kartın barkodu olur).
            var sanal = new SanalMarket(veri.sirket);
            var kosul = new VelroVia.MelnolinRapor.GetKosul { { "cmbSMarket", new VelroVia.MelnolinRapor.Kosul((byte)SMarketTip.TrendyolYemek, DegerIsle.Esit) } };
            var ds = new DataSet();
            // İş havuzunda: önceki ekranların bu iş parçacığında bıraktığı WinForms bağlamına devam düşmesin.
            System.Threading.Tasks.Task.Run(() => sanal.GetStok(ds, kosul)).Wait();
            DataTable dt = ds.Tables["fis"];
            foreach (string b in new[] { durum, salgam })
            {
                Assert.Equal(0, dt.Select("barkodu = '" + b + "'").Single()["stokno"].IntX());
                dt.Select("barkodu = '" + b + "'").Single()["sec"] = 1;
            }
            Assert.True(System.Threading.Tasks.Task.Run(() => sanal.StokKartKaydet(ds, kosul)).Result, string.Join(" | ", ALLFUNCTION.HataMesajListesi));
            int kart = Oku("SELECT refno FROM tb_barkod WHERE barkodu= @b AND cari= 0", "@b", durum.Substring(2)).IntX();
            Assert.Equal("ADANA DÜRÜM", Oku("SELECT stok_adi FROM tb_stok WHERE stokno= @s", "@s", kart).StrX().Trim());

            var s = Pazar.SiparisAl(veri, "trendyolyemek", "Paket Alıcı", "05321110151", new { barkod = "22151", adet = 2 }, new { barkod = "22152", adet = 1 });
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            Assert.Equal(2, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 31", "@e", s.id).IntX());
            Assert.Equal(kart, Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", s.fisno, "@b", durum).IntX());
            Assert.Equal(420.0, Oku("SELECT miktar*bfiyat FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", s.fisno, "@b", durum).DblX());
            Assert.True(Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", s.fisno, "@b", salgam).IntX() > 0);
            Assert.Equal("Paket Alıcı", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", s.id).StrX());
            Assert.Equal("5321110151", Oku("SELECT telefon FROM te_arayan WHERE fisno= @f", "@f", s.fisno).StrX());
            Assert.Equal("ŞALGAM SUYU", Oku("SELECT max(aciklama) FROM te_fis_detay WHERE ettn_no= @e", "@e", s.id).StrX().Trim());
            // Reddedilen paketin kalemleri, fişe yazılan kalem kimlikleriyle eksik bildirilir.
            Pazar.PaketDurum(veri, s.fisno, PaketTip.SiparisReddedildi);
            ALLFUNCTION.SiparisDurumuGuncelle(Pazar.Bilgi(veri, SMarketTip.TrendyolYemek)).Wait();
            string no = s.id.Substring(s.id.IndexOf('-') + 1);
            Assert.Equal(new[] { no + "-1-1", no + "-2-1" }, Pazar.PazarSiparis("trendyolyemek", s.id)["eksik"].Select(x => (string)x).OrderBy(x => x).ToArray());
        }

        [Fact]
        public void CicekSepetiSiparisKalemleriAyriFislereDonusurBirKez()
        {
            int gul = Pazar.Stok(veri, "PZY-GUL", "22121", "Gül Buketi");
            int vazo = Pazar.Stok(veri, "PZY-VAZ", "22122", "Vazo");
            Pazar.Panel("ciceksepeti", "/urun", new { barkod = "22121", ad = "Gül Buketi", fiyat = 450, stok = 10, kdv = 20 });
            Pazar.Panel("ciceksepeti", "/urun", new { barkod = "22122", ad = "Cam Vazo", fiyat = 120, stok = 10, kdv = 20 });
            int no = (int)Pazar.Panel("ciceksepeti", "/siparis", new { musteri = Pazar.Musteri("Çiçek Alıcı", "05321110121"), odeme = "1", not = "İyi ki doğdun",
                satirlar = new object[] { new { barkod = "22121", adet = 2 }, new { barkod = "22122", adet = 1 } } })["no"];
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            string k1 = (no * 100 + 1).ToString(), k2 = (no * 100 + 2).ToString();
            Assert.Equal(1, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 15", "@e", k1).IntX());
            Assert.Equal(gul, Oku("SELECT stokno FROM te_fis_detay WHERE ettn_no= @e", "@e", k1).IntX());
            Assert.Equal(900.0, Oku("SELECT miktar*bfiyat FROM te_fis_detay WHERE ettn_no= @e", "@e", k1).DblX());
            Assert.Equal(vazo, Oku("SELECT stokno FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 15", "@e", k2).IntX());
            Assert.NotEqual(Oku("SELECT fisno FROM te_fis_detay WHERE ettn_no= @e", "@e", k1).IntX(), Oku("SELECT fisno FROM te_fis_detay WHERE ettn_no= @e", "@e", k2).IntX());
            Assert.Equal("Çiçek Alıcı", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", k2).StrX());
            Assert.Equal("5321110121", Oku("SELECT telefon FROM te_arayan WHERE fisno= (SELECT fisno FROM te_fis_detay WHERE ettn_no= @e)", "@e", k1).StrX());
            Assert.Equal("İyi ki doğdun", Oku("SELECT fis_not FROM te_fis_detay WHERE ettn_no= @e", "@e", k1).StrX());
            Assert.Equal("Gül Buketi", Oku("SELECT aciklama FROM te_fis_detay WHERE ettn_no= @e", "@e", k1).StrX());
        }

        [Fact]
        public void TicimaxSiparisiFiseDonusurKartiOlmayanUruneKartAcilir()
        {
            int fincan = Pazar.Stok(veri, "PZY-TFN", "22131", "Fincan Takımı");
            Pazar.Panel("ticimax", "/urun", new { barkod = "22131", ad = "Fincan Takımı", fiyat = 240, stok = 10, kdv = 20 });
            Pazar.Panel("ticimax", "/urun", new { barkod = "22132", ad = "Bakir Cezve", fiyat = 180, stok = 10, kdv = 20 });
            var s = Pazar.SiparisAl(veri, "ticimax", "Tici Müşteri", "05321110131", new { barkod = "22131", adet = 3 }, new { barkod = "22132", adet = 1 });
            new Aktar(veri.sirket).Aktar_SMarket().Wait();

            Assert.Equal(2, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 50", "@e", s.id).IntX());
            Assert.Equal(fincan, Oku("SELECT stokno FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'5022131'", "@e", s.id).IntX());
            Assert.Equal(3.0, Oku("SELECT miktar FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'5022131'", "@e", s.id).DblX());
            Assert.Equal(240.0, Oku("SELECT bfiyat FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'5022131'", "@e", s.id).DblX());
            // Kartı olmayan ürün pazaryerinden okunur, barkoduyla kartı açılır.
            int cezve = Oku("SELECT stokno FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'5022132'", "@e", s.id).IntX();
            Assert.Equal(cezve, Oku("SELECT refno FROM tb_barkod WHERE barkodu= N'22132' AND cari= 0").IntX());
            Assert.Equal("BAKIR CEZVE", Oku("SELECT stok_adi FROM tb_stok WHERE stokno= @s", "@s", cezve).StrX().Trim());
            Assert.Equal("Tici Müşteri", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", s.id).StrX());
            Assert.Equal("5321110131", Oku("SELECT telefon FROM te_arayan WHERE fisno= @f", "@f", s.fisno).StrX());
            Assert.Equal("Fincan Takımı", Oku("SELECT max(aciklama) FROM te_fis_detay WHERE ettn_no= @e", "@e", s.id).StrX());
        }

        [Fact]
        public void YemekSepetiSiparisiSoapIleCekilirFiseDonusurBirKez()
        {
            // Yemek Sepeti satırları ürünün kimliğini taşır: kartın barkodu o kimliktir (ürün eşlemede olduğu gibi).
            string tantuni = Pazar.Panel("yemeksepeti", "/urun", new { barkod = "22161", ad = "Tantuni", fiyat = 150, stok = 10 })["id"].ToString();
            string ayran = Pazar.Panel("yemeksepeti", "/urun", new { barkod = "22162", ad = "Ayran", fiyat = 30, stok = 10 })["id"].ToString();
            int kart = Pazar.Stok(veri, "PZY-YTN", tantuni, "Tantuni");
            int kart2 = Pazar.Stok(veri, "PZY-YAY", ayran, "Ayran");
            var s = Pazar.SiparisAl(veri, "yemeksepeti", "Soap Alıcı", "05321110161", new { barkod = "22161", adet = 2 }, new { barkod = "22162", adet = 3 });
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            string no = s.id.Substring(s.id.IndexOf('-') + 1);
            Assert.Equal(2, Oku("SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 20", "@e", no).IntX());
            int fisno = Oku("SELECT max(fisno) FROM te_fis_detay WHERE ettn_no= @e", "@e", no).IntX();
            Assert.Equal(kart, Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", fisno, "@b", "20" + tantuni).IntX());
            Assert.Equal(300.0, Oku("SELECT miktar*bfiyat FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", fisno, "@b", "20" + tantuni).DblX());
            Assert.Equal(kart2, Oku("SELECT stokno FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", fisno, "@b", "20" + ayran).IntX());
            Assert.Equal(3.0, Oku("SELECT miktar FROM te_fis_detay WHERE fisno= @f AND barkodu= @b", "@f", fisno, "@b", "20" + ayran).DblX());
            Assert.Equal("Soap Alıcı", Oku("SELECT c.cari_unvani FROM te_fis_detay d INNER JOIN tb_cari c ON c.carino= d.carino WHERE d.ettn_no= @e", "@e", no).StrX());
            Assert.Equal("5321110161", Oku("SELECT telefon FROM te_arayan WHERE fisno= @f", "@f", fisno).StrX());
            Assert.Equal("Tantuni", Oku("SELECT max(aciklama) FROM te_fis_detay WHERE ettn_no= @e", "@e", no).StrX());
        }

        [Fact]
        public void YemekSepetiSiparisNotundakiEpostaAdresiFisteOlduguGibiKalir()
        {
            // Müşteri sipariş notuna e-posta adresini yazar: fişin notu onu "@" ile taşır.
            string pide = Pazar.Panel("yemeksepeti", "/urun", new { barkod = "22163", ad = "Pide", fiyat = 120, stok = 10 })["id"].ToString();
            Pazar.Stok(veri, "PZY-YPD", pide, "Pide");
            string id = (string)Pazar.Panel("yemeksepeti", "/siparis", new { musteri = Pazar.Musteri("Not Alıcı", "05321110163"), odeme = "1", not = "Fatura ali@ornek.com adresine", satirlar = new[] { new { barkod = "22163", adet = 1 } } })["id"];
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            string no = id.Substring(id.IndexOf('-') + 1);
            Assert.Equal("Fatura ali@ornek.com adresine", Oku("SELECT max(fis_not) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 20", "@e", no).StrX());
        }
    }

    /// <summary>Y1 kuralları: müşterinin pazaryerinde iptal ettiği sipariş fişte iptal olur.</summary>
    [Collection("veri")]
    public class PazaryeriIptalTests
    {
        private readonly Veri veri;
        public PazaryeriIptalTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        [Fact]
        public void GetirCarsiSiparisiMusteriIptalEdinceFisSatirlariIptalOlur()
        {
            Pazar.Stok(veri, "PZY-EKM", "22041", "Ekmek");
            Pazar.Stok(veri, "PZY-PEY", "22042", "Peynir");
            Pazar.Panel("getircarsi", "/urun", new { barkod = "22041", ad = "Ekmek", fiyat = 15, stok = 50 });
            Pazar.Panel("getircarsi", "/urun", new { barkod = "22042", ad = "Peynir", fiyat = 240, stok = 5 });
            var s = Pazar.SiparisAl(veri, "getircarsi", "Çarşı Müşteri", "05321110066", new { barkod = "22041", adet = 4 }, new { barkod = "22042", adet = 1 });
            Assert.Equal(2, Pazar.Oku(veri, "SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND smarketno= 27 AND entegre= 0", "@e", s.id).IntX());
            Assert.Equal(4.0, Pazar.Oku(veri, "SELECT miktar FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'2722041'", "@e", s.id).DblX());
            Pazar.Panel("getircarsi", "/siparis/" + s.id + "/iptal", new { });
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            Assert.Equal(2, Pazar.Oku(veri, "SELECT count(*) FROM te_fis_detay WHERE ettn_no= @e AND entegre= 2", "@e", s.id).IntX());
            Assert.Equal(1, Pazar.Oku(veri, "SELECT count(DISTINCT fisno) FROM te_fis_detay WHERE ettn_no= @e", "@e", s.id).IntX());
        }
    }

    /// <summary>Y2 sipariş durumları pazaryerine, Y3 mağaza aç/kapa.</summary>
    [Collection("veri")]
    public class PazaryeriDurumTests
    {
        private readonly Veri veri;
        public PazaryeriDurumTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        private object Oku(string sql, params object[] p) => Pazar.Oku(veri, sql, p);

        [Fact]
        public void PaketDurumlariGetirYemegeGider()
        {
            Pazar.Stok(veri, "PZY-KOF", "22011", "Köfte");
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22011", ad = "Köfte", fiyat = 150, stok = 10 });
            var s = Pazar.SiparisAl(veri, "getiryemek", "Durum Müşteri", "05321110033", new { barkod = "22011", adet = 1 });
            Assert.True(s.fisno > 0);
            foreach (PaketTip d in new[] { PaketTip.Onaylandi, PaketTip.Yolda, PaketTip.Teslim })
            {
                Pazar.PaketDurum(veri, s.fisno, d);
                new Aktar(veri.sirket).Aktar_SMarket().Wait();
            }
            var g = Pazar.PazarSiparis("getiryemek", s.id);
            Assert.Equal(new[] { "verify", "prepare", "deliver" }, g["gecmis"].Select(x => (string)x["durum"]).ToArray());
            Assert.Equal(0, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND islem= @i AND onay= 0", "@f", s.fisno, "@i", (byte)IslemTip.PaketDurum).IntX());
        }

        [Fact]
        public void YemekSepetiSiparisOnayVeRedSoapIleGider()
        {
            Pazar.Panel("yemeksepeti", "/urun", new { barkod = "22071", ad = "Mantı", fiyat = 180, stok = 5 });
            string no = Pazar.Panel("yemeksepeti", "/siparis", new { musteri = Pazar.Musteri("Soap Müşteri", "05321110077"), satirlar = new[] { new { barkod = "22071", adet = 1 } } })["no"].ToString();
            // Kasanın yazdığı Yemek Sepeti fişi ve arayan satırı (ettn_no: platformun sipariş numarası).
            int fisno = 220071;
            veri.sirket.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, ettn_no, smarketno, dr_tip, kayit, entegre, miktar, bfiyat) VALUES (1, @t, @f, @d, @e, 20, 0, 0, 0, 1, 180)",
                new object[] { "@t", (short)FisTip.PaketServis, "@f", fisno, "@d", DateTime.Today, "@e", no });
            veri.sirket.UpdateCmd("INSERT INTO te_arayan (telefon, posno, tarih, islem, yeni, tipi, fisno) VALUES (N'5321110077', 1, @d, @i, 1, @t, @f)",
                new object[] { "@d", DateTime.Today, "@i", (byte)PaketTip.Gelen, "@t", (short)FisTip.PaketServis, "@f", fisno });
            var market = Pazar.Bilgi(veri, SMarketTip.YemekSepeti);
            Pazar.PaketDurum(veri, fisno, PaketTip.SiparisDurum);
            ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            Pazar.PaketDurum(veri, fisno, PaketTip.SiparisReddedildi);
            ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            var y = Pazar.PazarSiparis("yemeksepeti", "yemeksepeti-" + no);
            Assert.Equal(new[] { "Approved", "Accepted", "Rejected", "Rejected" }, y["gecmis"].Select(x => (string)x["durum"]).ToArray());
            Assert.True((bool)y["mesaj_alindi"]);
            Assert.Equal(0, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND onay= 0", "@f", fisno).IntX());
        }

        [Fact]
        public void TrendyolYemekPaketAdimlariVeEksikUrunlerGider()
        {
            Pazar.Panel("trendyolyemek", "/urun", new { barkod = "22081", ad = "İskender", fiyat = 260, stok = 5 });
            Pazar.Panel("trendyolyemek", "/urun", new { barkod = "22082", ad = "Cacık", fiyat = 40, stok = 5 });
            string id = (string)Pazar.Panel("trendyolyemek", "/siparis", new { musteri = Pazar.Musteri("Paket Müşteri", "05321110088"), satirlar = new[] { new { barkod = "22081", adet = 1 }, new { barkod = "22082", adet = 1 } } })["id"];
            // Kasanın yazdığı Trendyol Yemek fişi (ettn_no: paket, seri_kodu: paketteki ürün) ve arayan satırı.
            int fisno = 220081;
            foreach (string kalem in new[] { "K1", "K2" })
                veri.sirket.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, ettn_no, seri_kodu, smarketno, dr_tip, kayit, entegre, miktar, bfiyat) VALUES (1, @t, @f, @d, @e, @k, 31, 0, 0, 0, 1, 100)",
                    new object[] { "@t", (short)FisTip.PaketServis, "@f", fisno, "@d", DateTime.Today, "@e", id, "@k", kalem });
            veri.sirket.UpdateCmd("INSERT INTO te_arayan (telefon, posno, tarih, islem, yeni, tipi, fisno) VALUES (N'5321110088', 1, @d, @i, 1, @t, @f)",
                new object[] { "@d", DateTime.Today, "@i", (byte)PaketTip.Gelen, "@t", (short)FisTip.PaketServis, "@f", fisno });
            var market = Pazar.Bilgi(veri, SMarketTip.TrendyolYemek);
            foreach (PaketTip d in new[] { PaketTip.Yeni, PaketTip.SiparisYolda, PaketTip.SiparisReddedildi })
            {
                Pazar.PaketDurum(veri, fisno, d);
                ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            }
            var y = Pazar.PazarSiparis("trendyolyemek", id);
            Assert.Equal(new[] { "picked", "invoiced", "manual-shipped", "unsupplied" }, y["gecmis"].Select(x => (string)x["durum"]).ToArray());
            Assert.Equal(new[] { "K1", "K2" }, y["eksik"].Select(x => (string)x).ToArray());
            Assert.Equal(0, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND onay= 0", "@f", fisno).IntX());
        }

        [Fact]
        public void MigrosYemekDurumlariSifreliGiderAnahtarUymayinBekler()
        {
            var market = Pazar.Bilgi(veri, SMarketTip.MigrosYemek);
            Pazar.Panel("migrosyemek", "/urun", new { barkod = "22091", ad = "Lahmacun", fiyat = 90, stok = 9 });
            int fisno = 220091;
            var id = new List<string>();
            foreach (int i in new[] { 0, 1 })
            {
                id.Add((string)Pazar.Panel("migrosyemek", "/siparis", new { musteri = Pazar.Musteri("Migros Müşteri", "0532111009" + i), satirlar = new[] { new { barkod = "22091", adet = 1 } } })["id"]);
                // Kasanın yazdığı Migros Yemek fişi (ettn_no: platformun sipariş numarası) ve arayan satırı.
                veri.sirket.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, ettn_no, smarketno, dr_tip, kayit, entegre, miktar, bfiyat) VALUES (1, @t, @f, @d, @e, 35, 0, 0, 0, 1, 90)",
                    new object[] { "@t", (short)FisTip.PaketServis, "@f", fisno + i, "@d", DateTime.Today, "@e", id[i] });
                veri.sirket.UpdateCmd("INSERT INTO te_arayan (telefon, posno, tarih, islem, yeni, tipi, fisno) VALUES (@tel, 1, @d, @i, 1, @t, @f)",
                    new object[] { "@tel", "532111009" + i, "@d", DateTime.Today, "@i", (byte)PaketTip.Gelen, "@t", (short)FisTip.PaketServis, "@f", fisno + i });
            }
            // Pazaryerindeki anahtar programınkiyle uyuşmazsa gövde açılamaz: durum gitmez, kuyrukta kalır.
            Pazar.Panel("migrosyemek", "/gizli", new { gizli = "baskabiranahtar1" });
            Pazar.PaketDurum(veri, fisno, PaketTip.Onaylandi);
            ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            Assert.Empty(Pazar.PazarSiparis("migrosyemek", id[0])["gecmis"]);
            Assert.Equal(1, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND onay= 0", "@f", fisno).IntX());

            Pazar.Panel("migrosyemek", "/gizli", new { gizli = market.api_secret });
            ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            foreach (PaketTip d in new[] { PaketTip.Yolda, PaketTip.Teslim })
            {
                Pazar.PaketDurum(veri, fisno, d);
                ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            }
            Assert.Equal(new[] { "Prepared", "Approved", "Delivery", "Completed" }, Pazar.PazarSiparis("migrosyemek", id[0])["gecmis"].Select(x => (string)x["durum"]).ToArray());
            Assert.Equal(0, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND onay= 0", "@f", fisno).IntX());
            // İptal edilen sipariş pazaryerinde nedeniyle iptal olur.
            Pazar.PaketDurum(veri, fisno + 1, PaketTip.Iptal);
            ALLFUNCTION.SiparisDurumuGuncelle(market).Wait();
            var iptal = Pazar.PazarSiparis("migrosyemek", id[1]);
            Assert.Equal("Cancelled", (string)iptal["durum"]);
            Assert.Equal("Kurye problemi", (string)iptal["iptal_nedeni"]);
        }

        [Fact]
        public void GeriKalanVeBilinmeyenDurumlarGonderilmedenBekler()
        {
            Pazar.Stok(veri, "PZY-PIL", "22012", "Pilav");
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22012", ad = "Pilav", fiyat = 60, stok = 10 });
            var s = Pazar.SiparisAl(veri, "getiryemek", "Eski Durum", "05321110044", new { barkod = "22012", adet = 1 });
            // Arayan satırı yoldayken gelen daha eski "onaylandı" gönderilmez, kuyrukta kalır.
            Pazar.PaketDurum(veri, s.fisno, PaketTip.Yolda);
            fn.IslemYaz(IslemTip.PaketDurum, FisTip.PaketServis, s.fisno, PaketTip.Onaylandi);
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            Assert.Equal(new[] { "prepare" }, Pazar.PazarSiparis("getiryemek", s.id)["gecmis"].Select(x => (string)x["durum"]).ToArray());
            Assert.Equal(1, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND islem= @i AND onay= 0", "@f", s.fisno, "@i", (byte)IslemTip.PaketDurum).IntX());
            // Pazaryerinin tanımadığı sipariş (fiş başka kanaldan) reddedilir, onaylanmaz.
            veri.sirket.UpdateCmd("UPDATE te_fis_detay SET ettn_no= N'getiryemek-yok' WHERE fisno= @f AND smarketno= 26", new object[] { "@f", s.fisno });
            Pazar.PaketDurum(veri, s.fisno, PaketTip.Teslim);
            new Aktar(veri.sirket).Aktar_SMarket().Wait();
            Assert.Equal(2, Oku("SELECT count(*) FROM te_islem WHERE isrefno= @f AND islem= @i AND onay= 0", "@f", s.fisno, "@i", (byte)IslemTip.PaketDurum).IntX());
        }

        [Fact]
        public void MagazaKapaninSiparisAlmazAcilincaAlir()
        {
            Pazar.Panel("getircarsi", "/urun", new { barkod = "22013", ad = "Süt", fiyat = 30, stok = 5 });
            var pazarlar = new[] { "getiryemek", "getircarsi", "trendyolyemek", "migrosyemek" };
            // Sanal Market Açma/Kapama (11710) ilk firmanın pazaryerlerini listeler; kullanıcının TÜMÜ AÇ'ı hepsini açar,
            // TÜMÜ KAPAT hepsini kapatır, TÜMÜ AÇ yeniden açar.
            using (Form m = PosEkran.MenudenAc(veri, 11710))
            {
                var satirlar = GenelAEkran.Alan<BindingSource>(m, "bs").Cast<DataRowView>().ToList();
                Assert.Equal(new[] { 15, 20, 26, 27, 31, 35, 50 }, satirlar.Select(r => r["smarketno"].IntX()).OrderBy(x => x));
                var tumu = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(m, "btnTamam");
                BarkodTests.Bas(tumu);
                PazaryeriEkranTests.Bekle(() => satirlar.All(r => r["durumS"].StrX() == "Kapat"));
                // Izgara kodun doldurduğunu gösterir: pazaryeri, durumu (satırın düğmesi) ve cevabı; anahtarlar gizli.
                var grid = GenelAEkran.Alan<GridEX>(m, "grxSMarket");
                var gorunen = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                Assert.Equal(new[] { "smarket", "durumS", "aciklama" }, gorunen.Select(c => c.Name));
                var adlar = new Dictionary<int, string> { { 15, "Çiçek Sepeti" }, { 20, "Yemek Sepeti" }, { 26, "Getir Yemek" }, { 27, "Getir Çarşı" }, { 31, "Trendyol Yemek" }, { 35, "Migros Yemek" }, { 50, "Ticimax" } };
                grid.ClearSelection();
                Application.DoEvents();
                var resim = new System.Drawing.Bitmap(grid.Width, grid.Height);
                grid.DrawToBitmap(resim, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
                foreach (DataGridViewRow r in grid.Rows)
                {
                    // Satırın ilk gösterilen hücresi pazaryerinin adıdır ve satır yazısının sığacağı yükseklikte çizilir.
                    var ilk = r.Cells[gorunen[0].Index];
                    Assert.Equal(adlar[((DataRowView)r.DataBoundItem)["smarketno"].IntX()], ilk.FormattedValue);
                    var b = grid.GetCellDisplayRectangle(ilk.ColumnIndex, r.Index, false);
                    var zemin = resim.GetPixel(b.Left + 2, b.Top + 2);
                    int yazi = 0;
                    for (int x = b.Left + 2; x < b.Right - 2; x++) for (int y = b.Top + 2; y < b.Bottom - 2; y++) if (resim.GetPixel(x, y) != zemin) yazi++;
                    Assert.True(yazi > 20, ilk.FormattedValue + " satırı yazısız çizildi (" + r.Height + " piksel)");
                }
                // Getir Çarşı'nın Kapat düğmesine fareyle tıklanır (ızgaranın aldığı pencere iletileriyle): yalnız o mağaza kapanır.
                var carsi = satirlar.Single(r => r["smarketno"].IntX() == (int)SMarketTip.GetirCarsi);
                CekirdekEkran.Bas(grid, grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == carsi).Index, "durumS");
                PazaryeriEkranTests.Bekle(() => carsi["durumS"].StrX() == "AÇ");
                Assert.Equal("AÇ", carsi["durumS"]);
                Assert.False(Pazar.Panel("getircarsi", "").Value<bool>("acik"));
                Assert.All(pazarlar.Where(p => p != "getircarsi"), p => Assert.True(Pazar.Panel(p, "").Value<bool>("acik")));
                Assert.True(ALLFUNCTION.GetFirmaDurumu(SMarketTip.YemekSepeti).Result);
                Assert.All(satirlar.Where(r => r != carsi), r => Assert.Equal("Kapat", r["durumS"]));
                BarkodTests.Bas(tumu);
                PazaryeriEkranTests.Bekle(() => satirlar.All(r => r["durumS"].StrX() == "AÇ"));
                Assert.All(satirlar, r => Assert.Equal("", r["aciklama"]));
                Assert.All(pazarlar, p => Assert.False(Pazar.Panel(p, "").Value<bool>("acik")));
                Assert.False(ALLFUNCTION.GetFirmaDurumu(SMarketTip.YemekSepeti).Result);
                using (var h = new HttpClient())
                {
                    var r = h.PostAsync(Pazar.Adres(veri) + "/getircarsi/panel/siparis", new StringContent("{\"musteri\":{},\"satirlar\":[{\"barkod\":\"22013\"}]}", Encoding.UTF8, "application/json")).Result;
                    Assert.Equal(409, (int)r.StatusCode);
                }
                BarkodTests.Bas(tumu);
                PazaryeriEkranTests.Bekle(() => satirlar.All(r => r["durumS"].StrX() == "Kapat"));
                Assert.All(pazarlar, p => Assert.True(Pazar.Panel(p, "").Value<bool>("acik")));
                Assert.True(ALLFUNCTION.GetFirmaDurumu(SMarketTip.YemekSepeti).Result);
            }
        }

        /// <summary>RunFunction'a verilen iş hata verince bekleyen döner, EndFunction hatanın iletisini alır.</summary>
        [Fact]
        public void CalistirilanIsHataVerinceBitisHataylaBildirilir()
        {
            EventHandler eski = ALLFUNCTION.EndFunction;
            object bildirilen = null;
            ALLFUNCTION.EndFunction = (o, a) => bildirilen = o;
            try
            {
                var bekleyen = System.Threading.Tasks.Task.Run(() => ALLFUNCTION.RunFunction(() => System.Threading.Tasks.Task.FromException(new HttpRequestException("Pazaryerine ulaşılamadı"))));
                Assert.True(bekleyen.Wait(TimeSpan.FromSeconds(10)));
                Assert.Equal("Pazaryerine ulaşılamadı", bildirilen);
            }
            finally { ALLFUNCTION.EndFunction = eski; }
        }
    }

    /// <summary>Y4 Çiçek Sepeti: kategoriler ve stok/fiyat gönderimi; Getir Yemek menüsü.</summary>
    [Collection("veri")]
    public class PazaryeriCicekTests
    {
        private readonly Veri veri;
        public PazaryeriCicekTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        [Fact]
        public void CicekSepetiKategorileriOkunurStokVeFiyatGider()
        {
            Pazar.Panel("ciceksepeti", "/kategori", new { id = 2201, ad = "Çiçek", ust = "" });
            Pazar.Panel("ciceksepeti", "/kategori", new { id = 2202, ad = "Gül", ust = "2201" });
            Pazar.Panel("ciceksepeti", "/urun", new { barkod = "22051", ad = "Kırmızı Gül Buketi", fiyat = 500, stok = 4, kategori = "Gül" });
            var k = ALLFUNCTION.GetKategoriListe(SMarketTip.CicekSepeti).Result;
            Assert.Equal("Gül", k.Categories.Single(c => c.id == 2201).subCategories.Single().name);

            Assert.Contains("success", ALLFUNCTION.StokGuncelle("22051", 9, 450, 520).Result);
            var u = Pazar.Panel("ciceksepeti", "").Value<JArray>("urunler").Single(x => (string)x["barkod"] == "22051");
            Assert.Equal(9.0, (double)u["stok"]);
            Assert.Equal(450.0, (double)u["fiyat"]);
            Assert.Equal(520.0, (double)u["liste_fiyat"]);
            // Miktarı verilmeyen (-1) gönderim stoku bırakır; pazaryerinde olmayan kod reddedilir.
            ALLFUNCTION.StokGuncelle("22051", satis_fiyat: 430).Wait();
            Assert.Equal(9.0, (double)Pazar.Panel("ciceksepeti", "").Value<JArray>("urunler").Single(x => (string)x["barkod"] == "22051")["stok"]);
            Assert.Contains("not found", ALLFUNCTION.StokGuncelle("22059", 1, 10).Result);
            var liste = ALLFUNCTION.GetStokListe(Pazar.Bilgi(veri, SMarketTip.CicekSepeti)).Result;
            Assert.Equal(430.0, liste.products.Single(p => p.stockCode == "22051").salesPrice);
        }
    }

    /// <summary>Y5 pazaryeri siparişinin mutfak fişi ve adisyonu (FastReport yerine geçeni).</summary>
    [Collection("veri")]
    public class PazaryeriYazdirTests
    {
        private readonly Veri veri;
        public PazaryeriYazdirTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        private object Oku(string sql, params object[] p) => Pazar.Oku(veri, sql, p);

        [Fact]
        public void MutfakFisiYaziciGrubunaGoreAdisyonPaketYazicisinaCikar()
        {
            veri.sirket.UpdateCmd("DELETE FROM tb_yazici WHERE yazicino in (@p, 221)", new object[] { "@p", P.PaketY });
            veri.sirket.UpdateCmd("INSERT INTO tb_yazici (yazicino, yazici_adi, paylasim_adi, adisyon) VALUES (@p, N'Paket22', N'', 1)", new object[] { "@p", P.PaketY });
            veri.sirket.UpdateCmd("INSERT INTO tb_yazici (yazicino, yazici_adi, paylasim_adi, adisyon) VALUES (221, N'Mutfak22', N'', 0)", null);
            veri.sirket.UpdateCmd("DELETE FROM tb_yazici_grup WHERE yazicino= 221", null);
            veri.sirket.UpdateCmd("INSERT INTO tb_yazici_grup (yazicino, grup_koduS) VALUES (221, N'PZ')", null);
            Pazar.Stok(veri, "PZY-DON", "22021", "Döner");
            int icecek = Pazar.Stok(veri, "PZY-SAL", "22022", "Şalgam");
            veri.sirket.UpdateCmd("UPDATE tb_stok SET grup_koduS= N'PZI' WHERE stokno= @s", new object[] { "@s", icecek });
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22021", ad = "Döner", fiyat = 120, stok = 10 });
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22022", ad = "Şalgam", fiyat = 20, stok = 10 });
            var s = Pazar.SiparisAl(veri, "getiryemek", "Yazdır Müşteri", "05321110055", new { barkod = "22021", adet = 2, not = "Soğansız" }, new { barkod = "22022", adet = 1 });

            // Aktarıcı yeni siparişin mutfak fişini hemen çıkarır: mutfağın grubundaki satır yazıldı
            // olur, grubu olmayan içecek bekler; arayan "hazırlanıyor"a geçer.
            Assert.Equal(1, Oku("SELECT sip_yaz FROM te_fis_detay WHERE fisno= @f AND barkodu= N'2622021'", "@f", s.fisno).IntX());
            Assert.Equal(0, Oku("SELECT sip_yaz FROM te_fis_detay WHERE fisno= @f AND barkodu= N'2622022'", "@f", s.fisno).IntX());
            Assert.Equal((int)PaketTip.Hazirlaniyor, Oku("SELECT islem FROM te_arayan WHERE fisno= @f", "@f", s.fisno).IntX());

            // İçecek grubu mutfağa eklenince yalnız o satır basılır (kayıt olarak: hazırlanmış sayfa).
            veri.sirket.UpdateCmd("INSERT INTO tb_yazici_grup (yazicino, grup_koduS) VALUES (221, N'PZI')", null);
            string sablon = veri.sirket.AnaDizin + "Tasarim/frxMakbuz/VallavexPos/";
            File.Delete(sablon + "PosSatis_SiparisS.fpx");
            ALLFUNCTION.SiparisYazdir(Yazici.Kayit, "PosSatis_SiparisS", s.fisno).Wait();
            string mutfak = File.ReadAllText(sablon + "PosSatis_SiparisS.fpx");
            Assert.Contains("Şalgam", mutfak);
            Assert.DoesNotContain("Döner", mutfak);

            Assert.True(ALLFUNCTION.AdisyonYazdir(Yazici.Kayit, "PosSatis_AdisyonPaketS", s.fisno).Result);
            string adisyon = File.ReadAllText(sablon + "PosSatis_AdisyonPaketS.fpx");
            Assert.Contains("Yazdır Müşteri", adisyon);
            Assert.Contains("Döner", adisyon);
            Assert.Contains("Şalgam", adisyon);
            Assert.Equal("Soğansız", Oku("SELECT satir_not FROM te_fis_detay WHERE fisno= @f AND barkodu= N'2622021'", "@f", s.fisno).StrX());
        }

        /// <summary>Masasız paket siparişinin adisyonu tek basılınca arayan satırı gelen ve adisyonu yazıldı olur.</summary>
        [Fact]
        public void MasasizPaketAdisyonuTekBasilincaArayanAdisyonuYazildiOlur()
        {
            veri.sirket.UpdateCmd("DELETE FROM tb_yazici WHERE yazicino= @p", new object[] { "@p", P.PaketY });
            veri.sirket.UpdateCmd("INSERT INTO tb_yazici (yazicino, yazici_adi, paylasim_adi, adisyon) VALUES (@p, N'Paket22', N'', 1)", new object[] { "@p", P.PaketY });
            Pazar.Stok(veri, "PZY-ISK", "22023", "İskender");
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22023", ad = "İskender", fiyat = 180, stok = 10 });
            var s = Pazar.SiparisAl(veri, "getiryemek", "Adisyon Müşteri", "05321110056", new { barkod = "22023", adet = 1 });

            Assert.True(ALLFUNCTION.AdisyonYazdir(Yazici.TEK, "PosSatis_AdisyonPaketS", s.fisno).Result);
            Assert.Equal(1, Oku("SELECT ads_yaz FROM te_arayan WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno).IntX());
            Assert.Equal((int)PaketTip.Gelen, Oku("SELECT islem FROM te_arayan WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno).IntX());
        }
    }

    /// <summary>Y4 ürün ve kategori listeleri, stok ve fiyat gönderimleri.</summary>
    [Collection("veri")]
    public class PazaryeriUrunTests
    {
        private readonly Veri veri;
        public PazaryeriUrunTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        /// <summary>Açıklaması gelmeyen Market Pazarı ürününün tanımı boş okunur.</summary>
        [Fact]
        public void MarketPazariAciklamasizUrununTanimiBosOkunur()
        {
            Assert.Equal("", new Products { sm_tip = SMarketTip.MARKETPAZARI }.stok_tanim);
        }

        private class Kopya { public int adet { get; internal set; } }

        /// <summary>Özellik kopyalama iç (internal) yazıcılı özelliğe de değeri yazar.</summary>
        [Fact]
        public void OzellikKopyalamaIcYaziciliOzelligeYazar()
        {
            var k = new Kopya();
            new { adet = 5 }.CopyProperties(k);
            Assert.Equal(5, k.adet);
        }

        [Fact]
        public void TicimaxUrunleriOkunurFiyatVeStokGonderilir()
        {
            Pazar.Panel("ticimax", "/urun", new { barkod = "22101", ad = "Çay Bardağı", fiyat = 40, alis_fiyat = 20, stok = 12 });
            Pazar.Panel("ticimax", "/urun", new { barkod = "22102", ad = "Demlik", fiyat = 300, alis_fiyat = 150, stok = 3 });
            var m = new ManagerTicimax { MarketBilgi = Pazar.Bilgi(veri, SMarketTip.Ticimax) };
            var liste = ALLFUNCTION.GetStokListe(m.MarketBilgi).Result.products;
            var kartlar = Pazar.Panel("ticimax", "").Value<JArray>("urunler");
            Assert.Equal(kartlar.Select(u => (string)u["id"]).OrderBy(x => x), liste.Select(u => u.id).OrderBy(x => x));
            Assert.True(m.StokFiyatGuncelle("22102", 275).Result);
            Assert.True(m.StokMiktarGuncelle("22101", 30).Result);
            var urunler = Pazar.Panel("ticimax", "").Value<JArray>("urunler");
            Assert.Equal(275.0, urunler.Single(u => (string)u["barkod"] == "22102").Value<double>("fiyat"));
            Assert.Equal(30.0, urunler.Single(u => (string)u["barkod"] == "22101").Value<double>("stok"));
        }

        /// <summary>İnternette satılan stoğun kartında (12302) değiştirilen satış ve alış fiyatı aktarıcının Ticimax turunda pazaryerine gider.</summary>
        [Fact]
        public void StokKartindaDegisenFiyatAktaricidaTicimaxaGider()
        {
            Pazar.Panel("ticimax", "/urun", new { barkod = "22111", ad = "Fincan", fiyat = 90, alis_fiyat = 40, stok = 6 });
            using (var o = new StokOrtam(veri.sirket))
            using (Form f = GenelBEkran.MenudenAc(veri, 12302))
            {
                void Yaz(params (string kutu, string yazi)[] kutular)
                {
                    foreach (var (kutu, yazi) in kutular)
                    {
                        TextBox t = GenelAEkran.Alan<TextBox>(f, kutu);
                        t.Focus();
                        t.Text = yazi;
                        GenelAEkran.Cagir(t, "OnLeave", EventArgs.Empty);
                    }
                }
                StokKartTests.KodGir(f, "PZY-FIN");
                GenelAEkran.Alan<TextBox>(f, "txtStokAdi").Focus();
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBox>(f, "txtStokAdi"), "Fincan");
                Yaz(("txtBarkodu", "22111"), ("txtAlisFiyat", "40"), ("txtSatisFiyat", "90"));
                var internet = GenelAEkran.Alan<CheckBox>(f, "chcInternet");
                internet.Focus();
                CekirdekEkran.Bas(internet, 5, internet.Height / 2);
                Assert.True(internet.Checked);
                Assert.Empty(StokKartTests.Kaydet(f));
                // Kart koduyla yeniden açılır, iki fiyatı değiştirilip kaydedilir.
                StokKartTests.KodGir(f, "PZY-FIN");
                Yaz(("txtAlisFiyat", "42"), ("txtSatisFiyat", 85.5.ToString()));
                Assert.Empty(StokKartTests.Kaydet(f));
            }
            // Aktarıcı kendi programında pencere bağlamı olmadan koşar (bu iş parçacığında ekran açıldı).
            System.Threading.Tasks.Task.Run(() => new Aktar(veri.sirket).Aktar_SMarket()).Wait();
            var u = Pazar.Panel("ticimax", "").Value<JArray>("urunler").Single(x => (string)x["barkod"] == "22111");
            Assert.Equal(85.5, (double)u["fiyat"]);
            Assert.Equal(42.0, (double)u["alis_fiyat"]);
            Assert.Equal(0, Pazar.Oku(veri, "SELECT count(*) FROM te_islem i JOIN tb_stok s ON s.stokno = i.isrefno WHERE s.stok_kodu = N'PZY-FIN' AND i.onay = 0 AND i.islem in (@a, @b)",
                "@a", (byte)IslemTip.StokFiyat, "@b", (byte)IslemTip.StokAlisFiyat).IntX());
        }
    }

    /// <summary>Y6 masaüstü menüsünden pazaryeri ürünlerini stok kartlarıyla eşleme.</summary>
    [Collection("veri")]
    public class PazaryeriEkranTests
    {
        private readonly Veri veri;
        public PazaryeriEkranTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        internal static void Bekle(Func<bool> sart)
        {
            for (int i = 0; i < 1500 && !sart(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        /// <summary>Ürün eşleme ekranında Getir Yemek seçilir; ürün listesi, verilen barkod gelene dek beklenip döner.</summary>
        private static DataTable GetirListesi(fraStokAktar f, string barkod)
        {
            GenelAEkran.Goster(f);
            var grid = GenelAEkran.Alan<GridEX>(f, "grdGrid");
            GenelAEkran.Alan<DevComponents.DotNetBar.Controls.ComboBoxEx>(f, "cmbSMarket").SelectedValue = (byte)SMarketTip.GetirYemek;
            DataTable dt = null;
            Bekle(() => (dt = ((BindingSource)grid.DataSource)?.DataSource as DataTable)?.Select("barkodu = '" + barkod + "'").Length > 0);
            return dt;
        }

        [Fact]
        public void UrunEslemeEkraniKartiOlmayanUruneKartAcar()
        {
            // StokTb.GetirPos okur; stok bölümünün (023) görünümü yoksa yerine kartın barkodlu satırları.
            try { veri.sirket.UpdateCmd("CREATE VIEW vw_stok_rpos AS SELECT s.*, b.barkodu FROM tb_stok s LEFT JOIN tb_barkod b ON b.refno = s.stokno", null); } catch { }
            Pazar.Stok(veri, "PZY-MER", "22031", "Mercimek");
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22031", ad = "Mercimek Çorbası", fiyat = 70, stok = 10 });
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22032", ad = "Künefe", fiyat = 110, stok = 10, aciklama = "Antep fıstıklı" });
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<fraStokAktar>(m.EkranAc(12202)))
            {
                DataTable dt = GetirListesi(f, "2622032");
                Assert.NotNull(dt);
                DataRow eslesen = dt.Select("barkodu = '2622031'").Single();
                Assert.Equal("PZY-MER", eslesen["stok_kodu"]);
                DataRow yeni = dt.Select("barkodu = '2622032'").Single();
                Assert.Equal(0, yeni["stokno"].IntX());
                Assert.Equal("Künefe", yeni["stok_adi"]);
                yeni["sec"] = 1;
                eslesen["sec"] = 1;
                List<string> uyari = GenelAEkran.Uyarilar(() => { GenelAEkran.Cagir(f, "BtnKaydet_Click", null, EventArgs.Empty); Bekle(() => !f.Visible); });
                Assert.False(f.Visible, string.Join(" | ", uyari));
            }
            Assert.Equal("KÜNEFE", Pazar.Oku(veri, "SELECT s.stok_adi FROM tb_barkod b INNER JOIN tb_stok s ON s.stokno= b.refno WHERE b.barkodu= N'22032'").StrX().Trim());
            Assert.Equal("Antep fıstıklı", Pazar.Oku(veri, "SELECT s.stok_tanim FROM tb_barkod b INNER JOIN tb_stok s ON s.stokno= b.refno WHERE b.barkodu= N'22032'").StrX());
            Assert.Equal(1, Pazar.Oku(veri, "SELECT count(*) FROM tb_barkod WHERE barkodu= N'22031'").IntX());
        }

        [Fact]
        public void UrunEslemeEkranindaF3IleKartaEslenenUrunSiparisteKartiniBulur()
        {
            // Ürünün kartı başka barkodla var: listede kartsız görünür, F3 ile seçilen karta eşlenir.
            int kart = Pazar.Stok(veri, "PZY-PKB", "9922033", "Patlıcan Kebabı");
            // Seçim listesinin gösterdiği bir ürün kartı (kart ekranının açtığı gibi).
            veri.sirket.UpdateCmd("UPDATE tb_stok SET subeno= 0, iptal= 0, kart_tip= @t, ana_stokno= 0, receteli= 0, aktif_satis= 1 WHERE stokno= @s", new object[] { "@t", (byte)StokTip.Urun, "@s", kart });
            veri.sirket.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip) VALUES (@s, 1, 240, 1)", new object[] { "@s", kart });
            Pazar.Panel("getiryemek", "/urun", new { barkod = "22033", ad = "Patlıcan Kebabı", fiyat = 240, stok = 10 });
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<fraStokAktar>(m.EkranAc(12202)))
            {
                DataTable dt = GetirListesi(f, "2622033");
                var grid = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                Assert.Equal(0, dt.Select("barkodu = '2622033'").Single()["stokno"].IntX());
                GenelAEkran.SatiraGit(grid, v => (string)v["barkodu"] == "2622033");
                grid.CurrentColumn = grid.RootTable.Columns["barkodu"];
                string hata = null;
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "OnKeyDown", new KeyEventArgs(Keys.F3)), q =>
                {
                    if (!(q is friStokSec ss)) return;
                    try
                    {
                        // Ekran seçim penceresine liste vermez: kullanıcı depoyu seçince kartlar listelenir
                        // (pencere depoları OnShown'da doldurur; seçilen depo ayarda kalır, eskisine döner).
                        var depo = GenelAEkran.Alan<DevComponents.DotNetBar.Controls.ComboBoxEx>(ss, "cmbDepo");
                        for (int i = 0; i < 200 && depo.Items.Count < 2; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                        object eski = XmlSql.VallavexAyar("StokSec", "Stok", "-3");
                        depo.SelectedIndex = depo.SelectedIndex == 0 ? 1 : 0;
                        XmlSql.VallavexAyarEkle("StokSec", "Stok", eski);
                        for (int i = 0; i < 200 && GenelAEkran.Alan<GridEX>(ss, "grdGrid").RecordCount == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                        SecimTests.SuzVeSec(ss, "stok_kodu", "PZY-PKB");
                    }
                    catch (Exception ex) { hata = ex.Message; }
                });
                Assert.Null(hata);
                Assert.Contains(acilan, a => a.StartsWith("friStokSec"));
                // Ekran eşlenen kartı satıra okur.
                Assert.Equal(kart, dt.Select("barkodu = '2622033'").Single()["stokno"].IntX());
            }
            // Kart barkodu pazaryerinin ön eki olmadan alır; siparişin satırı o kartı bulur.
            Assert.Equal(kart, Pazar.Oku(veri, "SELECT refno FROM tb_barkod WHERE barkodu= N'22033'").IntX());
            // İş havuzunda: ekranın bu iş parçacığında bıraktığı WinForms bağlamına aktarıcının devamı düşmesin. Süresiz
            // bekleme (.Result) işi havuza bırakmadan bu iş parçacığında koşturabilir: iş bitene dek kuyruk işlenerek beklenir.
            var gorev = System.Threading.Tasks.Task.Run(() => Pazar.SiparisAl(veri, "getiryemek", "Eşleme Müşteri", "05321110034", new { barkod = "22033", adet = 1 }));
            Bekle(() => gorev.IsCompleted);
            var s = gorev.Result;
            Assert.Equal(kart, Pazar.Oku(veri, "SELECT stokno FROM te_fis_detay WHERE ettn_no= @e AND barkodu= N'2622033'", "@e", s.id).IntX());
        }

        [Fact]
        public void SiparisAktarEkraniSiparisFisleriniListelerVeAktarir()
        {
            int stok = Pazar.Stok(veri, "PZY-SAK", "22061", "Saksı");
            int fisno = 22061;
            // Ekran seçili pazaryerinin (ilk seçenek E-Ticaret) siparişlerini listeler.
            foreach (var (miktar, fiyat) in new[] { (2.0, 50.0), (1.0, 80.0) })
                veri.sirket.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, aktarim, entegre, carino, stokno, barkodu, dr_tip, miktar, birimno, katsayi, katsayi2, bfiyat, btutar, tutar, kdv_orn, net_tutar, kayit, belge_tip, ekleme_tarih, smarketno) " +
                    "VALUES (@pos, @tipi, @fisno, @tarih, 0, 0, 0, @stok, N'22061', @dr, @m, 1, 1, 1, @f, @t, @t, 20, @t, 1, 0, @tarih, @sm)",
                    new object[] { "@pos", P.AktifPos, "@tipi", (short)FisTip.PosASiparis, "@fisno", fisno, "@tarih", DateTime.Today, "@stok", stok, "@dr", (byte)Dr.Stk_Cikis, "@m", miktar, "@f", fiyat, "@t", miktar * fiyat, "@sm", (byte)SMarketTip.ETicaret });
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<fraSiparisAktar>(m.EkranAc(12201)))
            {
                List<string> uyari = GenelAEkran.Uyarilar(() => { GenelAEkran.Goster(f); Bekle(() => GenelAEkran.Alan<GridEX>(f, "grdGrid").DataSource != null); });
                var grid = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                Assert.True(grid.DataSource != null, string.Join(" | ", uyari));
                var dt = Assert.IsAssignableFrom<DataTable>(grid.DataSource);
                Assert.True(dt.Select("fisno = " + fisno).Length == 1, string.Join(" | ", uyari));
                Assert.Equal(180.0, dt.Select("fisno = " + fisno).Single()["net_toplam"].DblX());
                GenelAEkran.SatiraGit(grid, v => v["fisno"].IntX() == fisno);
                uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnAktar_Click", null, EventArgs.Empty));
                Assert.Contains(uyari, u => u.Contains("işlem(ler)i tamamlanmıştır"));
                Assert.False(f.Visible);
            }
            Assert.Equal(2, Pazar.Oku(veri, "SELECT count(*) FROM te_fis_detay WHERE fisno= @f AND tipi= @t AND entegre= 1", "@f", fisno, "@t", (short)FisTip.PosASiparis).IntX());
        }
    }
}
