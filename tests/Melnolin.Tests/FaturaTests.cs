using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>007 için ortak işler: kartlar ve menüden fatura girmek.</summary>
    internal static class FaturaEkran
    {
        /// <summary>Cari ve depo kartı; fiyatlı ve KDV'li stok kartları (kartların kendi ekranları bu işin konusu değil).</summary>
        public static void Kartlar(Sirket s, string cari, string vkn, params (string kod, string ad, double fiyat, double kdv)[] stoklar)
        {
            GenelFEkran.Kartlar(s, "KS-" + cari, cari);
            // Cari ekranının kaydettiği gibi kartın etkin adresi (tb_adres, tablo 101).
            if (s.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu = @k AND adres_sirano IS NULL", "@k", cari).IntX() > 0)
            {
                s.UpdateCmd("INSERT INTO tb_adres (subeno, tablo, refno, sirano, tanim, cadde, vergi_daire, vergi_no, eposta) " +
                    "SELECT 0, 101, carino, 1, N'Merkez', N'Atatürk Cad.', N'Konya', @v, N'muhasebe@ornek.com' FROM tb_cari WHERE cari_kodu = @k", "@k", cari, "@v", vkn);
                s.UpdateCmd("UPDATE tb_cari SET adres_sirano = 1, vergi_no = @v WHERE cari_kodu = @k", "@k", cari, "@v", vkn);
            }
            if (s.GetirCmd("SELECT count(*) FROM tb_depo WHERE depo_kodu = @k", "@k", "DP-" + cari).IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_depo (depono, depo_kodu, depo_adi, subeno, iptal, durum) SELECT coalesce(max(depono), 0) + 1, @k, @a, 0, 0, 0 FROM tb_depo",
                    "@k", "DP-" + cari, "@a", "Ana Depo " + cari);
            // Birim ve fiyat tanımları (satış ve alış), kartlarda etkin olanlar.
            int birim = Tanim(s, "tb_birim", "birimno", "birim_kodu", "ADT-F", "birim_adi", "Adet");
            int satis = Tanim(s, "tb_fiyat", "fiyatno", "fiyat_kodu", "SAT-F", "fiyat_adi", "Satış");
            int alis = Tanim(s, "tb_fiyat", "fiyatno", "fiyat_kodu", "ALS-F", "fiyat_adi", "Alış");
            s.UpdateCmd("UPDATE tb_cari SET satis_fiyatno = @s, alis_fiyatno = @a, flistno = -1, e_fatura = 0, e_kurum = 0, e_arsiv = 0, e_irsaliye = 0, senaryo_fat = 0, senaryo_irs = 0 WHERE cari_kodu = @k", "@s", satis, "@a", alis, "@k", cari);
            foreach (var k in stoklar)
            {
                if (s.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", k.kod).IntX() > 0) continue;
                int stokno = new StokTb(s).SonRefNo();
                s.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_birim, aktif_satis, aktif_alis, satis_kdv, psatis_kdv, alis_kdv) " +
                    "VALUES (@s, 0, @k, @a, 0, 0, 0, 0, 0, @b, @fs, @fa, @v, @v, @v)", "@s", stokno, "@k", k.kod, "@a", k.ad, "@b", birim, "@fs", satis, "@fa", alis, "@v", k.kdv);
                s.UpdateCmd("INSERT INTO tb_stok_birim (stokno, birimno, oncelik, pasif, katsayi, katsayi2) VALUES (@s, @b, 1, 0, 1, 1)", "@s", stokno, "@b", birim);
                s.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, birimno, dovizno, isk_1) VALUES (@s, @f, @t, 1, @b, 0, 0)", "@s", stokno, "@f", satis, "@t", k.fiyat, "@b", birim);
                s.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, birimno, dovizno, isk_1) VALUES (@s, @f, @t, 0, @b, 0, 0)", "@s", stokno, "@f", alis, "@t", k.fiyat / 2, "@b", birim);
            }
        }

        private static int Tanim(Sirket s, string tablo, string no, string kodAlan, string kod, string adAlan, string ad)
        {
            int n = s.GetirCmd($"SELECT {no} FROM {tablo} WHERE {kodAlan} = @k", "@k", kod).IntX();
            if (n > 0) return n;
            n = s.GetirCmd($"SELECT coalesce(max({no}), 0) + 1 FROM {tablo}").IntX();
            s.UpdateCmd($"INSERT INTO {tablo} ({no}, {kodAlan}, {adAlan}) VALUES (@n, @k, @a)", "@n", n, "@k", kod, "@a", ad);
            return n;
        }

        public static frmFaturaFis Ac(Veri veri, short mkey, int fisno = 0)
        {
            // Başka testlerin sayaçsız (doğrudan SQL ile) girdiği fişler varsa fiş sayacı onların ötesine alınır.
            int son = veri.sirket.GetirCmd("SELECT coalesce(max(fisno), 0) FROM tb_stok_fis WHERE tipi = @t", "@t", mkey).IntX();
            const string sayac = "SELECT coalesce(max(sonno), 0) FROM tb_sonno WHERE tur = N'F' AND subeno = 0 AND posno = -1 AND tipi = @t";
            while (fisno <= 0 && veri.sirket.GetirCmd(sayac, "@t", mkey).IntX() < son) veri.sirket.UpdateCmd("DECLARE @r int; EXEC @r = dbo.sp_snfis 0, @t, 1", "@t", mkey);
            var f = (frmFaturaFis)GenelBEkran.MenudenAc(veri, mkey);
            if (fisno > 0) T(f, "txtFisNo").Text = fisno.ToString();
            GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
            return f;
        }

        /// <summary>Fiş tipinin belge serisi (seri ve belge numarası ekranının yazdığı satır).</summary>
        public static void Seri(Sirket s, short tip, string seri, byte ebelge)
        {
            if (!s.BelgeUygun(tip, seri, ebelge))
                s.UpdateCmd("INSERT INTO tb_sonbelge (subeno, posno, tipi, uzunluk, belge_seri, belge_no, e_belge) VALUES (0, -1, @t, 16, @s, @n, @e)",
                    "@t", tip, "@s", seri, "@n", seri + DateTime.Today.Year + "000000000", "@e", ebelge);
        }

        /// <summary>Menüden satış faturası: cari, depo, seri, satırlar; kaydedilir, fiş numarası döner.</summary>
        public static int SatisGir(Veri veri, string cari, string seri, params (string stok, double miktar)[] satirlar)
        {
            using (var f = Ac(veri, 542))
            {
                int fisno = T(f, "txtFisNo").Text.IntX();
                Baslik(f, cari);
                GenelAEkran.Yaz(T(f, "txtBelgeSeri"), seri);
                // e-belge numarası: seri, yıl ve 9 haneli sıra (16 karakter).
                GenelAEkran.Yaz(T(f, "txtBelgeNo"), seri + DateTime.Today.Year + fisno.ToString("D9"));
                foreach (var s in satirlar) Satir(f, s.stok, s.miktar);
                List<string> uyari = Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
                return fisno;
            }
        }

        /// <summary>Cari ve depo kodu yazılıp alandan çıkılır.</summary>
        public static void Baslik(frmFaturaFis f, string cari)
        {
            foreach (var (ad, kod) in new[] { ("txtCariKodu", cari), ("txtDepoKodu", "DP-" + cari) })
            {
                GenelAEkran.Yaz(T(f, ad), kod);
                GenelAEkran.Cagir(T(f, ad), "OnValidating", new CancelEventArgs());
            }
        }

        public static DataTable Oku(Sirket s, string sql, int fisno)
        {
            var t = new DataTableM(s, "", sql);
            t.Getir("@f", fisno);
            return t;
        }

        /// <summary>Düğmeye basar; soru soran iletiye Evet denir. Açılan iletilerin metinleri döner.</summary>
        public static List<string> Bas(Form f, string dugme, params object[] arg)
        {
            return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, dugme, arg), GenelFEkran.Evet);
        }

        /// <summary>Kaydet'e basılır; açılan iletilerin (frmMBox) kodları döner.</summary>
        public static List<string> Mesajlar(Form f)
        {
            var m = new List<string>();
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), p => { if (p is frmMBox) m.Add(GenelAEkran.Alan<Sonuc>(p, "s").Mesaj); GenelFEkran.Evet(p); });
            return m;
        }

        public static TextBoxX T(Form f, string ad) => GenelAEkran.Alan<TextBoxX>(f, ad);

        public static void Satir(frmFaturaFis f, string stok, double miktar)
        {
            // Izgaranın boş yeni satırı kapatılır (GenelAEkran.YeniSatir gibi); kod "miktar*kod" yazılır.
            var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
            if (g.AllowUserToAddRows) g.AllowUserToAddRows = false;
            g.CurrentCell = null;
            object[] a = { miktar + "*" + stok, false, null };
            GenelAEkran.Cagir(f, "StokEkle", a);
        }
    }

    /// <summary>F1: alış faturası menüden girilir (iki stok satırı), kaydedilir, yeniden açılır, iptal edilir; cari hareketi izler.</summary>
    [Collection("veri")]
    public class FaturaFisTests
    {
        private readonly Veri veri;
        public FaturaFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void AlisFaturasiGirilirYenidenAcilirIptalEdilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-F1", "1111111111", ("STK-F1A", "Vida", 10, 20), ("STK-F1B", "Somun", 5, 10));
            int fisno;
            using (var f = FaturaEkran.Ac(veri, 541))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                FaturaEkran.Baslik(f, "CR-F1");
                FaturaEkran.Satir(f, "STK-F1A", 3);
                FaturaEkran.Satir(f, "STK-F1B", 2);
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
                // Kayıttan sonra ekran yeni fişe geçer.
                Assert.NotEqual(fisno, FaturaEkran.T(f, "txtFisNo").Text.IntX());
            }
            // Alış fiyatı (satışın yarısı) KDV dahil: 3 x 5 + 2 x 2,5 = 20; KDV 2,5 + 0,45.
            DataRow b = FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_stok_fis WHERE tipi = 541 AND fisno = @f", fisno).Rows[0];
            Assert.Equal(20.0, b["net_toplam"].DblX(), 2);
            Assert.Equal(2.95, b["kdv_toplam"].DblX(), 2);
            Assert.Equal(20.0, b["alacak"].DblX(), 2);
            Assert.Equal(-20.0, veri.sirket.GetirCmd("SELECT dbo.f_cbakiye(carino, NULL) FROM tb_cari WHERE cari_kodu = @k", "@k", "CR-F1").DblX(), 2);

            using (var f = FaturaEkran.Ac(veri, 541, fisno))
            {
                var fis = GenelAEkran.Alan<FaturaFis>(f, "fis");
                Assert.Equal(new[] { "STK-F1A:3", "STK-F1B:2" }, fis.fds.FisDetayDat.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
                Assert.Equal("CR-F1", FaturaEkran.T(f, "txtCariKodu").Text);
                List<string> uyari = FaturaEkran.Bas(f, "btnIptal_Click");
                Assert.DoesNotContain(uyari, u => u.Contains("Sorun"));
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM tb_stok_fis WHERE tipi = 541 AND fisno = @f", "@f", fisno).IntX());
            Assert.Equal(0.0, veri.sirket.GetirCmd("SELECT dbo.f_cbakiye(carino, NULL) FROM tb_cari WHERE cari_kodu = @k", "@k", "CR-F1").DblX(), 2);
        }

        /// <summary>Yeniden açılan fatura Çıkış'la kapanır: kapanışta doğrulanan adres kutusunun adı carinin kartındaki adrestir.</summary>
        [Fact]
        public void YenidenAcilanFaturaCikislaKapanir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-F1C", "1111111131", ("STK-F1C", "Silgi", 6, 20));
            FaturaEkran.Seri(veri.sirket, 542, "KPN", 0);
            var f = FaturaEkran.Ac(veri, 542, FaturaEkran.SatisGir(veri, "CR-F1C", "KPN", ("STK-F1C", 2)));
            Assert.Equal("Merkez", FaturaEkran.T(f, "txtAdresSec").Text);
            // Mono işlenmeyen hatayı yazıp programı kapatır; burada toplanır.
            var hata = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler h = (o, a) => hata.Add(a.Exception);
            Application.ThreadException += h;
            try { GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnCikis").PerformClick(); }
            finally { Application.ThreadException -= h; if (!f.IsDisposed) f.Dispose(); }
            Assert.Empty(hata);
        }

        /// <summary>MERKEZ adresi cari kartında silinen cari faturaya girilip kaydedilir; kurulumun peşin satış carisi de başlığa gelir.</summary>
        [Fact]
        public void AdresiSilinenCariVePesinCariFaturayaGirilir()
        {
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-F1D");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtCariUnvani"), "Adresi Silinen");
                // Adresi silinebilen tür: e-arşivde cari, müşteri ve web carisi tam adres ister.
                CariEkran.Sec(CariEkran.Al<ComboBoxEx>(f, "cmbKartTip"), (byte)CaKartTip.Abone);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
                CariEkran.KodGir(f, "CR-F1D");
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grsAdres");
                g.Rows[0].Selected = true; g.Delete();
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_adres a, tb_cari c WHERE a.tablo = 101 AND a.refno = c.carino AND c.cari_kodu = 'CR-F1D'").IntX());
            FaturaEkran.Kartlar(veri.sirket, "CR-F1D", "1111111133", ("STK-F1D", "Bant", 8, 20));
            FaturaEkran.Seri(veri.sirket, 542, "ADS", 0);
            int fisno = FaturaEkran.SatisGir(veri, "CR-F1D", "ADS", ("STK-F1D", 2));
            Assert.Equal("CR-F1D", veri.sirket.GetirCmd("SELECT c.cari_kodu FROM tb_stok_fis f, tb_cari c WHERE c.carino = f.carino AND f.tipi = 542 AND f.fisno = @f", "@f", fisno).StrX());
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtCariKodu"), "PESIN");
                GenelAEkran.Cagir(FaturaEkran.T(f, "txtCariKodu"), "OnValidating", new CancelEventArgs());
                Assert.Equal("PEŞİN SATIŞ", ((DataRowView)GenelAEkran.Alan<FaturaFis>(f, "fis").Bs.Current)["cari_unvani"]);
            }
        }
    }

    /// <summary>F1'in dayandığı kurallar: satış faturası kayıtlı belge serisi ister; boş fiş kaydedilmez; KDV dahil fiyatta satır iskontosu.</summary>
    [Collection("veri")]
    public class FaturaKuralTests
    {
        private readonly Veri veri;
        public FaturaKuralTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KayitsizSeriVeBosFisReddedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-F1K", "1111111112", ("STK-F1K", "Pul", 4, 20));
            FaturaEkran.Seri(veri.sirket, 542, "SFK", 0);
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                // Satırsız fiş: "fiş boş" iletisi.
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m.Contains("Fatura") && m.Contains("bilgisi bulunamadı"));
                FaturaEkran.Baslik(f, "CR-F1K");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), "YOK");
                FaturaEkran.Satir(f, "STK-F1K", 5);
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m.Contains("Belge Seri") && m.Contains("bilgisi geçersiz"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_fis WHERE tipi = 542 AND fisno = @f", "@f", fisno).IntX());
                // Kayıtlı seriyle kaydedilir.
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), "SFK");
                Assert.Empty(FaturaEkran.Mesajlar(f));
                Assert.Equal("SFK", veri.sirket.GetirCmd("SELECT belge_seri FROM tb_stok_fis WHERE tipi = 542 AND fisno = @f", "@f", fisno).StrX());
            }
        }

        /// <summary>Belge Seri düğmesinin ekranında yeni satıra yazılan seri kaydedilir, Seç ile fişe gelir; fiş onunla kaydedilir.
        /// F5'le kaydedilen iki fatura serinin sıradaki numaralarını (…001, …002) alır; sonraki yeni fiş seriyle açılır.</summary>
        [Fact]
        public void BelgeSeriEkranindaYazilanSeriSecilirFisOnunlaKaydedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-S27", "1111111127", ("STK-S27", "Kalem", 12, 20));
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                var fisler = new List<int>();
                for (int i = 1; i <= 3; i++)
                {
                    // Kullanıcı Fiş No'dan Cari Kodu'na geçer.
                    f.Activate(); FaturaEkran.T(f, "txtCariKodu").Focus(); Application.DoEvents();
                    if (i < 3) FaturaEkran.Baslik(f, "CR-S27");
                    if (i == 1)
                        GenelBEkran.Pencereler(() => FaturaEkran.T(f, "txtBelgeSeri").PerformButtonCustomClick(), d =>
                        {
                            var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(d, "grsBelge");
                            CekirdekEkran.Tikla(g, g.Rows.Count - 1, "uzunluk");
                            CekirdekEkran.Yaz(g, "15", "belge_seri");
                            CekirdekEkran.Yaz(g, "CEO", "belge_no");
                            CekirdekEkran.Yaz(g, "CEO000000000000", "e_belge");
                            CekirdekEkran.Yaz(g, "0", "uzunluk");
                            GenelAEkran.Cagir(d, "btnKaydet_Click");
                            GenelAEkran.Cagir(d, "btnSec_Click");
                        });
                    Assert.Equal("CEO", FaturaEkran.T(f, "txtBelgeSeri").Text);
                    Assert.Equal("CEO" + DateTime.Today.Year + i.ToString("D9"), FaturaEkran.T(f, "txtBelgeNo").Text);
                    if (i == 3) break;
                    fisler.Add(FaturaEkran.T(f, "txtFisNo").Text.IntX());
                    FaturaEkran.Satir(f, "STK-S27", 3);
                    Assert.Empty(GenelAEkran.Uyarilar(() => SecimTests.Tus(Keys.F5)));
                    // Kayıttan sonra sıradaki fiş numarasında Enter: yeni fiş açılır.
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
                }
                Assert.Equal(new[] { "CEO|CEO" + DateTime.Today.Year + "000000001", "CEO|CEO" + DateTime.Today.Year + "000000002" },
                    fisler.Select(n => veri.sirket.GetirCmd("SELECT belge_seri + N'|' + belge_no FROM tb_stok_fis WHERE tipi = 542 AND fisno = @f", "@f", n).StrX()));
            }
        }

        [Fact]
        public void KdvDahilFiyattaSatirIskontosuHesaplanir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-F1H", "1111111113", ("STK-F1H", "Kutu", 50, 20));
            int fisno;
            using (var f = FaturaEkran.Ac(veri, 541))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                FaturaEkran.Baslik(f, "CR-F1H");
                // Alış fiyatı 25, KDV (%20) dahil.
                var fis = GenelAEkran.Alan<FaturaFis>(f, "fis");
                FaturaEkran.Satir(f, "STK-F1H", 4);
                // %10 satır iskontosu: ızgarada iskonto yazılıp hücreden çıkılır.
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
                g.SetValue("isk_1", 10.0);
                fis.TutarHesapla();
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            DataRow d = FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_stok_fisdetay WHERE tipi = 541 AND fisno = @f", fisno).Rows[0];
            // 4 x 25 = 100 KDV dahil: matrah 83,33; %10 iskonto 8,33; ara 75; KDV 15; net 90.
            Assert.Equal(100.0, d["btutar"].DblX(), 2);
            Assert.Equal(8.33, d["isk_tutar"].DblX(), 2);
            Assert.Equal(75.0, d["ara_tutar"].DblX(), 2);
            Assert.Equal(15.0, d["kdv_tutar"].DblX(), 2);
            Assert.Equal(90.0, d["net_tutar"].DblX(), 2);
            Assert.Equal(90.0, veri.sirket.GetirCmd("SELECT net_toplam FROM tb_stok_fis WHERE tipi = 541 AND fisno = @f", "@f", fisno).DblX(), 2);
        }
    }

    /// <summary>F3: fatura listesi raporu menüden açılır; carinin iki faturası önizlemede listelenir, iptal edilen listeye girmez.</summary>
    [Collection("veri")]
    public class FaturaListeTests
    {
        private readonly Veri veri;
        public FaturaListeTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void FaturaListesiCarininFaturalariniGosterir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-F3", "1111111114", ("STK-F3", "Zımba", 30, 20));
            FaturaEkran.Seri(veri.sirket, 542, "LST", 0);
            int a = FaturaEkran.SatisGir(veri, "CR-F3", "LST", ("STK-F3", 2));
            int b = FaturaEkran.SatisGir(veri, "CR-F3", "LST", ("STK-F3", 5));
            int c = FaturaEkran.SatisGir(veri, "CR-F3", "LST", ("STK-F3", 1));
            using (var f = FaturaEkran.Ac(veri, 542, c))
                FaturaEkran.Bas(f, "btnIptal_Click");
            using (var f = (frpFaturaListe)GenelBEkran.MenudenAc(veri, 10711))
            {
                GenelAEkran.Alan<DevComponents.DotNetBar.Controls.TextBoxX>(f, "txtCariI").Text = "CR-F3";
                GenelAEkran.Alan<DevComponents.DotNetBar.Controls.TextBoxX>(f, "txtCariS").Text = "CR-F3";
                var rapor = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnRapor");
                Assert.Empty(GenelBEkran.Pencereler(() =>
                {
                    rapor.PerformClick();
                    for (int i = 0; i < 1200 && !GenelAEkran.Alan<Control>(f, "panelEx1").Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                    Application.DoEvents();
                }));
                // Önizleme penceresi (rapor ekranına bağlı, kalıcı değil) listeyi gösterir.
                for (int i = 0; i < 500 && !Application.OpenForms.Cast<Form>().Any(x => x.Text == "Vallavex Rapor Önizle"); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Form on = Application.OpenForms.Cast<Form>().Last(x => x.Text == "Vallavex Rapor Önizle");
                for (int i = 0; i < 100 && on.Controls.Count == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                string Yazi(Control k) => k.Text + " " + string.Join(" ", k.Controls.Cast<Control>().Select(Yazi));
                string onizleme = Yazi(on);
                on.Close();
                foreach (int fisno in new[] { a, b })
                    Assert.Contains("LST" + DateTime.Today.Year + fisno.ToString("D9"), onizleme);
                Assert.DoesNotContain("LST" + DateTime.Today.Year + c.ToString("D9"), onizleme);
                Assert.Contains("Deneme Ticaret CR-F3  150", onizleme);
            }
        }
    }
    /// <summary>F2: gelen e-faturanın bilinmeyen stok satırları (fraStokIslem) bir karta eşlenir ya da yeni kart açılır; fatura alış faturası olur.</summary>
    [Collection("veri")]
    public class FaturaStokIslemTests
    {
        private readonly Veri veri;
        public FaturaStokIslemTests(Veri veri) { this.veri = veri; }

        /// <summary>Satıcının entegratöre gönderdiği, entegratör biçimindeki (NetInvoice) satırlı e-fatura; UUID döner.</summary>
        private static string Gelen(string vkn, string no, params (string kod, string ad, double miktar, double fiyat)[] satirlar)
        {
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string Taraf(string ad, string v) => $"<{ad}><Identifications><Identification><Attribute>VKN</Attribute><Value>{v}</Value></Identification></Identifications><PartyName>{ad}</PartyName></{ad}>";
            var xml = new System.Text.StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><Invoices xmlns=\"http://xmlns.digitlplanet.com.tr/NetInvoice\"><Invoice>");
            xml.Append($"<Scenario>TEMELFATURA</Scenario><InvoiceInfo><InvoiceID>{no}</InvoiceID><UUID>{uuid}</UUID><IssueDate>{DateTime.Today:yyyy-MM-dd}</IssueDate></InvoiceInfo>");
            xml.Append(Taraf("SenderInfo", vkn)).Append(Taraf("ReceipentInfo", EBelge.FirmaVkn)).Append("<InvoiceLines>");
            int n = 0;
            foreach (var (kod, ad, miktar, fiyat) in satirlar)
                xml.Append($"<Line><ID>{++n}</ID><Item><Name>{ad}</Name><Description>{ad}</Description><SellersItemIdentification>{kod}</SellersItemIdentification></Item>" +
                    $"<InvoicedQuantity><Quantity>{miktar}</Quantity></InvoicedQuantity><Price><Amount>{fiyat.ToString(System.Globalization.CultureInfo.InvariantCulture)}</Amount></Price>" +
                    "<TaxTotal><TaxSubTotals><Percent>18</Percent></TaxSubTotals></TaxTotal></Line>");
            xml.Append("</InvoiceLines><LegalMonetaryTotal><PayableAmount><Amount>100</Amount></PayableAmount></LegalMonetaryTotal></Invoice></Invoices>");
            using (var ws = new SyteTra.ws_fatura.IntegrationService())
                Assert.Equal(SyteTra.ws_fatura.Result.Successful, ws.SendXmlInvoice(ws.GetFormsAuthenticationTicket(vkn, "satici", "1"), System.Text.Encoding.UTF8.GetBytes(xml.ToString()), vkn, "", "urn:mail:defaultpk@vallavex.com").ServiceResult);
            return uuid;
        }

        [Fact]
        public void BilinmeyenSatirlarKartaEslenirYaDaYeniKartOlur()
        {
            Sirket s = veri.sirket;
            EBelge.Baslat();
            FaturaEkran.Kartlar(s, "CR-F2", "5550000021", ("STK-F2A", "Bilinen Vida", 10, 18), ("STK-F2C", "Eşlenecek Somun", 8, 18));
            s.UpdateCmd("UPDATE tb_stok SET kart_tip = @t WHERE stok_kodu = N'STK-F2C'", "@t", (byte)StokTip.Urun);
            if (s.GetirCmd("SELECT count(*) FROM tb_barkod WHERE barkodu = N'8690000000020'").IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno, oncelik) SELECT N'8690000000020', stokno, 13, aktif_birim, 1 FROM tb_stok WHERE stok_kodu = N'STK-F2A'");
            // Menüden (12301) otomatik kodla bir kart girilir; kart sıradaki kodu önerir.
            string sonraki = StokKartTests.OtomatikKodlaGir(veri, "Kalem F2");
            string uuid = Gelen("5550000021", "SAT2026000000021", ("STK-F2A", "Vida", 2, 5), ("8690000000021", "Yeni Pul", 4, 1.5), ("8690000000022", "Somun 8mm", 3, 4));
            using (var f = (fraEFaturaAlis)GenelBEkran.MenudenAc(veri, 10604))
                EBelge.Bas(f, () => f.btnGib_Click(null, EventArgs.Empty));
            int fisno;
            using (var f = FaturaEkran.Ac(veri, 541))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                FaturaEkran.Baslik(f, "CR-F2");
                var acilan = GenelBEkran.Pencereler(() => FaturaEkran.T(f, "txtEFatura").PerformButtonCustomClick(), p =>
                {
                    if (p is friEFaturaSec es) SecimTests.SuzVeSec(es, "fatura_no", "SAT2026000000021");
                    else if (p is fraStokIslem si)
                    {
                        var bs = GenelAEkran.Alan<BindingSource>(si, "bs");
                        Assert.Equal(new[] { "8690000000021", "8690000000022" }, bs.Cast<LorveRio._IRStokTb>().Select(x => x.barkodu));
                        // İlk satır yeni kart olur, ikincisi Seç ile var olan karta eşlenir (açılan seçim ekranı içeride yanıtlanır).
                        void Bas(string d) => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(si, d).PerformClick();
                        var ic = GenelBEkran.Pencereler(() => { Bas("btnKaydet"); Bas("btnSec"); Bas("btnKaydet"); },
                            q =>
                            {
                                if (!(q is friStokSec ss)) return;
                                // Seçim listesi, ekranın OnShown'u ızgarayı bağlayınca hazırdır.
                                for (int i = 0; i < 200 && GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(ss, "grdGrid").RecordCount == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                                SecimTests.SuzVeSec(ss, "stok_kodu", "STK-F2C");
                            });
                        Assert.DoesNotContain(ic, a => a.StartsWith("frmMBox"));
                        Assert.Equal(DialogResult.OK, si.DialogResult);
                    }
                });
                Assert.DoesNotContain(acilan, a => a.StartsWith("frmMBox"));
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            string yeni = s.GetirCmd("SELECT s.stok_kodu FROM tb_barkod b JOIN tb_stok s ON s.stokno = b.refno WHERE b.barkodu = N'8690000000021'").StrX();
            Assert.Equal("STK-F2C", s.GetirCmd("SELECT s.stok_kodu FROM tb_barkod b JOIN tb_stok s ON s.stokno = b.refno WHERE b.barkodu = N'8690000000022'"));
            Assert.Equal("Yeni Pul", s.GetirCmd("SELECT rtrim(stok_adi) FROM tb_stok WHERE stok_kodu = @k", "@k", yeni));
            // Yeni kart stok kartlarının sıradaki kodunu alır, başka kartta olmayan; 12301 ardından bir sonrakini önerir.
            Assert.Equal(sonraki, yeni);
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", yeni).IntX());
            using (Form k = GenelBEkran.MenudenAc(veri, 12301))
                Assert.Equal(yeni.KodArtir(8), GenelAEkran.Alan<TextBox>(k, "txtStokKodu").Text);
            DataTable d = FaturaEkran.Oku(s, "SELECT s.stok_kodu, d.miktar FROM tb_stok_fisdetay d JOIN tb_stok s ON s.stokno = d.stokno WHERE d.tipi = 541 AND d.fisno = @f ORDER BY d.sirano", fisno);
            Assert.Equal(new[] { "STK-F2A:2", yeni + ":4", "STK-F2C:3" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()));
            Assert.Equal(uuid, s.GetirCmd("SELECT e.uuid_no FROM tb_stok_fis f JOIN tb_efatura_fis e ON e.arefno = f.efatura_arefno WHERE f.tipi = 541 AND f.fisno = @f", "@f", fisno));
        }
    }
}
