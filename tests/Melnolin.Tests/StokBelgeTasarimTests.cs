using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Stok satırlı fişlerin Yazdır'ı (fatura, irsaliye, stok fişi, sayım, reçete): yazdırma penceresinde fişin türüne gelen
    /// tasarım seçilip Önizle'ye basılır; önizleme fişin numarasını ve satırını gösterir.</summary>
    [Collection("veri")]
    public class StokBelgeTasarimTests
    {
        private readonly Veri veri;
        public StokBelgeTasarimTests(Veri veri) { this.veri = veri; }

        /// <summary>Yazdır'a basılır (yazdir; yoksa btnYazdir_Click; sorulara Evet), yazdırma penceresinde tasarım seçilip Önizle'ye basılır; önizlemenin yazıları döner.</summary>
        internal static string Onizle(Form f, string tasarim, Action yazdir = null)
        {
            var onizleme = new List<string>();
            // İş emrinin kutusu (frmYazdirY) Önizle'de kapanır; önizleme ardından, dıştaki pencerelerde görünür.
            var disari = GenelBEkran.Pencereler(yazdir ?? (() => GenelAEkran.Cagir(f, "btnYazdir_Click", f, EventArgs.Empty)), p =>
            {
                if (!(p is frmYazdir || p is frmYazdirY)) { GenelFEkran.Evet(p); return; }
                var belge = GenelAEkran.Alan<ComboTree>(p, "cmtBelge");
                belge.SelectedIndex = belge.FindStringExact(tasarim);
                onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(p, "btnRapor_Click", GenelAEkran.Alan<ButtonX>(p, "btnOnizle"), EventArgs.Empty));
            });
            return string.Join("\n", onizleme.Concat(disari));
        }

        [Fact]
        public void FaturaOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CEO-B", "9494949401", ("T94-MRK", "Murekkep", 4, 0));
            int fisno;
            using (var f = FaturaEkran.Ac(veri, 541))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                FaturaEkran.Baslik(f, "CEO-B");
                FaturaEkran.Satir(f, "T94-MRK", 3);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            using (var f = FaturaEkran.Ac(veri, 541, fisno))
            {
                string o = Onizle(f, "FaturaFis.frx");
                Assert.Contains("FATURA  Fiş No: " + fisno, o);
                Assert.Contains("T94-MRK  Murekkep  3  2  6", o);
            }
        }

        [Fact]
        public void IrsaliyeOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-94W", "9494949402", ("T94-KLM", "Kalem", 4, 20));
            IrsaliyeEkran.DepoyaGir(veri, "CR-94W", "MERKEZ", ("T94-KLM", 10));
            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-94W", "MERKEZ");
                IrsaliyeEkran.DepoMiktariylaSatirlar(f, ("T94-KLM", 5));
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            using (var f = IrsaliyeEkran.Ac(veri, 502, fisno))
            {
                string o = Onizle(f, "IrsaliyeFis.frx");
                Assert.Contains("İRSALİYE  Fiş No: " + fisno, o);
                Assert.Contains("T94-KLM  Kalem  5", o);
            }
        }

        [Fact]
        public void StokFisiOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            using (var ortam = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, ortam, "T94-STK");
                using (var f = GenelBEkran.MenudenAc(veri, 466))
                {
                    int fisno = GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX();
                    StokFisTests.FisNoGir(f, fisno);
                    StokFisTests.KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "7*T94-STK"));
                    string o = Onizle(f, "StokFis.frx");
                    Assert.Contains("STOK FİŞİ  Fiş No: " + fisno, o);
                    Assert.Contains("T94-STK  T94-STK ürün  7", o);
                }
            }
        }

        [Fact]
        public void SayimOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            SayimFisTests.Stok(veri.sirket, "T94-SAY");
            int fisno = SayimFisTests.SayimGir(veri, "8*T94-SAY");
            using (var f = GenelBEkran.MenudenAc(veri, 641))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                string o = Onizle(f, "SayimFis.frx");
                Assert.Contains("SAYIM FİŞİ  Fiş No: " + fisno, o);
                Assert.Contains("T94-SAY  Sayım Stoğu T94-SAY  8", o);
            }
        }

        [Fact]
        public void ReceteOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            using (var ortam = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, ortam, "T94-URN", "T94-UN");
                using (var f = GenelBEkran.MenudenAc(veri, 60))
                {
                    int fisno = GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX();
                    StokFisTests.FisNoGir(f, fisno);
                    StokFisTests.KutuGir(f, "txtReceteKodu", "T94-URN");
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "3*T94-UN"));
                    string o = Onizle(f, "ReceteFis.frx");
                    Assert.Contains("REÇETE FİŞİ  Fiş No: " + fisno, o);
                    Assert.Contains("T94-UN  T94-UN ürün  3", o);
                }
            }
        }

        [Fact]
        public void SayimBirlestirmeOnizlemesiNumarasiniVeSatiriniGosterir()
        {
            SayimFisTests.Stok(veri.sirket, "T94-SBR");
            int sayim = SayimFisTests.SayimGir(veri, "9*T94-SBR");
            using (new Yetki("fis_sec_detay", (byte)EH.Evet))
            using (var f = GenelBEkran.MenudenAc(veri, 642))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Empty(SayimBirTests.SayimSec(f, sayim).Where(i => !i.StartsWith("friSayimSecBir")));
                string o = Onizle(f, "SayimFis.frx");
                Assert.Contains("SAYIM FİŞİ  Fiş No: " + fisno, o);
                Assert.Contains("T94-SBR  Sayım Stoğu T94-SBR  9", o);
            }
        }

        /// <summary>Üretim işlemi (668, frmYazdir) ve iş emri (667, frmYazdirY): fişin numarası ve ürün satırı.</summary>
        [Theory]
        [InlineData(668, "UretimFis.frx", "ÜRETİM FİŞİ")]
        [InlineData(667, "IsEmri.frx", "ÜRETİM İŞ EMRİ")]
        public void UretimOnizlemesiNumarasiniVeSatiriniGosterir(short mkey, string tasarim, string baslik)
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                UretimTests.Recete(veri, o, "T94U");
                using (var f = GenelBEkran.MenudenAc(veri, mkey))
                {
                    int fisno = UretimTests.Fis(f, P.ADepoKodu, P.ADepoKodu, "4*T94U-URUN");
                    string s = Onizle(f, tasarim);
                    Assert.Contains(baslik + "  Fiş No: " + fisno, s);
                    Assert.Contains("T94U-URUN  T94U-URUN ürün  4", s);
                }
            }
        }
    }
}
