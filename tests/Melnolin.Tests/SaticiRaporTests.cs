using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>018 A2: satıcılı faturalar ve tahsilatlar girilir; satıcı raporları menüden açılıp önizlenir.</summary>
    [Collection("veri")]
    public class SaticiRaporTests
    {
        private readonly Veri veri;
        public SaticiRaporTests(Veri veri) { this.veri = veri; }

        /// <summary>Menüden satış faturası: cari, satıcı, satırlar; kaydedilir.</summary>
        private int Fatura(string cari, string satici, params (string stok, double miktar)[] satirlar)
        {
            FaturaEkran.Seri(veri.sirket, 542, "SAT", 0);
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                FaturaEkran.Baslik(f, cari);
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtSaticiKodu"), satici);
                GenelAEkran.Cagir(FaturaEkran.T(f, "txtSaticiKodu"), "OnValidating", new System.ComponentModel.CancelEventArgs());
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), "SAT");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), "SAT" + DateTime.Today.Year + fisno.ToString("D9"));
                foreach (var s in satirlar) FaturaEkran.Satir(f, s.stok, s.miktar);
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
                return fisno;
            }
        }

        /// <summary>Menüden rapor ekranı: satıcı kodu yazılır, Rapor'a basılır; önizlemenin yazısı döner.</summary>
        private string Rapor(short mkey, string satici)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtSatici").Text = satici;
                var rapor = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnRapor");
                var ileti = GenelBEkran.Pencereler(() =>
                {
                    rapor.PerformClick();
                    for (int i = 0; i < 1200 && !GenelAEkran.Alan<Control>(f, "panelEx1").Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                    Application.DoEvents();
                });
                Assert.True(ileti.Count == 0, string.Join(" / ", ileti));
                for (int i = 0; i < 500 && !Application.OpenForms.Cast<Form>().Any(x => x.Text == "Vallavex Rapor Önizle"); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Form on = Application.OpenForms.Cast<Form>().Last(x => x.Text == "Vallavex Rapor Önizle");
                for (int i = 0; i < 100 && on.Controls.Count == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                string Yazi(Control k) => k.Text + " " + string.Join(" ", k.Controls.Cast<Control>().Select(Yazi));
                string onizleme = Yazi(on);
                on.Close();
                return onizleme;
            }
        }

        [Fact]
        public void SaticininSatislariVeTahsilatlariListelenir()
        {
            SaticiKartTests.SaticiGir(veri, "A2-S1", "Aslı", 2);
            SaticiKartTests.SaticiGir(veri, "A2-S2", "Kemal", 3);
            FaturaEkran.Kartlar(veri.sirket, "CR-A2", "2222222221", ("STK-A2A", "Çay", 25, 10), ("STK-A2B", "Kahve", 40, 10));
            Fatura("CR-A2", "A2-S1", ("STK-A2A", 2), ("STK-A2B", 1));
            Fatura("CR-A2", "A2-S1", ("STK-A2A", 4));
            Fatura("CR-A2", "A2-S2", ("STK-A2B", 5));
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_fis f JOIN tb_satici s ON s.saticino = f.saticino WHERE s.satici_kodu = 'A2-S1' AND f.tipi = 542").IntX());

            // Satıcı ve cari başına satış: Aslı 2 x 25 + 40 + 4 x 25 = 190 (KDV dahil), 7 birim; Kemal (5 x 40 = 200) süzgeçte kalır.
            string satis = Rapor(11811, "A2-S1");
            Assert.Contains("A2-S1 Aslı  CR-A2 Deneme Ticaret CR-A2  7  190", satis);
            Assert.DoesNotContain("A2-S2", satis);
            Assert.Contains("A2-S2 Kemal  CR-A2 Deneme Ticaret CR-A2  5  200", Rapor(11811, "A2-S2"));

            GenelFEkran.Kartlar(veri.sirket, "KS-A2", "CR-A2");
            GenelFEkran.KasaFisiGir(veri, 224, "KS-A2", "CR-A2", "A2 tahsilat 1", 120, "A2-S1");
            GenelFEkran.KasaFisiGir(veri, 224, "KS-A2", "CR-A2", "A2 tahsilat 2", 30, "A2-S1");
            GenelFEkran.KasaFisiGir(veri, 224, "KS-A2", "CR-A2", "A2 tahsilat 3", 77, "A2-S2");
            string tahsilat = Rapor(11812, "A2-S1");
            Assert.Contains("KS-A2", tahsilat);
            Assert.Contains("150", tahsilat);
            Assert.DoesNotContain("A2-S2", tahsilat);
        }
    
        [Fact]
        public void PrimTahsilataVadeGununeGoreHesaplanir()
        {
            // Prim dilimleri (pos parametreleri ekranının, 11702, Stok sekmesinde girilir): vadeden 0-30 gün önce/içinde %2, 31-60 gün %1.
            PosEkran.Parametre(veri, "txtPrim1Ilk", "0", "txtPrim1Son", "30", "txtPrim1", "2", "txtPrim2Ilk", "31", "txtPrim2Son", "60", "txtPrim2", "1");
            SaticiKartTests.SaticiGir(veri, "A2P-S", "Pelin", 2);
            FaturaEkran.Kartlar(veri.sirket, "CR-A2P", "2222222223", ("STK-A2P", "Şeker", 25, 10));
            int fisno = Fatura("CR-A2P", "A2P-S", ("STK-A2P", 8));
            // Faturanın vadesi 45 gün sonra: bugünkü tahsilat vadeden 45 gün önce, ikinci dilim (%1).
            veri.sirket.UpdateCmd("UPDATE tb_stok_fis SET vade_tarih = @v WHERE tipi = 542 AND fisno = @f", "@v", DateTime.Today.AddDays(45), "@f", fisno);
            GenelFEkran.Kartlar(veri.sirket, "KS-A2P", "CR-A2P");
            GenelFEkran.KasaFisiGir(veri, 224, "KS-A2P", "CR-A2P", "A2P tahsilat 1", 150, "A2P-S");
            GenelFEkran.KasaFisiGir(veri, 224, "KS-A2P", "CR-A2P", "A2P tahsilat 2", 100, "A2P-S");
            string prim = Rapor(11813, "A2P-S");
            // 150 faturaya 45 gün önce: %1, 1,5; ikinci tahsilatın 50'si faturanın kalanına: 0,5; borçsuz kalan 50 bir gün sayılır: %2, 1.
            string tahsil = "A2P-S  CR-A2P  Kasa Tahsilat (" + fisno + ":Fatura Satis)  0.0000  ";
            Assert.Contains(tahsil + "150.0000  45.0000  %1.0000 1.5000", prim);
            Assert.Contains(tahsil + "50.0000  45.0000  %1.0000 0.5000", prim);
            Assert.Contains("A2P-S  CR-A2P  Kasa Tahsilat  0.0000  50.0000  1.0000  %2.0000 1.0000", prim);
        }
    }
}
