using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>004 çek ekranları için ortak işler.</summary>
    internal static class CekEkran
    {
        public static double Bakiye(Veri veri, string cari) =>
            veri.sirket.GetirCmd("SELECT dbo.f_cbakiye(carino, NULL) FROM tb_cari WHERE cari_kodu = @k", "@k", cari).DblX();

        /// <summary>Kullanıcının değer kutusuna girip çıkması: değer bağlı alana işlenir.</summary>
        public static void Deger<T>(T c, Action<T> yaz) where T : Control
        {
            yaz(c);
            foreach (Binding b in c.DataBindings) if (b.PropertyName == "Value") b.WriteValue();
        }

        /// <summary>
        /// Menüden toplu giriş fişi: her satırda vade, seri no, cari (seçilince tutar sıfırlanır), sonra tutar yazılır;
        /// i. satırın vadesi i*gun gün sonra, tutarı i*tutar. Kaydedilir, fiş no döner.
        /// </summary>
        public static int TopluGir(Veri veri, short mkey, string grid, string cari, string seri, int adet, int gun, double tutar)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var g = GenelAEkran.Alan<GridEX>(f, grid);
                CekFis fis = GenelAEkran.Alan<CekFis>(f, "fis");
                for (int i = 1; i <= adet; i++)
                {
                    GenelAEkran.YeniSatir(g, "tarih", DateTime.Today, "cek_tarih", DateTime.Today, "vade_tarih", DateTime.Today.AddDays(gun * i), "serino", seri + i);
                    GenelAEkran.SatiraGit(g, v => v["serino"].StrX() == seri + i);
                    Assert.False(fis.KodEkle(g, "cari_kodu", cari));
                    g.SetValue("tutar", tutar * i);
                }
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                return fisno;
            }
        }

        /// <summary>Menüden (mkey = fiş tipi) tek çekli giriş fişi: cari, vade, tutar, seri no yazılıp kaydedilir; fiş no döner.</summary>
        public static int CekGir(Veri veri, short mkey, string cari, int gun, double tutar, string seri)
        {
            using (var f = (Form)GenelBEkran.MenudenAc(veri, mkey))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.False((bool)GenelBEkran.Cagir(GenelAEkran.Alan<object>(f, "fis"), "KodEkle", "cari_kodu", cari, ""));
                Deger(GenelAEkran.Alan<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmVadeTarih"), c => c.Value = DateTime.Today.AddDays(gun));
                Deger(GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar"), c => c.Value = tutar);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtSeriNo"), seri);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtAciklama"), "Çek " + seri);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                return fisno;
            }
        }
    }

    /// <summary>004 K1: menüden çek giriş fişi; cari hesaba işlenir, yeniden açılır, iptal edilir, yazdırılır.</summary>
    [Collection("veri")]
    public class CekFisTests
    {
        private readonly Veri veri;
        public CekFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void MusteriCekleriGirilirCariyeIslenirYenidenAcilirIptalEdilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K1", "CR-K1");
            int f1 = CekEkran.CekGir(veri, 301, "CR-K1", 30, 1500, "K1-0001");
            int f2 = CekEkran.CekGir(veri, 301, "CR-K1", 60, 2750, "K1-0002");
            Assert.NotEqual(f1, f2);
            var satir = veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno IN (@a, @b) AND son_drm = 'PR' AND alacak = tutar", "@a", f1, "@b", f2);
            Assert.Equal(2, satir.IntX());
            // Müşteri çeki carinin alacağına geçer.
            Assert.Equal(-4250, CekEkran.Bakiye(veri, "CR-K1"));

            using (var f = (frmCekFis)GenelBEkran.MenudenAc(veri, 301))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = f2.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("K1-0002", GenelAEkran.Alan<TextBoxX>(f, "txtSeriNo").Text);
                Assert.Equal("CR-K1", GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu").Text);
                Assert.Equal(2750, GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar").Value);
                Assert.Equal(DateTime.Today.AddDays(60), GenelAEkran.Alan<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmVadeTarih").Value.Date);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @a", "@a", f2).IntX());
            Assert.Equal(-1500, CekEkran.Bakiye(veri, "CR-K1"));

            // Kaydedilen fiş yeniden açılıp yazdır ile tasarım seçilerek önizlenir.
            using (var f = (frmCekFis)GenelBEkran.MenudenAc(veri, 301))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = f1.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var onizleme = new List<string>();
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnYazdir_Click"), p =>
                {
                    if (!(p is frmYazdir y)) { GenelFEkran.Evet(p); return; }
                    var belge = GenelAEkran.Alan<ComboTree>(y, "cmtBelge");
                    belge.SelectedIndex = belge.FindStringExact("CekFis.frx");
                    onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                });
                Assert.Contains(onizleme, o => o.Contains("ÇEK GİRİŞ FİŞİ  Fiş No: " + f1) && o.Contains("K1-0001"));
            }
        }

        [Fact]
        public void FirmaCekiCariyeBorcYazarBankadanOdenir()
        {
            // Firmanın verdiği çek (302, durumu "VR": cari borçlanır); ödeme işlemi (304, "OD") bankadan çıkar.
            GenelFEkran.Kartlar(veri.sirket, "K1F-KS", "K1F-CR");
            CekIslemTests.Banka(veri.sirket, "K1F-BN");
            int fisno = CekEkran.CekGir(veri, 302, "K1F-CR", 20, 640, "K1F-0001");
            Assert.Equal(640, CekEkran.Bakiye(veri, "K1F-CR"));
            Assert.Equal("VR", veri.sirket.GetirCmd("SELECT son_drm FROM tb_ceksnt_fisdetay WHERE tipi = 302 AND fisno = @f", "@f", fisno).StrX());
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 304))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekIslemTests.SecVeAktar(f, "K1F-BN", "K1F-CR", "OD");
                Assert.Equal(1, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.Count);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal("OD", veri.sirket.GetirCmd("SELECT son_drm FROM tb_ceksnt_fisdetay WHERE tipi = 302 AND fisno = @f", "@f", fisno).StrX());
        }

        [Fact]
        public void CarisizCekKaydedilmez()
        {
            using (var f = (frmCekFis)GenelBEkran.MenudenAc(veri, 301))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekEkran.Deger(GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar"), c => c.Value = 900);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Cari Kod"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @a", "@a", fisno).IntX());
            }
        }
    }

    /// <summary>004 K2: menüden toplu çek girişi; birkaç çek tek fişte, yeniden açılır.</summary>
    [Collection("veri")]
    public class CekFisTopluTests
    {
        private readonly Veri veri;
        public CekFisTopluTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void CeklerTekFisteGirilirYenidenAcilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K2", "CR-K2");
            int fisno = CekEkran.TopluGir(veri, 10401, "grdCek", "CR-K2", "K2-000", 3, 30, 100);
            Assert.Equal(600, veri.sirket.GetirCmd("SELECT sum(alacak) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f AND son_drm = 'PR'", "@f", fisno).DblX());
            Assert.Equal(-600, CekEkran.Bakiye(veri, "CR-K2"));
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var g = GenelAEkran.Alan<GridEX>(f, "grdCek");
                Assert.Equal(new[] { "K2-0001", "K2-0002", "K2-0003" }, g.GetDataRows().Select(r => r.Cells["serino"].Value.StrX()).OrderBy(x => x).ToArray());
                Assert.All(g.GetDataRows(), r => Assert.Equal("CR-K2", r.Cells["cari_kodu"].Value));
            }
        }

        /// <summary>Yeniden açılan fişin ilk çeki silinir, ikincisinin tutarı düzeltilir: fiş kaydedilir.</summary>
        [Fact]
        public void IlkCekiSilinenFisKaydedilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K2", "CR-K2D");
            int fisno = CekEkran.TopluGir(veri, 10401, "grdCek", "CR-K2D", "K2D-00", 2, 30, 100);
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var g = GenelAEkran.Alan<GridEX>(f, "grdCek");
                GenelAEkran.SatiraGit(g, v => v["serino"].StrX() == "K2D-002");
                g.SetValue("tutar", 250.0);
                GenelAEkran.SatiraGit(g, v => v["serino"].StrX() == "K2D-001");
                GenelBEkran.Pencereler(() => g.Delete(), GenelFEkran.Evet);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal("K2D-002:250", veri.sirket.GetirCmd("SELECT serino + ':' + cast(alacak as nvarchar) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).StrX());
        }

        /// <summary>İptal edilmiş fişin numarasından sonra yazılan sıradaki numara yeni fiş olarak kabul edilir.</summary>
        [Fact]
        public void IptalNumarasindanSonraSiradakiNumaraYeniFisOlur()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K2", "CR-K2");
            int iptal = CekEkran.TopluGir(veri, 10401, "grdCek", "CR-K2", "K2I-00", 1, 30, 100);
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = iptal.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
                BankaTests.RedSonraSiradaki(f, iptal.ToString());
        }

        [Fact]
        public void CarisizVeTutarsizSatirEklenmez()
        {
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var g = GenelAEkran.Alan<GridEX>(f, "grdCek");
                GenelFEkran.Kartlar(veri.sirket, "KS-K2", "CR-K2");
                GenelAEkran.YeniSatir(g, "tutar", 50.0, "serino", "K2-X");
                GenelAEkran.SatiraGit(g, v => v["serino"].StrX() == "K2-X");
                var e = new CancelEventArgs();
                GenelAEkran.Cagir(f, "grdCek_AddingRecord", g, e);
                Assert.True(e.Cancel);
                Assert.False(GenelAEkran.Alan<CekFis>(f, "fis").KodEkle(g, "cari_kodu", "CR-K2"));
                g.SetValue("tutar", 0.0);
                e = new CancelEventArgs();
                GenelAEkran.Cagir(f, "grdCek_AddingRecord", g, e);
                Assert.True(e.Cancel);
            }
        }

        /// <summary>Yeni satıra carisiz çek yazılıp satırdan çıkılmadan Kaydet'e basılır: o satır da doğrulanır, fiş kaydedilmez.</summary>
        [Fact]
        public void SatirdanCikilmadanKaydedilenCarisizCekKaydedilmez()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K2", "CR-K2");
            using (var f = (frmCekFisToplu)GenelBEkran.MenudenAc(veri, 10401))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var g = GenelAEkran.Alan<GridEX>(f, "grdCek");
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "cari_kodu");
                CekirdekEkran.Yaz(g, "CR-K2", "serino");
                CekirdekEkran.Yaz(g, "K2S-001", "tutar");
                CekirdekEkran.Yaz(g, "100", "serino");
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "serino");
                CekirdekEkran.Yaz(g, "K2S-002", "tutar");
                CekirdekEkran.Yaz(g, "80", "serino");
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Cari Kod"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).IntX());
            }
        }
    }

    /// <summary>004 K3: menüden çek işlemi; çekler fraCekSecim ile seçilip yeni duruma (bankaya) aktarılır.</summary>
    [Collection("veri")]
    public class CekIslemTests
    {
        private readonly Veri veri;
        public CekIslemTests(Veri veri) { this.veri = veri; }

        internal static void Banka(Sirket s, string kod)
        {
            if (s.GetirCmd("SELECT count(*) FROM tb_banka WHERE banka_kodu = @k", "@k", kod).IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_banka (subeno, bankano, banka_kodu, banka_adi, iptal, durum, banka_tip, dovizno) " +
                    "SELECT 0, coalesce(max(bankano), 0) + 1, @k, @a, 0, 0, 0, 0 FROM tb_banka", "@k", kod, "@a", "Tahsil Bankası " + kod);
        }

        /// <summary>Çek seçiminde kod yazılır, cari aralığında çekler listelenir, hepsi seçili aktarılır; açılan iletiler döner.</summary>
        public static List<string> SecVeAktar(Form islem, string kod, string cari, string durum = null, List<string> listelenen = null, bool aktar = true)
        {
            var ileti = new List<string>();
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(islem, "btnSec_Click"), p =>
            {
                if (!(p is fraCekSecim f)) return;
                if (durum != null) GenelAEkran.Alan<ComboTree>(f, "cmtCekDurum").SelectedValue = durum;
                GenelAEkran.Alan<TextBoxX>(f, "txtKodu").Text = kod;
                GenelAEkran.Cagir(f, "txtKodu_Validating", f, new CancelEventArgs());
                GenelAEkran.Alan<TextBoxX>(f, "txtCariI").Text = cari;
                GenelAEkran.Alan<TextBoxX>(f, "txtCariS").Text = cari;
                ileti.AddRange(GenelBEkran.Pencereler(() => f.btnGetir_Click(f, EventArgs.Empty)));
                // Listede başka carilerin çekleri de olabilir: kullanıcı yalnız bu carinin satırlarını seçer.
                var g = GenelAEkran.Alan<GridEX>(f, "grdGrid");
                g.ClearSelection();
                foreach (DataGridViewRow r in g.Rows)
                    if (r.DataBoundItem is DataRowView v && v["cari_kodu"].StrX() == cari) { r.Selected = true; listelenen?.Add(v["serino"].StrX()); }
                if (aktar) ileti.AddRange(GenelBEkran.Pencereler(() => f.btnAktar_Click(f, EventArgs.Empty)));
            });
            return ileti;
        }

        /// <summary>Menüden çek işlem fişi: seçilen çekler duruma aktarılıp kaydedilir; fiş no döner.</summary>
        private int IslemGir(short mkey, string kod, string cari, string durum)
        {
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, mkey))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.DoesNotContain(SecVeAktar(f, kod, cari, durum), i => i.StartsWith("frmMBox"));
                Assert.Equal(new[] { cari, cari }, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.List.Cast<DataRowView>().Select(r => r["cari_kodu"].StrX()).ToArray());
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                return fisno;
            }
        }

        private int Durumda(string seri, string durum) =>
            veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND serino LIKE @s AND son_drm = @d", "@s", seri, "@d", durum).IntX();

        [Fact]
        public void CeklerBankayaVerilirTahsilEdilirIptalleGeriDoner()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K3", "CR-K3");
            Banka(veri.sirket, "BN-K3");
            CekEkran.CekGir(veri, 301, "CR-K3", 20, 400, "K3-0001");
            CekEkran.CekGir(veri, 301, "CR-K3", 40, 600, "K3-0002");
            int banka = IslemGir(303, "BN-K3", "CR-K3", "BT");
            Assert.Equal(2, Durumda("K3-%", "BT"));
            Assert.Equal(1000, veri.sirket.GetirCmd("SELECT sum(tutar) FROM vw_cek_islemdetay WHERE tipi = 303 AND fisno = @f AND kayit_kodu = 'BN-K3' AND onc_drm = 'PR'", "@f", banka).DblX());

            // Bankadaki çekler kasaya tahsil edilir; cari hesabı değişmez.
            int tahsil = IslemGir(303, "KS-K3", "CR-K3", "TE");
            Assert.Equal(2, Durumda("K3-%", "TE"));
            Assert.Equal(-1000, CekEkran.Bakiye(veri, "CR-K3"));

            // Tahsil fişi iptal edilince çekler önceki durumlarına (bankada) döner.
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = tahsil.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal(2, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.Count);
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(2, Durumda("K3-%", "BT"));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_islemdetay WHERE tipi = 303 AND fisno = @f", "@f", tahsil).IntX());
        }

        /// <summary>Çek Seç (F9) çekleri seri no ve tutarıyla listeler; seçimden çıkarılan çek aktarılmaz.</summary>
        [Fact]
        public void CekSecListesiCekleriGosterirSecilmeyenAktarilmaz()
        {
            GenelFEkran.Kartlar(veri.sirket, "K49-KS", "K49-A");
            GenelFEkran.Kartlar(veri.sirket, "K49-KS", "K49-B");
            CekEkran.CekGir(veri, 301, "K49-B", 20, 500, "K49-A123");
            CekEkran.CekGir(veri, 301, "K49-B", 40, 250, "K49-B456");
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var ileti = new List<string>();
                ileti.AddRange(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSec_Click"), p =>
                {
                    if (!(p is fraCekSecim s)) return;
                    GenelAEkran.Alan<ComboTree>(s, "cmtCekDurum").SelectedValue = "CR";
                    var kod = GenelAEkran.Alan<TextBoxX>(s, "txtKodu");
                    kod.Text = "K49-A";
                    GenelAEkran.Cagir(s, "txtKodu_Validating", s, new CancelEventArgs());
                    GenelAEkran.Alan<TextBoxX>(s, "txtCariI").Text = "K49-B";
                    GenelAEkran.Alan<TextBoxX>(s, "txtCariS").Text = "K49-B";
                    kod.Focus();
                    ileti.AddRange(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.F9)));
                    var g = GenelAEkran.Alan<GridEX>(s, "grdGrid");
                    var sutunlar = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName).ToList();
                    foreach (var k in new[] { "cari_kodu", "serino", "tutar", "vade_tarih" }) Assert.Contains(k, sutunlar);
                    var satirlar = g.Rows.Cast<DataGridViewRow>().ToDictionary(r => r.Cells["serino"].FormattedValue.ToString());
                    Assert.Equal(new[] { "K49-A123", "K49-B456" }, satirlar.Keys.OrderBy(k => k).ToArray());
                    // Listelenince hepsi seçili gelir; kullanıcı yalnız B456'nın satırını seçer.
                    Assert.Equal(2, g.SelectedItems.Count);
                    g.ClearSelection();
                    satirlar["K49-B456"].Selected = true;
                    ileti.AddRange(GenelBEkran.Pencereler(() => s.btnAktar_Click(s, EventArgs.Empty)));
                }));
                Assert.DoesNotContain(ileti, i => i.StartsWith("frmMBox"));
                Assert.Equal(new[] { "K49-B456" }, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.List.Cast<DataRowView>().Select(r => r["serino"].StrX()).ToArray());
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                const string kayit = " FROM tb_ceksnt_islemdetay i JOIN tb_ceksnt_fisdetay f ON f.ceksntno = i.ceksntno AND f.tipi = 301 WHERE i.tipi = 303 AND i.fisno = @f";
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*)" + kayit, "@f", fisno).IntX());
                Assert.Equal("K49-B456 CR PR", veri.sirket.GetirCmd("SELECT f.serino + ' ' + i.drm_kodu + ' ' + i.onc_drm" + kayit, "@f", fisno).StrX());
            }
            Assert.Equal(1, Durumda("K49-A123", "PR"));
            Assert.Equal(1, Durumda("K49-B456", "CR"));
        }

        /// <summary>Çek seçiminde boş dönen yeni liste, önceki listenin çeklerini ızgarada bırakmaz.</summary>
        [Fact]
        public void BosDonenListeOncekiCekleriBirakmaz()
        {
            GenelFEkran.Kartlar(veri.sirket, "K3C-KS", "K3C-CR");
            CekEkran.CekGir(veri, 301, "K3C-CR", 10, 150, "K3C-0001");
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var sayilar = new List<int>();
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSec_Click"), p =>
                {
                    if (!(p is fraCekSecim s)) return;
                    GenelAEkran.Alan<ComboTree>(s, "cmtCekDurum").SelectedValue = "BT";
                    foreach (var cari in new[] { "K3C-CR", "K3C-YOK" })
                    {
                        GenelAEkran.Alan<TextBoxX>(s, "txtCariI").Text = cari;
                        GenelAEkran.Alan<TextBoxX>(s, "txtCariS").Text = cari;
                        GenelBEkran.Pencereler(() => s.btnGetir_Click(s, EventArgs.Empty));
                        sayilar.Add(GenelAEkran.Alan<GridEX>(s, "grdGrid").RecordCount);
                    }
                });
                Assert.Equal(new[] { 1, 0 }, sayilar);
            }
        }

        [Fact]
        public void YanlisKodVeAyniDurumdakiCekReddedilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "K3B-KS", "K3B-CR");
            Banka(veri.sirket, "K3B-BN");
            CekEkran.CekGir(veri, 301, "K3B-CR", 10, 250, "K3B-0001");
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                // Bankası olmayan kod: seçim penceresi kodun bulunamadığını bildirir, çek aktarılmaz.
                var yanlis = SecVeAktar(f, "K3B-YOK", "K3B-CR", "BT");
                Assert.Contains(yanlis, i => i.StartsWith("frmMBox") && i.Contains("K3B-YOK") && i.Contains("Banka Kod"));
                Assert.Equal(0, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.Count);
                SecVeAktar(f, "K3B-BN", "K3B-CR", "BT");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(1, Durumda("K3B-%", "BT"));
            // Bankadaki çek yeniden bankaya verilmek istenince listelenmez; boş fiş kendi iletisiyle reddedilir.
            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var listelenen = new List<string>();
                SecVeAktar(f, "K3B-BN", "K3B-CR", "BT", listelenen, false);
                Assert.Empty(listelenen);
                Assert.Equal(0, GenelAEkran.Alan<CekIslem>(f, "fis").BsDetay.Count);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Çek İşlem"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_islemdetay WHERE tipi = 303 AND fisno = @f", "@f", fisno).IntX());
            }
        }
    }

    /// <summary>004 K4: menüden çekin parçalı tahsilatı; kalan tutar izlenir, parçalı çekin girişi iptal edilemez.</summary>
    [Collection("veri")]
    public class CekParcaliTests
    {
        private readonly Veri veri;
        public CekParcaliTests(Veri veri) { this.veri = veri; }

        internal static frmCekParcali CekAc(Veri veri, int ceksntno)
        {
            var f = (frmCekParcali)GenelBEkran.MenudenAc(veri, 305);
            GenelAEkran.Alan<TextBoxX>(f, "txtCekNo").Text = ceksntno.ToString();
            f.ActiveControl = GenelAEkran.Alan<Control>(f, "btnKaydet");
            GenelAEkran.Cagir(f, "txtCekNo_Validating", f, new CancelEventArgs());
            return f;
        }

        [Fact]
        public void ParcaliTahsilatKalaniIzlerCekIptalEdilemez()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-K4", "CR-K4");
            int fisno = CekEkran.CekGir(veri, 301, "CR-K4", 45, 1000, "K4-0001");
            int ceksntno = veri.sirket.GetirCmd("SELECT ceksntno FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).IntX();
            using (var f = CekAc(veri, ceksntno))
            {
                Assert.Equal("K4-0001", GenelAEkran.Alan<TextBoxX>(f, "txtCekSeri").Text);
                var g = GenelAEkran.Alan<GridEX>(f, "grdParcali");
                GenelAEkran.YeniSatir(g, "tarih", DateTime.Today, "tutar", 300.0, "aciklama", "Birinci taksit");
                GenelAEkran.YeniSatir(g, "tarih", DateTime.Today.AddDays(7), "tutar", 250.0, "aciklama", "İkinci taksit");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal(550, veri.sirket.GetirCmd("SELECT parcali FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND ceksntno = @c", "@c", ceksntno).DblX());
            using (var f = CekAc(veri, ceksntno))
            {
                Assert.Equal(2, GenelAEkran.Alan<GridEX>(f, "grdParcali").RecordCount);
                Assert.Equal(450.0.ToString("N2"), GenelAEkran.Alan<Control>(f, "lblKalan").Text);
            }
            // Parçalı tahsilatı olan çekin giriş fişi iptal edilmez; kodun iletisi döner.
            using (var f = (frmCekFis)GenelBEkran.MenudenAc(veri, 301))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains(ceksntno.ToString()));
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).IntX());
        }
    }

    /// <summary>004 K5: çek raporları menüden açılır, tasarım seçilir, girilen çekler önizlemede görünür.</summary>
    [Collection("veri")]
    public class CekRaporTests
    {
        private readonly Veri veri;
        public CekRaporTests(Veri veri) { this.veri = veri; }

        /// <summary>Menüden açılan rapor, genel ayarlardaki tasarımıyla önizlenir; açılan pencerelerin yazıları döner.</summary>
        public static List<string> Onizle(Veri veri, short mkey, string tasarim, Action<Form> suzgec = null)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                suzgec?.Invoke(f);
                Assert.Equal(tasarim, GenelAEkran.Alan<DevComponents.DotNetBar.LabelX>(f, "lblTasarim").Text);
                var bw = GenelAEkran.Alan<BackgroundWorker>(f, "bw");
                var acilan = GenelBEkran.Pencereler(() =>
                {
                    GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnRapor").PerformClick();
                    for (int i = 0; i < 400 && (bw.IsBusy || i < 5); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                    Application.DoEvents();
                });
                // Önizleme kalıcı olmayan bir pencerede açılır; yazısı (gösterilince dolar) okunup kapatılır.
                for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                foreach (Form o in Application.OpenForms.Cast<Form>().Where(o => o.Text == "Vallavex Rapor Önizle").ToList())
                {
                    acilan.Add(o.Text + ": " + Yazi(o));
                    o.Close();
                }
                return acilan;
            }
        }

        private static string Yazi(Control c) => c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(Yazi));

        [Fact]
        public void BordroTanimlarVeParcaliRaporlariGirilenCekleriGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "K5-KS", "K5-CR");
            CekIslemTests.Banka(veri.sirket, "K5-BN");
            int fisno = CekEkran.CekGir(veri, 301, "K5-CR", 15, 321.5, "K5-0001");
            CekEkran.CekGir(veri, 301, "K5-CR", 25, 654.25, "K5-0002");

            var tanim = Onizle(veri, 10413, "CekTanimlar.frx");
            Assert.Contains(tanim, o => o.Contains("K5-0001") && o.Contains("K5-0002") && o.Contains("Deneme Ticaret K5-CR"));
            var luca = Onizle(veri, 10414, "LucaCekGiris.frx");
            Assert.Contains(luca, o => o.Contains("ALINAN ÇEKLER") && o.Contains("K5-0002"));

            using (var f = (frmCekIslemToplu)GenelBEkran.MenudenAc(veri, 303))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekIslemTests.SecVeAktar(f, "K5-BN", "K5-CR", "BT");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            var bordro = Onizle(veri, 10411, "CekBordro.frx");
            Assert.Contains(bordro, o => o.Contains("ÇEK BORDROSU") && o.Contains("K5-BN") && o.Contains("975"));

            int ceksntno = veri.sirket.GetirCmd("SELECT ceksntno FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).IntX();
            using (var f = (frmCekParcali)GenelBEkran.MenudenAc(veri, 305))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtCekNo").Text = ceksntno.ToString();
                f.ActiveControl = GenelAEkran.Alan<Control>(f, "btnKaydet");
                GenelAEkran.Cagir(f, "txtCekNo_Validating", f, new CancelEventArgs());
                GenelAEkran.YeniSatir(GenelAEkran.Alan<GridEX>(f, "grdParcali"), "tarih", DateTime.Today, "tutar", 121.5);
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            // Vade aralığı girilen çeklerin vadelerini (15 ve 25 gün sonra) kapsar.
            var parcali = Onizle(veri, 10412, "CekParcali.frx", f => GenelAEkran.Alan<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmVTarihS").Value = DateTime.Today.AddDays(30));
            Assert.Contains(parcali, o => o.Contains("PARÇALI TAHSİLATLAR") && o.Contains("K5-0001") && o.Contains("200"));
        }
    }
}
