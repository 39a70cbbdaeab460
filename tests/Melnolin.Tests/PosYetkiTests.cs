using System;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>POS önyüzü (017): yöneticinin kasa yetkileri (tb_param: ürün iptal, rapor).</summary>
    [Collection("veri")]
    public class PosYetkiTests
    {
        private readonly Veri veri;
        public PosYetkiTests(Veri veri) { this.veri = veri; }

        private static void Bas(Form f, string dugme) => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, dugme).PerformClick();

        [Fact]
        public void O1_UrunIptalOkutulanUrunuFistenCikarir()
        {
            PosEkran.StokEkle(veri, "Y72-MUREKKEP", "8690170007201", 5, 10);
            PosEkran.StokEkle(veri, "Y72-KALEM", "8690170007218", 42.5, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170007201"));
                Assert.Empty(PosEkran.Okut(f, "8690170007218"));
                var toplam = GenelAEkran.Alan<Control>(f, "lblAToplam");
                Assert.Equal(47.5, fn.DblX(toplam.Text), 2);
                // ÜRÜN İPTAL, sonra iptal edilecek ürün okutulur.
                Assert.Empty(GenelAEkran.Uyarilar(() => Bas(f, "btnUrunSil")));
                Assert.Empty(PosEkran.Okut(f, "8690170007201"));
                Assert.Equal(42.5, fn.DblX(toplam.Text), 2);
            }
        }

        [Fact]
        public void O9_RaporKasaKapanisiniGununSatislariylaAcar()
        {
            PosEkran.StokEkle(veri, "Y72-DEFTER", "8690170007225", 12.5, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170007225"));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                double gun = veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND kayit = 1 AND dr_tip = 0 AND tarih = @t", "@t", DateTime.Today).DblX();
                var acilan = GenelBEkran.Pencereler(() => Bas(f, "btnRapor"));
                Assert.StartsWith("frpKasaKapanis", Assert.Single(acilan));
                Assert.Contains("Toplam: " + gun.ToString("N2"), acilan[0]);
            }
        }

        [Fact]
        public void O2_RestoranRaporuKasaKapanisiniAcar()
        {
            PosEkran.Restoran(veri, r => Assert.StartsWith("frpKasaKapanis", Assert.Single(GenelBEkran.Pencereler(() => Bas(r, "btnRapor")))));
        }
    }
}
