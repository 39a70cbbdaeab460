using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Kasa, banka, senet ve çek/senet işlem fişlerinin Yazdır'ı: yazdırma penceresinde fişin türüne gelen tasarım
    /// seçilip Önizle'ye basılır; önizleme fişin numarasını ve satırını gösterir.</summary>
    [Collection("veri")]
    public class FisTasarimTests
    {
        private readonly Veri veri;
        public FisTasarimTests(Veri veri) { this.veri = veri; }

        /// <summary>Menüden açılan fiş numarasıyla yüklenir, Yazdır'a basılır (sorulara Evet), tasarım seçilip Önizle'ye basılır.</summary>
        internal static string Onizle(Veri veri, short mkey, int fisno, string tasarim)
        {
            var onizleme = new List<string>();
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnYazdir_Click", f, EventArgs.Empty), p =>
                {
                    if (!(p is frmYazdir y)) { GenelFEkran.Evet(p); return; }
                    var belge = GenelAEkran.Alan<ComboTree>(y, "cmtBelge");
                    belge.SelectedIndex = belge.FindStringExact(tasarim);
                    onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                });
            }
            return string.Join("\n", onizleme);
        }

        [Fact]
        public void KasaTahsilatOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-T94", "CR-T94");
            int fisno = GenelFEkran.KasaFisiGir(veri, 224, "KS-T94", "CR-T94", "Tahsilat T94", 175);
            string o = Onizle(veri, 224, fisno, "KasaFis.frx");
            Assert.Contains("KASA FİŞİ  Fiş No: " + fisno, o);
            Assert.Contains("Tahsilat T94  175", o);
        }

        [Fact]
        public void TopluBankaFisiOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-B94", "CR-B94");
            CekIslemTests.Banka(veri.sirket, "BN-B94");
            int fisno = BankaTests.TopluGir(veri, 10102, "grdBanka", "banka_kodu", "BN-B94", "CR-B94", ("Açılış B94", 640.0, 0.0));
            string o = Onizle(veri, 10102, fisno, "BankaFis.frx");
            Assert.Contains("BANKA FİŞİ  Fiş No: " + fisno, o);
            Assert.Contains("Açılış B94  640", o);
        }

        [Fact]
        public void SenetFisiOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-S94", "CR-S94");
            int fisno = CekEkran.CekGir(veri, 341, "CR-S94", 30, 820, "S94-0001");
            string o = Onizle(veri, 341, fisno, "SenetFis.frx");
            Assert.Contains("SENET GİRİŞ FİŞİ  Fiş No: " + fisno, o);
            Assert.Contains("S94-0001  CR-S94", o);
        }

        [Fact]
        public void SenetIslemFisiOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-I94", "CR-I94");
            CekIslemTests.Banka(veri.sirket, "BN-I94");
            CekEkran.CekGir(veri, 341, "CR-I94", 20, 300, "I94-0001");
            int fisno;
            using (var f = GenelBEkran.MenudenAc(veri, 343))
            {
                fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                CekIslemTests.SecVeAktar(f, "BN-I94", "CR-I94", "BT");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            string o = Onizle(veri, 343, fisno, "IslemFis.frx");
            Assert.Contains("ÇEK/SENET İŞLEM FİŞİ  Fiş No: " + fisno, o);
            Assert.Contains("I94-0001  BN-I94", o);
        }
    }
}
