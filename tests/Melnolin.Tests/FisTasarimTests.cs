using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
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
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                return StokBelgeTasarimTests.Onizle(f, tasarim);
            }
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

        [Fact]
        public void BasvuruOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            BasvuruTests.Kisi(veri, "15015016380", "Melek");
            int fisno = BasvuruTests.BasvuruGir(veri, "15015016380", "Kira T94");
            string o = Onizle(veri, 801, fisno, "BasvuruFis.frx");
            Assert.Contains("YARDIM BAŞVURUSU  Başvuru No: " + fisno, o);
            Assert.Contains("15015016380  Melek Başvuran  Kira T94", o);
        }

        [Fact]
        public void ParaTeslimOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            using (var t = PosEkran.MenudenAc(veri, 200))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(t, "txtFisNo").Text.IntX();
                ParaTeslimTests.Gir(t, "txtKullanici", "yonetici");
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(t, "txtTeslimTutar"), "9494");
                string o = StokBelgeTasarimTests.Onizle(t, "TeslimFis.frx");
                Assert.Contains("PARA TESLİM FİŞİ  Fiş No: " + fisno, o);
                Assert.Contains("yonetici", o);
                Assert.Contains("9494", o);
            }
        }

        [Fact]
        public void CekParcaliOnizlemesiCekiVeParcasiniGosterir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-P94", "CR-P94");
            int fisno = CekEkran.CekGir(veri, 301, "CR-P94", 45, 1000, "P94-0001");
            int ceksntno = veri.sirket.GetirCmd("SELECT ceksntno FROM tb_ceksnt_fisdetay WHERE tipi = 301 AND fisno = @f", "@f", fisno).IntX();
            using (var f = CekParcaliTests.CekAc(veri, ceksntno))
            {
                GenelAEkran.YeniSatir(GenelAEkran.Alan<GridEX>(f, "grdParcali"), "tarih", DateTime.Today, "tutar", 300.0, "aciklama", "Taksit P94");
                string o = StokBelgeTasarimTests.Onizle(f, "ParcaliFis.frx");
                Assert.Contains("No: " + ceksntno + "  Seri No: P94-0001", o);
                Assert.Contains("Taksit P94    300", o);
            }
        }

        [Fact]
        public void IzinOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            PersonelTests.Personeller(veri, "H94-001");
            using (var f = GenelBEkran.MenudenAc(veri, 190))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                SecimTests.Tus(Keys.Tab);
                GenelAEkran.Alan<TextBox>(f, "txtCariKodu").Focus();
                foreach (Keys k in new[] { Keys.H, Keys.D9, Keys.D4, Keys.OemMinus, Keys.D0, Keys.D0, Keys.D1, Keys.Tab }) SecimTests.Tus(k);
                string o = StokBelgeTasarimTests.Onizle(f, "IzinFis.frx", () => GenelAEkran.Alan<ButtonX>(f, "btnYazdir").PerformClick());
                Assert.Contains("İZİN FİŞİ  Fiş No: " + fisno, o);
                Assert.Contains("H94-001 Personel H94-001", o);
            }
        }
    }
}
