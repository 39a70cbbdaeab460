using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>018 A1: menüden satıcı kartı; kaydedilir, yeniden açılır, okunur.</summary>
    [Collection("veri")]
    public class SaticiKartTests
    {
        private readonly Veri veri;
        public SaticiKartTests(Veri veri) { this.veri = veri; }

        /// <summary>Menüden satıcı kartı açılır, koduyla kart getirilir (yoksa yeni).</summary>
        internal static frmSatici KartAc(Veri veri, string kod)
        {
            var f = (frmSatici)GenelBEkran.MenudenAc(veri, 11801);
            GenelAEkran.Alan<TextBoxX>(f, "txtSaticiKodu").Text = kod;
            f.ActiveControl = GenelAEkran.Alan<Control>(f, "txtSaticiAdi");
            GenelAEkran.Cagir(f, "txtSaticiKodu_Validating", f, new CancelEventArgs());
            return f;
        }

        internal static void SaticiGir(Veri veri, string kod, string adi, double prim)
        {
            using (var f = KartAc(veri, kod))
            {
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtSaticiAdi"), adi);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtSaticiSoyadi"), "Satıcı");
                CekEkran.Deger(GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdPrimOran"), c => c.Value = prim);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
        }

        [Fact]
        public void SaticiKartlariKaydedilirYenidenAcilir()
        {
            SaticiGir(veri, "A1-S1", "Ayşe", 2.5);
            SaticiGir(veri, "A1-S2", "Mehmet", 4);
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_satici WHERE satici_kodu IN ('A1-S1', 'A1-S2')").IntX());
            using (var f = KartAc(veri, "A1-S2"))
            {
                Assert.Equal("Mehmet", GenelAEkran.Alan<TextBoxX>(f, "txtSaticiAdi").Text);
                Assert.Equal(4, GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdPrimOran").Value);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtSaticiSoyadi"), "Yılmaz");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal("Yılmaz", veri.sirket.GetirCmd("SELECT satici_soyadi FROM tb_satici WHERE satici_kodu = 'A1-S2'").StrX());
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_satici WHERE satici_kodu = 'A1-S2'").IntX());
        }
    }
}
