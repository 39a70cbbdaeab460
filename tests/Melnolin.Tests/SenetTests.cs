using System;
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
    /// <summary>
    /// 020 A4: senetler çek ekranlarının döngüsünü kendi fiş türleriyle (341 giriş, 343 işlem, 345 parçalı) izler:
    /// menüden girilir, cariye işlenir, yeniden açılır, bankaya verilir, parçalı tahsil edilir, iptal edilir.
    /// </summary>
    [Collection("veri")]
    public class SenetTests
    {
        private readonly Veri veri;
        public SenetTests(Veri veri) { this.veri = veri; }

        private int Durumda(string seri, string durum) =>
            veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 341 AND serino LIKE @s AND son_drm = @d", "@s", seri, "@d", durum).IntX();

        [Fact]
        public void SenetGirilirYenidenAcilirIptalEdilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "A4A-KS", "A4A-CR");
            int f1 = CekEkran.CekGir(veri, 341, "A4A-CR", 30, 800, "A4A-0001");
            int f2 = CekEkran.CekGir(veri, 341, "A4A-CR", 90, 1200, "A4A-0002");
            Assert.Equal(2, Durumda("A4A-%", "PR"));
            Assert.Equal(-2000, CekEkran.Bakiye(veri, "A4A-CR"));
            using (var f = (frmSenetFis)GenelBEkran.MenudenAc(veri, 341))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = f2.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("A4A-0002", GenelAEkran.Alan<TextBoxX>(f, "txtSeriNo").Text);
                Assert.Equal(1200, GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar").Value);
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 341 AND fisno = @f", "@f", f2).IntX());
            Assert.Equal(-800, CekEkran.Bakiye(veri, "A4A-CR"));
            // Senetler çeklerin türünde görünmez.
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND serino LIKE 'A4A-%'").IntX());
        }

        [Fact]
        public void CarisizSenetKaydedilmez()
        {
            using (var f = (frmSenetFis)GenelBEkran.MenudenAc(veri, 341))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekEkran.Deger(GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar"), c => c.Value = 75);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Cari Kod"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ceksnt_fisdetay WHERE tipi = 341 AND fisno = @f", "@f", fisno).IntX());
            }
        }

        [Fact]
        public void SenetlerTopluGirilirYenidenAcilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "A4B-KS", "A4B-CR");
            int fisno = CekEkran.TopluGir(veri, 12001, "grdSenet", "A4B-CR", "A4B-000", 2, 60, 500);
            Assert.Equal(1500, veri.sirket.GetirCmd("SELECT sum(alacak) FROM tb_ceksnt_fisdetay WHERE tipi = 341 AND fisno = @f", "@f", fisno).DblX());
            using (var f = (frmSenetFisToplu)GenelBEkran.MenudenAc(veri, 12001))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal(new[] { "A4B-0001", "A4B-0002" }, GenelAEkran.Alan<SenetFis>(f, "fis").BsDetay.List.Cast<DataRowView>().Select(r => r["serino"].StrX()).OrderBy(x => x).ToArray());
            }
        }

        [Fact]
        public void SenetlerBankayaVerilirParcaliTahsilEdilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "A4C-KS", "A4C-CR");
            CekIslemTests.Banka(veri.sirket, "A4C-BN");
            CekEkran.CekGir(veri, 341, "A4C-CR", 20, 700, "A4C-0001");
            int f2 = CekEkran.CekGir(veri, 341, "A4C-CR", 40, 900, "A4C-0002");
            int islem;
            using (var f = (frmSenetIslemToplu)GenelBEkran.MenudenAc(veri, 343))
            {
                islem = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekIslemTests.SecVeAktar(f, "A4C-BN", "A4C-CR", "BT");
                Assert.Equal(2, GenelAEkran.Alan<SenetIslem>(f, "fis").BsDetay.Count);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal(2, Durumda("A4C-%", "BT"));
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM vw_cek_islemdetay WHERE tipi = 343 AND fisno = @f AND kayit_kodu = 'A4C-BN' AND serino LIKE 'A4C-%'", "@f", islem).IntX());

            int senetno = veri.sirket.GetirCmd("SELECT ceksntno FROM tb_ceksnt_fisdetay WHERE tipi = 341 AND fisno = @f", "@f", f2).IntX();
            using (var f = (frmSenetParcali)GenelBEkran.MenudenAc(veri, 345))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtCekNo").Text = senetno.ToString();
                f.ActiveControl = GenelAEkran.Alan<Control>(f, "btnKaydet");
                GenelAEkran.Cagir(f, "txtCekNo_Validating", f, new CancelEventArgs());
                Assert.Equal("A4C-0002", GenelAEkran.Alan<TextBoxX>(f, "txtCekSeri").Text);
                var g = GenelAEkran.Alan<GridEX>(f, "grdParcali");
                GenelAEkran.YeniSatir(g, "tarih", DateTime.Today, "tutar", 400.0);
                GenelAEkran.YeniSatir(g, "tarih", DateTime.Today.AddDays(10), "tutar", 100.0);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal(400, veri.sirket.GetirCmd("SELECT kalan FROM vw_cek_parcali WHERE tipi = 341 AND ceksntno = @c AND sirano = 1", "@c", senetno).DblX());
            // İşlem fişi iptal edilince senetler portföye döner.
            using (var f = (frmSenetIslemToplu)GenelBEkran.MenudenAc(veri, 343))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = islem.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(2, Durumda("A4C-%", "PR"));
        }
    }
}
