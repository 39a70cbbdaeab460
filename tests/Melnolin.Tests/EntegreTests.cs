using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>POS fişlerinin (te_fis_detay) fiş olarak işlenmesi için kayıtlar: POS ön yüzünün yazdığı gibi satırlar ve toplam satırı.</summary>
    internal static class EntegreVeri
    {
        public static int Stok(Sirket s, string kod)
        {
            if (s.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis, aktif_birim, aktif_alis, alis_kdv) " +
                    "VALUES (@n, 0, @k, @k, 0, 0, 0, 0, 0, 1, 1, 1, 18)", "@n", new StokTb(s).SonRefNo(), "@k", kod);
            return s.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX();
        }

        public static int Cari(Sirket s, string kod)
        {
            GenelFEkran.Kartlar(s, "KS-" + kod, kod);
            return s.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = @k", "@k", kod).IntX();
        }

        /// <summary>Bir satış fişi: her stok için bir satır (dr_tip 0) ve toplam satırı (dr_tip 10).</summary>
        public static void Fis(Sirket s, FisTip tipi, int fisno, int carino, DateTime tarih, params (int stokno, double miktar, double fiyat)[] satirlar)
        {
            double toplam = 0;
            foreach (var (stokno, miktar, fiyat) in satirlar)
            {
                toplam += miktar * fiyat;
                s.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, aktarim, entegre, kayit, carino, subeno, depono, stokno, belge_tip, belge_no, dr_tip, ia_tip, gc_tip, miktar, birimno, katsayi, katsayi2, fiyatno, bfiyat, btutar, tutar, kdv_tip, kdv_orn, ara_tutar, kdv_tutar, net_tutar, ekleyen, ekleme_tarih) " +
                    "VALUES (1, @t, @f, @d, 0, 0, 1, @c, 0, 0, @s, @b, @bn, 0, 0, @gc, @m, 1, 1, 1, 1, @p, @tt, @tt, 0, 0, @tt, 0, @tt, 1, @d)",
                    "@t", (short)tipi, "@f", fisno, "@d", tarih, "@c", carino, "@s", stokno, "@b", (short)AktifBelge.StokFis, "@bn", "PSF" + fisno,
                    "@gc", (byte)(tipi == FisTip.PosSIade ? VelroVia.GC.Giris : VelroVia.GC.Cikis), "@m", miktar, "@p", fiyat, "@tt", miktar * fiyat);
            }
            s.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, aktarim, entegre, kayit, carino, subeno, depono, belge_tip, dr_tip, pesin, isk_1, net_tutar, kasano, ekleyen, ekleme_tarih) " +
                "VALUES (1, @t, @f, @d, 0, 0, 1, @c, 0, 0, @b, 10, 0, 0, @n, 1, 1, @d)",
                "@t", (short)tipi, "@f", fisno, "@d", tarih, "@c", carino, "@b", (short)AktifBelge.StokFis, "@n", toplam);
        }

        public static int Acik(Sirket s, int fisno) => s.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND entegre = 0", "@f", fisno).IntX();

        /// <summary>POS fişinden yazılan stok fişinin satırları: "miktar" listesi.</summary>
        public static List<double> Islenen(Sirket s, FisTip tipi, int fisno)
        {
            DataTableM t = new DataTableM(s);
            t.cmdSQL = "SELECT d.miktar FROM tb_stok_fis f INNER JOIN tb_stok_fisdetay d ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno WHERE f.ent_tipi = @t AND f.ent_fisno = @f ORDER BY d.sirano";
            t.Getir("@t", (short)tipi, "@f", fisno);
            return t.Rows.Cast<System.Data.DataRow>().Select(r => r["miktar"].DblX()).ToList();
        }
    }

    /// <summary>T8 / S13: POS fişi entegrasyonu menüden (11310) açılır, açık fişler listelenir, seçilenler stok fişine işlenir.</summary>
    [Collection("veri")]
    public class EntegreEkranTests
    {
        private readonly Veri veri;
        public EntegreEkranTests(Veri veri) { this.veri = veri; }

        /// <summary>
        /// Aktar'a basar: ileti pencerelerini (frmMBox) kapatıp iletilerini döndürür. Ekranın işlem boyunca ayrı iş
        /// parçacığında açtığı bekleme penceresine dokunmaz; onun kapanmasını bekler.
        /// </summary>
        internal static List<string> Aktar(Form f)
        {
            var ileti = new List<string>();
            var zaman = new Timer { Interval = 50 };
            zaman.Tick += (o, a) =>
            {
                foreach (frmMBox m in Application.OpenForms.OfType<frmMBox>().Where(x => x.Visible && x.Modal).ToList())
                { ileti.Add(GenelAEkran.Alan<Sonuc>(m, "s").Mesaj); m.Close(); }
            };
            zaman.Start();
            try { GenelAEkran.Cagir(f, "btnAktar_Click"); } finally { zaman.Stop(); zaman.Dispose(); }
            // Ekran pencereyi yarım saniye bekler; iş parçacığı daha geç açarsa pencere açık kalır: onu kendi Kapat'ıyla kapatır.
            for (int i = 0; i < 100; i++)
            {
                foreach (FBekle b in Application.OpenForms.OfType<FBekle>().ToList()) b.Kapat();
                Application.DoEvents(); System.Threading.Thread.Sleep(30);
            }
            Assert.Empty(Application.OpenForms.OfType<FBekle>());
            return ileti;
        }

        [Fact]
        public void AcikPosFisleriListelenirSecilenlerStokFisineIslenir()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN1");
            int a = EntegreVeri.Stok(s, "ST-EN1A"), b = EntegreVeri.Stok(s, "ST-EN1B");
            DateTime t = DateTime.Today;
            EntegreVeri.Fis(s, FisTip.PosSatis, 81101, c, t, (a, 2, 10), (b, 3, 5));
            EntegreVeri.Fis(s, FisTip.PosSatis, 81102, c, t, (a, 1, 10));

            Form f = GenelBEkran.MenudenAc(veri, 11310);
            try
            {
                Assert.Empty(GenelAEkran.Uyarilar(() => { GenelAEkran.Cagir(f, "btnGetir_Click"); BarkodTests.Bekle(f); }));
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                var satir = g.GetRows().Where(r => new[] { 81101, 81102 }.Contains(r.Cells["fisno"].Value.IntX())).ToList();
                Assert.Equal(2, satir.Count);
                Assert.All(satir, r => Assert.Equal(0, r.Cells["entegre"].Value.IntX()));
                g.ClearSelection();
                foreach (var r in satir) g.Rows[r.RowIndex].Selected = true;
                Assert.Contains("ObraniaAktar", Assert.Single(Aktar(f)));
            }
            finally { if (!f.IsDisposed) { f.Close(); f.Dispose(); } }

            Assert.Equal(new[] { 2.0, 3.0 }, EntegreVeri.Islenen(s, FisTip.PosSatis, 81101));
            Assert.Equal(new[] { 1.0 }, EntegreVeri.Islenen(s, FisTip.PosSatis, 81102));
            Assert.Equal(0, EntegreVeri.Acik(s, 81101) + EntegreVeri.Acik(s, 81102));
            Assert.Equal((int)FisTip.StokCikis, s.GetirCmd("SELECT tipi FROM tb_stok_fis WHERE ent_fisno = 81101").IntX());
        }

        [Fact]
        public void TopluAktarimdaAyniGunFisleriAktarimTarihliTekFisteToplanir()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN6");
            int a = EntegreVeri.Stok(s, "ST-EN6A"), b = EntegreVeri.Stok(s, "ST-EN6B");
            DateTime t = DateTime.Today.AddDays(-3), aktarim = DateTime.Today.AddDays(-2);
            EntegreVeri.Fis(s, FisTip.PosSatis, 81601, c, t, (a, 2, 10), (b, 1, 5));
            EntegreVeri.Fis(s, FisTip.PosSatis, 81602, c, t, (a, 3, 10));

            Form f = GenelBEkran.MenudenAc(veri, 11310);
            try
            {
                GenelAEkran.Alan<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihI").Value = t;
                GenelAEkran.Cagir(f, "btnGetir_Click"); BarkodTests.Bekle(f);
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                g.ClearSelection();
                foreach (int n in new[] { 81601, 81602 }) g.Rows[Satir(g, n).RowIndex].Selected = true;
                GenelAEkran.Alan<DevComponents.DotNetBar.Controls.ComboBoxEx>(f, "cmbTopluAktar").SelectedIndex = (int)EH.Evet;
                GenelAEkran.Alan<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmLogoTarih").Value = aktarim;
                Assert.Contains("ObraniaAktar", Assert.Single(Aktar(f)));
            }
            finally { if (!f.IsDisposed) { f.Close(); f.Dispose(); } }

            // İki fiş, aynı gün/pos/tür/belge: satırlar stok başına toplanır, fiş aktarım tarihini alır.
            DataTableM d = new DataTableM(s);
            d.cmdSQL = "SELECT f.tarih, d.stokno, d.miktar FROM tb_stok_fis f INNER JOIN tb_stok_fisdetay d ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno WHERE f.termno = 1 AND f.ent_tipi = @t AND f.ent_fisno = @b AND f.tarih = @a";
            d.Getir("@t", (short)FisTip.PosSatis, "@b", (int)AktifBelge.StokFis, "@a", aktarim);
            Assert.Equal(new[] { a + ":5", b + ":1" }, d.Rows.Cast<System.Data.DataRow>().Select(r => r["stokno"].IntX() + ":" + r["miktar"].DblX()).OrderBy(x => x));
            Assert.Equal(0, EntegreVeri.Acik(s, 81601) + EntegreVeri.Acik(s, 81602));
        }

        private static GridEXRow Satir(GridEX g, int fisno) => g.GetRows().Single(r => r.Cells["fisno"].Value.IntX() == fisno);

        [Fact]
        public void IslenmemisFisSilinerekAktarimdanCikarilirIslenmisFisSilinmez()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN5");
            int a = EntegreVeri.Stok(s, "ST-EN5A");
            DateTime t = DateTime.Today;
            EntegreVeri.Fis(s, FisTip.PosSatis, 81501, c, t, (a, 1, 7));
            EntegreVeri.Fis(s, FisTip.PosSatis, 81502, c, t, (a, 2, 7));
            new TeFisDetayDs(s).YeniEntegre(new FisKey { tarih = t, posno = 1, tipi = FisTip.PosSatis, fisno = 81502 });

            Form f = GenelBEkran.MenudenAc(veri, 11310);
            try
            {
                GenelAEkran.Cagir(f, "btnGetir_Click"); BarkodTests.Bekle(f);
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                Assert.Equal(1, Satir(g, 81502).Cells["entegre"].Value.IntX());
                // İşlenmiş fiş silinmek istenir: soru sorulmadan geri çevrilir.
                g.ClearSelection(); g.Rows[Satir(g, 81502).RowIndex].Selected = true;
                Assert.Empty(GenelBEkran.Pencereler(() => g.Delete()));
                Assert.Equal(2, Satir(g, 81502).Children);
                // İşlenmemiş fiş: soru Evet'le cevaplanır, fiş satırları aktarımdan silinir.
                g.ClearSelection(); g.Rows[Satir(g, 81501).RowIndex].Selected = true;
                List<string> soru = GenelBEkran.Pencereler(() => g.Delete(), GenelFEkran.Evet);
                Assert.Single(soru);
                Assert.Equal(0, s.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND fisno = 81501").IntX());
                Assert.Equal(new[] { 81502 }, g.GetRows().Select(r => r.Cells["fisno"].Value.IntX()).Where(n => n == 81501 || n == 81502));
            }
            finally { if (!f.IsDisposed) { f.Close(); f.Dispose(); } }
            Assert.Equal(0, s.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND fisno = 81501").IntX());
            Assert.Equal(2, s.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND fisno = 81502").IntX());
        }
    }
    /// <summary>S13 ve aktarım programı (028): bekleyen POS fişlerini fişe işler; her geçiş yaptığını işaretler, ikinci geçiş tekrar etmez.</summary>
    [Collection("veri")]
    public class EntegreAktarimTests
    {
        private readonly Veri veri;
        public EntegreAktarimTests(Veri veri) { this.veri = veri; }

        private int Yazilan() => veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_fis WHERE ent_fisno BETWEEN 81201 AND 81203").IntX();

        [Fact]
        public void AktarimProgramiBekleyenFisleriBirKezIsler()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN2");
            int a = EntegreVeri.Stok(s, "ST-EN2A"), b = EntegreVeri.Stok(s, "ST-EN2B");
            DateTime t = DateTime.Today.AddDays(-1);
            EntegreVeri.Fis(s, FisTip.PosSatis, 81201, c, t, (a, 4, 2.5), (b, 1, 20));
            EntegreVeri.Fis(s, FisTip.PosSatis, 81202, c, t, (b, 2, 20));
            EntegreVeri.Fis(s, FisTip.PosSIade, 81203, c, t, (a, 1, 2.5));

            new IxneVia.Aktar(s).MobelEntegre();
            Assert.Equal(new[] { 4.0, 1.0 }, EntegreVeri.Islenen(s, FisTip.PosSatis, 81201));
            Assert.Equal(new[] { 2.0 }, EntegreVeri.Islenen(s, FisTip.PosSatis, 81202));
            Assert.Equal(new[] { 1.0 }, EntegreVeri.Islenen(s, FisTip.PosSIade, 81203));
            Assert.Equal((int)FisTip.StokCikisIade, s.GetirCmd("SELECT tipi FROM tb_stok_fis WHERE ent_fisno = 81203").IntX());
            Assert.Equal(0, EntegreVeri.Acik(s, 81201) + EntegreVeri.Acik(s, 81202) + EntegreVeri.Acik(s, 81203));

            new IxneVia.Aktar(s).MobelEntegre();
            Assert.Equal(3, Yazilan());
        }

        /// <summary>Hedef muhasebe aktarım ayarında (e_aktar) SQL kurulumuysa fiş oraya gider: burada olmadığından açık kalır, yerelde işlenmez.</summary>
        [Fact]
        public void AktarimHedefiMuhasebeVeritabaniysaFisYereldeIslenmez()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN2H");
            int a = EntegreVeri.Stok(s, "ST-EN2H");
            EntegreVeri.Fis(s, FisTip.PosSatis, 81211, c, DateTime.Today.AddDays(-1), (a, 1, 5));
            using (new Yetki("e_aktar", (byte)EYazilim.LSQL_V3))
                new IxneVia.Aktar(s).MobelEntegre();
            Assert.Empty(EntegreVeri.Islenen(s, FisTip.PosSatis, 81211));
            Assert.Equal(2, EntegreVeri.Acik(s, 81211));
        }
    }

    /// <summary>S13 kuralları: değişim (miktar_b) payı birebir fişlerine ayrılır; tahsilat kasaya işlenir, hata veren fiş açık kalır.</summary>
    [Collection("veri")]
    public class EntegreKuralTests
    {
        private readonly Veri veri;
        public EntegreKuralTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void DegisimPayiBirebirCikisVeIadeFisineAyrilir()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN3");
            int a = EntegreVeri.Stok(s, "ST-EN3A");
            DateTime t = DateTime.Today;
            EntegreVeri.Fis(s, FisTip.PosSatis, 81301, c, t, (a, 5, 10));
            s.UpdateCmd("UPDATE te_fis_detay SET miktar_b = 2 WHERE posno = 1 AND fisno = 81301 AND dr_tip = 0");

            new TeFisDetayDs(s).YeniEntegre(new FisKey { tarih = t, posno = 1, tipi = FisTip.PosSatis, fisno = 81301 });

            DataTableM f = new DataTableM(s);
            f.cmdSQL = "SELECT f.tipi, d.miktar FROM tb_stok_fis f INNER JOIN tb_stok_fisdetay d ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno WHERE f.ent_tipi = @t AND f.ent_fisno = 81301 ORDER BY f.tipi";
            f.Getir("@t", (short)FisTip.PosSatis);
            // Satılan 3'ü bir çıkış fişine, değişen 2'si bir çıkış ve bir çıkıştan iade fişine.
            Assert.Equal(new[] { "StokCikis:3", "StokCikis:2", "StokCikisIade:2" }.OrderBy(x => x),
                f.Rows.Cast<System.Data.DataRow>().Select(r => (FisTip)r["tipi"].IntX() + ":" + r["miktar"].DblX()).OrderBy(x => x));
            Assert.Equal(0, EntegreVeri.Acik(s, 81301));
        }

        [Fact]
        public void TahsilatKasayaIslenirHataVerenCekTahsilatiAcikKalir()
        {
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-EN4");
            DateTime t = DateTime.Today;
            foreach (var (fisno, pesin, not) in new[] { (81401, OdemeIslem.Nakit, ""), (81402, OdemeIslem.Cek, "kisa") })
                s.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, tarih, vade_tarih, aktarim, entegre, kayit, carino, subeno, kasano, dr_tip, pesin, net_tutar, fis_not, ekleyen, ekleme_tarih) " +
                    "VALUES (1, @t, @f, @d, @d, 0, 0, 1, @c, 0, 1, 10, @p, 75, @n, 1, @d)",
                    "@t", (short)FisTip.PosTahsilat, "@f", fisno, "@d", t, "@c", c, "@p", (byte)pesin, "@n", not);

            foreach (int fisno in new[] { 81401, 81402 })
                new TeFisDetayDs(s).YeniEntegre(new FisKey { tarih = t, posno = 1, tipi = FisTip.PosTahsilat, fisno = fisno });

            Assert.Equal(75.0, s.GetirCmd("SELECT borc FROM tb_kasa_fisdetay WHERE ent_tipi = @t AND ent_fisno = 81401", "@t", (short)FisTip.PosTahsilat).DblX());
            Assert.Equal((int)FisTip.VallavexNakitTah, s.GetirCmd("SELECT tipi FROM tb_kasa_fisdetay WHERE ent_fisno = 81401").IntX());
            Assert.Equal(0, EntegreVeri.Acik(s, 81401));
            // Çekin sahibi/bankası fis_not'un sabit alanlarından okunur; kısa not işlemi geri alır, fiş açık kalır.
            Assert.Equal(1, EntegreVeri.Acik(s, 81402));
            Assert.Equal(0, s.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE ent_fisno = 81402").IntX());
        }
    }
}
