using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>X4 fiyat listesi, cari fiyat listesi, kampanya: ekranlardan girilir; fiş satırının fiyatı (GFiyat) listeleri izler.</summary>
    [Collection("veri")]
    public class StokFiyatListeTests
    {
        private readonly Veri veri;
        public StokFiyatListeTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        private int Cari(string kodu, StokOrtam o)
        {
            int no = veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = @k", "@k", kodu).IntX();
            if (no > 0) return no;
            CariKartDs c = new CariKartDs(veri.sirket, new KartKey { tablo = Tablo.CariKart, kodu = kodu });
            DataRow r = c.CariDat.NewRow(); r["cari_unvani"] = kodu + " Ltd"; r["alis_fiyatno"] = o.Afiyat; r["satis_fiyatno"] = o.Sfiyat; c.CariDat.Rows.Add(r);
            Assert.True(c.CariKayit(Iptal.Hayir).Devam, veri.sirket.S.Mesaj);
            return c.KKey.refno;
        }

        /// <summary>Listeye stok satırları girilir, satış fiyatları yazılır, kaydedilir.</summary>
        internal static void Satirlar(Form f, FiyatListDs ds, params (string kod, double fiyat)[] satir)
        {
            foreach (var (kod, fiyat) in satir)
            {
                Assert.Empty(StokFisTests.SatirGir(f, "grdStok", kod));
                ds.FListDetayDat.Select("stok_kodu = '" + kod + "'")[0]["sfiyat"] = fiyat;
            }
            Assert.Empty(StokKartTests.Kaydet(f));
        }

        private static double Fiyat(Sirket s, string stok, int carino, long flistno, StokOrtam o)
        {
            GFiyat.DovizNo = 0; GFiyat.DKur = 0; GFiyat.CokKur = false;
            GFiyat.FiyatAktarY(s, FisTip.FaturaSatis, new StokTb(s).GetirTb(stok),
                new VelroVia.MelnolinRapor.TCari { CariNo = carino, Flistno = (int)flistno, AFiyatno = o.Afiyat, SFiyatno = o.Sfiyat }, false, true);
            return GFiyat.BFiyat;
        }

        [Fact]
        public void FiyatListeleriEkrandanGirilirFaturaSatiriFiyatiniOnlardanAlir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X4-001", "X4-002");
                int listeli = Cari("X4-C1", o), listesiz = Cari("X4-C2", o);
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFiyatListe>(m.EkranAc(12305)))
                {
                    GenelAEkran.Goster(f);
                    StokFisTests.KutuGir(f, "txtFListKodu", "X4-GENEL");
                    FiyatListDs ds = A<FiyatList>(f, "flist").fds;
                    // Kartı olmayan kod: kodun kendi iletisi, satır açılmaz.
                    Assert.Contains(StokFisTests.SatirGir(f, "grdStok", "X4-YOK"), u => u.Contains("X4-YOK"));
                    Satirlar(f, ds, ("X4-001", 9.0), ("X4-002", 8.0));
                }
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokCariFiyat>(m.EkranAc(12306)))
                {
                    GenelAEkran.Goster(f);
                    StokFisTests.KutuGir(f, "txtCariKodu", "X4-C1");
                    Satirlar(f, A<FiyatList>(f, "flist").fds, ("X4-001", 7.5));
                }
                long genel;
                // Yeniden açılır: satırlar ve fiyatlar okunur.
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFiyatListe>(m.EkranAc(12305)))
                {
                    GenelAEkran.Goster(f);
                    StokFisTests.KutuGir(f, "txtFListKodu", "X4-GENEL");
                    FiyatListDs ds = A<FiyatList>(f, "flist").fds;
                    Assert.Equal(new[] { 9.0, 8.0 }, new[] { "X4-001", "X4-002" }.Select(k => ds.FListDetayDat.Select("stok_kodu = '" + k + "'")[0]["sfiyat"].DblX()));
                    genel = ds.FListDat.Rows[0]["arefno"].LngX();
                }
                // Carinin listesi genel listenin önüne, genel liste kartın fiyatının önüne geçer.
                Assert.Equal(7.5, Fiyat(veri.sirket, "X4-001", listeli, genel, o));
                Assert.Equal(9.0, Fiyat(veri.sirket, "X4-001", listesiz, genel, o));
                Assert.Equal(8.0, Fiyat(veri.sirket, "X4-002", listesiz, genel, o));
                Assert.Equal(10.0, Fiyat(veri.sirket, "X4-002", listesiz, 0, o));
            }
        }

        /// <summary>Liste bağlanıp satır girildikten sonra kilitli kod kutusuna girilip ızgaraya dönülür: girilen satır kalır ve kaydedilir.</summary>
        [Fact]
        public void KodKutusundanGecilinceGirilenSatirKalir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X4-011");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFiyatListe>(m.EkranAc(12305)))
                {
                    GenelAEkran.Goster(f);
                    StokFisTests.KutuGir(f, "txtFListKodu", "X4-GEZ");
                    FiyatListDs ds = A<FiyatList>(f, "flist").fds;
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "X4-011"));
                    TextBox t = A<TextBox>(f, "txtFListKodu");
                    f.Activate(); t.Focus(); Application.DoEvents();
                    A<GridEX>(f, "grdStok").Focus(); Application.DoEvents();
                    Assert.Equal(1, ds.FListDetayDat.Rows.Count);
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_fiyat_listdetay d INNER JOIN tb_fiyat_list l ON l.arefno = d.arefno_b WHERE l.flist_kodu = @k", "@k", "X4-GEZ").IntX());
            }
        }

        /// <summary>Kampanya kodu kutusu (ekran onu fiyat listesi kutusunun adıyla doğrular).</summary>
        private static void KampKodu(Form f, string kodu)
        {
            TextBox t = A<TextBox>(f, "txtKampKodu");
            t.ReadOnly = false; t.Text = kodu;
            // Koddan ızgaraya geçilir (kutudan çıkış kampanyayı açar).
            A<GridEX>(f, "grdStok").Focus();
        }

        [Fact]
        public void KampanyaEkrandanGirilirYenidenOkunur()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X4-K01", "X4-K02");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokKampanya>(m.EkranAc(12307)))
                {
                    GenelAEkran.Goster(f);
                    KampKodu(f, "X4-KAMP");
                    GenelAEkran.Yaz(A<TextBox>(f, "txtKampAdi"), "Yaz indirimi");
                    Assert.Contains(StokFisTests.SatirGir(f, "grdStok", "X4-YOK"), u => u.Contains("X4-YOK"));
                    KampanyaDs ds = A<Kampanya>(f, "kamp").kds;
                    foreach (var (kod, deger) in new[] { ("X4-K01", 10.0), ("X4-K02", 15.0) })
                    {
                        Assert.Empty(StokFisTests.SatirGir(f, "grdStok", kod));
                        ds.KampDetayDat.Select("stok_kodu = '" + kod + "'")[0]["deger"] = deger;
                    }
                    Assert.Equal(2, ds.KampDetayDat.Rows.Count);
                    // İkinci satırın koşul tipi hücresine ekranın listesindeki bir tip yazılır.
                    GridEX g = A<GridEX>(f, "grdStok");
                    CekirdekEkran.Tikla(g, 1, "kosul_tip");
                    CekirdekEkran.Yaz(g, "2.ye İskonto", "deger");
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokKampanya>(m.EkranAc(12307)))
                {
                    GenelAEkran.Goster(f);
                    KampKodu(f, "X4-KAMP");
                    Assert.Equal("Yaz indirimi", A<TextBox>(f, "txtKampAdi").Text);
                    KampanyaDs ds = A<Kampanya>(f, "kamp").kds;
                    Assert.Equal(new[] { "10|0", "15|1" }, new[] { "X4-K01", "X4-K02" }.Select(k => ds.KampDetayDat.Select("stok_kodu = '" + k + "'")[0])
                        .Select(r => r["deger"].DblX() + "|" + r["kosul_tip"]));
                }
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>X6 stok raporları: yukarıdaki gibi girilen kartlar ve fişler; her rapor onları listeler ve önizler.</summary>
    [Collection("veri")]
    public class StokRaporTests
    {
        private readonly Veri veri;
        public StokRaporTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Stok fişi ekranından bir fiş: depo ve "miktar*kod" satırları.</summary>
        internal static int FisGir(Veri veri, FisTip tip, string depo, params string[] satirlar)
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)tip)))
            {
                GenelAEkran.Goster(f);
                int fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                StokFisTests.KutuGir(f, "txtDepoKodu", depo);
                // Çıkışta satır depodaki miktarla denetlenir (eksi stok kapalı).
                A<CheckBox>(f, "chcDMiktar").Checked = true;
                foreach (string s in satirlar) Assert.Empty(StokFisTests.SatirGir(f, "grdStok", s));
                Assert.Empty(StokKartTests.Kaydet(f));
                return fisno;
            }
        }

        private static bool hazir;

        /// <summary>Kartlar; alış faturası (iki stok), satış faturası, stok giriş fişi; X6-003 hiç hareket görmez.</summary>
        private void Hazirla()
        {
            if (hazir) return;
            FaturaEkran.Kartlar(veri.sirket, "CR-X6", "6666666666", ("X6-001", "Kalem", 10, 20), ("X6-002", "Defter", 20, 10), ("X6-003", "Silgi", 4, 20));
            using (var f = FaturaEkran.Ac(veri, 541))
            {
                FaturaEkran.Baslik(f, "CR-X6");
                FaturaEkran.Satir(f, "X6-001", 30);
                FaturaEkran.Satir(f, "X6-002", 12);
                List<string> u = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(u.Count == 0, string.Join(" / ", u));
            }
            FaturaEkran.Seri(veri.sirket, 542, "XSR", 0);
            FaturaEkran.SatisGir(veri, "CR-X6", "XSR", ("X6-001", 7));
            FisGir(veri, FisTip.StokGiris, "DP-CR-X6", "4*X6-002");
            hazir = true;
        }

        [Theory]
        [InlineData(12311, "X6-001", "30")]   // alışlar: faturayla alınan 30
        [InlineData(12312, "X6-001", "7")]    // satışlar: faturayla satılan 7
        [InlineData(12313, "X6-001", "DP-CR-X6  30  7  23", "DP-CR-X6")]   // envanter etkin depoyla açılır; depo, giren, çıkan, kalan
        [InlineData(12314, "X6-002", "DP-CR-X6")]
        [InlineData(12316, "X6-001", "7.0000  58.3300  35.0000  23.3300", "DP-CR-X6")]   // kâr/zarar da etkin depoyla açılır; çıkan, satış tutarı (KDV'siz), maliyet, kâr
        [InlineData(12317, "X6-001", "Kalem  5  10")]   // alış ve satış fiyatı
        public void StokRaporuGirilenleriOnizler(short mkey, string kod, string beklenen, string depo = null)
        {
            Hazirla();
            string y = BankaTests.RaporOnizle(veri, mkey, "txtStokI", "txtStokS", kod, depo);
            Assert.True(y.Contains(beklenen), y);
        }

        /// <summary>Hareketsizler: hareket görmemiş kart listelenir, hareketli olan listelenmez.</summary>
        [Fact]
        public void HareketsizStoklarRaporu()
        {
            Hazirla();
            string y = BankaTests.RaporOnizle(veri, 12315, null, null, null);
            Assert.True(y.Contains("X6-003") && !y.Contains("X6-001"), y);
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>X5 hızlı fiyat değişimi ve stok ekstresi (yürüyen miktar).</summary>
    [Collection("veri")]
    public class StokHizliFiyatEkstreTests
    {
        private readonly Veri veri;
        public StokHizliFiyatEkstreTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Getir düğmesi gibi: ekranın listeleme işi çalışır, ızgaraya bağlanır.</summary>
        internal static void Getir(FRaporYGrid f)
        {
            List<string> u = GenelBEkran.Pencereler(() => { f.btnGetir_Click(f, EventArgs.Empty); BarkodTests.Bekle(f); });
            Assert.True(u.Count == 0, string.Join(" / ", u));
        }

        /// <summary>Hesapla/Kaydet düğmesi; ekranın kendi bekleme penceresi (FBekle) dışında açılan iletiler döner.</summary>
        private static List<string> Islem(Form f, string dugme) =>
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIslem_Click", A<DevComponents.DotNetBar.ButtonItem>(f, dugme), EventArgs.Empty)).Where(u => !u.StartsWith("FBekle")).ToList();

        private double SatisFiyati(string stok, int fiyatno) =>
            veri.sirket.GetirCmd("SELECT f.fiyat FROM tb_stok_fiyat f INNER JOIN tb_stok s ON s.stokno = f.stokno WHERE s.stok_kodu = @k AND f.fiyatno = @f", "@k", stok, "@f", fiyatno).DblX();

        [Fact]
        public void HizliFiyatOranlaHesaplanirKaydedilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X5-001", "X5-002");
                veri.sirket.UpdateCmd("UPDATE tb_stok_fiyat SET fiyat = 20 WHERE fiyatno = @f AND stokno = (SELECT stokno FROM tb_stok WHERE stok_kodu = 'X5-002')", "@f", o.Sfiyat);
                using (var f = (fraHizliFiyat)GenelBEkran.MenudenAc(veri, 12308))
                {
                    A<TextBoxX>(f, "txtStokI").Text = "X5-001";
                    A<TextBoxX>(f, "txtStokS").Text = "X5-002";
                    // Değişecek (eski) fiyat: satış fiyatı; yenisi de satış fiyatına yazılır.
                    A<TextBoxX>(f, "txtEFiyat").Text = veri.sirket.GetirCmd("SELECT fiyat_kodu FROM tb_fiyat WHERE fiyatno = @f", "@f", o.Sfiyat).StrX();
                    Getir(f);
                    DataTable t = A<VelroVia.MelnolinRapor.YeniAdoR>(f, "rpr").DsRapor.Tables["fis"];
                    Assert.Equal(new[] { "X5-001:10", "X5-002:20" }, t.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["eski_fiyat"].DblX()).OrderBy(x => x));
                    // %10 artış, 0,1'e yuvarlanır; yeni fiyat etkin satış fiyatına yazılır.
                    A<TextBoxX>(f, "txtOran").Text = "10";
                    Assert.Empty(Islem(f, "btnHesapla"));
                    Assert.Equal(new[] { "11:" + o.Sfiyat, "22:" + o.Sfiyat }, t.Rows.Cast<DataRow>().OrderBy(r => r["stok_kodu"]).Select(r => Math.Round(r["yeni_fiyat"].DblX(), 2) + ":" + r["yeni_fiyatno"]));
                    Assert.Empty(Islem(f, "btnKaydet"));
                }
                Assert.Equal(11.0, SatisFiyati("X5-001", o.Sfiyat), 2);
                Assert.Equal(22.0, SatisFiyati("X5-002", o.Sfiyat), 2);
            }
        }

        [Fact]
        public void StokEkstresiYuruyenMiktarlaListelenir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X5-E01");
                StokRaporTests.FisGir(veri, FisTip.StokGiris, P.ADepoKodu, "10*X5-E01");
                StokRaporTests.FisGir(veri, FisTip.StokCikis, P.ADepoKodu, "3*X5-E01");
                StokRaporTests.FisGir(veri, FisTip.StokCikis, P.ADepoKodu, "4*X5-E01");
            }
            using (var f = (fraStokEkstre)GenelBEkran.MenudenAc(veri, 12309))
            {
                A<TextBoxX>(f, "txtStokI").Text = "X5-E01";
                A<TextBoxX>(f, "txtStokS").Text = "X5-E01";
                A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihI").Value = DateTime.Today.AddDays(-1);
                A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihS").Value = DateTime.Today.AddDays(1);
                Getir(f);
                var satir = A<GridEX>(f, "grdGrid").GetRows().Select(r => (DataRowView)r.DataRow).ToList();
                Assert.Equal(new[] { 10.0, 7.0, 3.0 }, satir.Select(r => r["kmiktar"].DblX()));
            }
        }

        /// <summary>Stok koduyla açılan ekstre kendiliğinden listeler; bitiş tarihi ay sonudur, gelecek ayın hareketi listelenmez.</summary>
        [Fact]
        public void StokKoduylaAcilanEkstreAySonunaKadarListeler()
        {
            int sonra;
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X5-E02");
                StokRaporTests.FisGir(veri, FisTip.StokGiris, P.ADepoKodu, "10*X5-E02");
                sonra = StokRaporTests.FisGir(veri, FisTip.StokGiris, P.ADepoKodu, "5*X5-E02");
            }
            veri.sirket.UpdateCmd("UPDATE tb_stok_fisdetay SET tarih = @d WHERE tipi = @t AND fisno = @f", "@d", fn.AySonGun().AddDays(1), "@t", (int)FisTip.StokGiris, "@f", sonra);
            using (var f = GenelBEkran.Goster(new fraStokEkstre(veri.sirket, "X5-E02")))
            {
                BarkodTests.Bekle(f);
                var satir = A<GridEX>(f, "grdGrid").GetRows().Select(r => ((DataRowView)r.DataRow)["gmiktar"].DblX());
                Assert.Equal(new[] { 10.0 }, satir);
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>X7 iptal edilen stok fişinin geri alınması (StokIptal), iki stok kodunun birleştirilmesi (StokKodBirles).</summary>
    [Collection("veri")]
    public class StokIptalBirlesTests
    {
        private readonly Veri veri;
        public StokIptalBirlesTests(Veri veri) { this.veri = veri; }

        /// <summary>
        /// İptal listesi gibi (YeniAdoR.FrxStokIptal): iptal edilmiş fişler "fis", satırları "detay", "detaylar" ilişkisiyle;
        /// fiş ızgarada seçilip geri alınır.
        /// </summary>
        private bool IptalGeriAl(int fisno)
        {
            var ds = new DataSet();
            foreach (var (ad, sql) in new[] { ("fis", "SELECT * FROM vw_stok_fis WHERE iptal = 1 AND tipi = @t AND fisno = @f"), ("detay", "SELECT * FROM vw_stok_fisdetay WHERE tipi = @t AND fisno = @f") })
            {
                var t = new DataTableM(veri.sirket, ad, sql);
                t.Getir("@t", (short)FisTip.StokGiris, "@f", fisno);
                ds.Tables.Add(t);
            }
            ds.Relations.Add(new DataRelation("detaylar", new[] { ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"] }, new[] { ds.Tables["detay"].Columns["tipi"], ds.Tables["detay"].Columns["fisno"] }, true));
            using (var g = new GridEX())
            using (var frm = new Form())
            {
                frm.Controls.Add(g);
                GenelAEkran.Goster(frm);
                g.RootTable.Key = "fis";
                g.DataSource = ds.Tables["fis"];
                Application.DoEvents();
                g.MoveFirst();
                return new StokIptal(veri.sirket).IptalGeriAl(g.SelectedItems);
            }
        }

        [Fact]
        public void IptalEdilenStokFisiGeriAlinirMiktarDepoyaDoner()
        {
            int fisno;
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X7-001");
                fisno = StokRaporTests.FisGir(veri, FisTip.StokGiris, "X-D2", "10*X7-001");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                    Assert.Empty(StokKartTests.Kaydet(f, "btnIptal_Click"));
                }
                Assert.Equal(0.0, StokFisTests.DepoMiktar(veri.sirket, "X7-001", o.Depo2));
                Assert.True(IptalGeriAl(fisno));
                Assert.Equal(10.0, StokFisTests.DepoMiktar(veri.sirket, "X7-001", o.Depo2));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT iptal FROM tb_stok_fis WHERE tipi = @t AND fisno = @f", "@t", (short)FisTip.StokGiris, "@f", fisno).IntX());
        }

        [Fact]
        public void IkiStokKoduBirlestirilirHareketVeBarkodAsilKartaGecer()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X7-A", "X7-B");
                veri.sirket.UpdateCmd("INSERT INTO tb_barkod (refno, barkodu, birimno, oncelik) SELECT stokno, '8690000007020', @b, 1 FROM tb_stok WHERE stok_kodu = 'X7-B'", "@b", o.Birimno);
                StokRaporTests.FisGir(veri, FisTip.StokGiris, "X-D2", "6*X7-A", "4*X7-B");
                // Birleştirme listesi gibi (YeniAdoR.FrxStokKodBirlestir): birleşecek kartlar "fis" tablosunda.
                var ds = new DataSet();
                var t = new DataTableM(veri.sirket, "fis", "SELECT * FROM vw_stok WHERE stok_kodu = @k");
                t.Getir("@k", "X7-B");
                ds.Tables.Add(t);
                int asil = veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = 'X7-A'").IntX();
                bool birlesti = false;
                List<string> u = GenelAEkran.Uyarilar(() => birlesti = new StokKodBirles(veri.sirket).KodBislestir(ds, asil));
                Assert.True(birlesti, string.Join(" / ", u));
                Assert.Equal(10.0, StokFisTests.DepoMiktar(veri.sirket, "X7-A", o.Depo2));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = 'X7-B'").IntX());
            Assert.Equal("X7-A", veri.sirket.GetirCmd("SELECT stok_kodu FROM vw_stok_rpos WHERE barkodu = '8690000007020'").StrX());
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>
    /// Stok kartının merkez stok çağrıları (StokKart.WebGetir → GetStokOku, WebKayit → SetStokYaz) ElmeFen'e
    /// (P.AktarimIp) gider: merkezdeki kart barkoduyla karta gelir, kaydedilen kart merkeze yazılır.
    /// </summary>
    [Collection("veri")]
    public class StokMerkezTests
    {
        private readonly Veri veri;
        private readonly Merkez m;
        public StokMerkezTests(Veri veri) { this.veri = veri; m = Merkez.Ac(veri); }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        [Fact]
        public void StokKartiMerkezdenBarkodlaOkunurKaydedilinceMerkezeYazilir()
        {
            m.Yaz("INSERT INTO tb_stok (stokno, stok_kodu, stok_adi, ekleme_tarih) VALUES (9916, N'MS9916', N'Merkez Çay', @t)", "@t", DateTime.Now);
            m.Yaz("INSERT INTO tb_barkod (barkodu, refno, bartip) VALUES (N'8690000016018', 9916, 0)");
            using (var o = new StokOrtam(veri.sirket))
            using (frmAnaMenu mn = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(mn.EkranAc(12301)))
            {
                m.Yaz("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, birimno) VALUES (9916, @f, 33.5, 1, @b)", "@f", o.Sfiyat, "@b", o.Birimno);
                GenelAEkran.Goster(f);
                CheckBox web = A<CheckBox>(f, "chcWeb");
                web.Checked = true;
                try
                {
                    // Yerelde olmayan kod merkezde barkod olarak aranır; kart merkezin bilgileriyle dolar.
                    Assert.Empty(GenelAEkran.Uyarilar(() => { StokKartTests.KodGir(f, "8690000016018"); StokKartTests.Bekle(); }));
                    Application.DoEvents();
                    StokKartDs k = StokKartTests.Kart(f).kartDs;
                    Assert.Equal("Merkez Çay", k.StokDat.Rows[0]["stok_adi"]);
                    Assert.Equal(33.5, k.StokFiyatDat.Select("fiyatno = " + o.Sfiyat)[0]["fiyat"].DblX());
                    // Kaydedilen kart merkeze de yazılır.
                    GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Merkez Çay 1 kg");
                    Assert.Empty(GenelAEkran.Uyarilar(() => { GenelAEkran.Cagir(f, "btnKaydet_Click"); StokKartTests.Bekle(); }));
                }
                finally { web.Checked = false; }
            }
            int stokno = veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = @k", "@k", "8690000016018").IntX();
            Assert.True(stokno > 0);
            Assert.Equal("Merkez Çay 1 kg", m.Getir("SELECT stok_adi FROM tb_stok WHERE stokno = @s", "@s", stokno));
            Assert.Equal(33.5, m.Getir("SELECT fiyat FROM tb_stok_fiyat WHERE stokno = @s", "@s", stokno).DblX());
        }
    }
}
