using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Fişin satır ızgarası kodun adını andığı kolonları fiş sırasıyla gösterir, verinin diğer alanlarını göstermez.</summary>
    [Collection("veri")]
    public class IzgaraTests
    {
        private readonly Veri veri;
        public IzgaraTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SatisFaturasiSatirIzgarasiFisKolonlariylaBaslar()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-I22", "1111111122", ("STK-I22", "Pim", 8, 20));
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                FaturaEkran.Baslik(f, "CR-I22");
                FaturaEkran.Satir(f, "STK-I22", 2);
                var g = GenelAEkran.Alan<GridEX>(f, "grdStok");
                string[] gorunen = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
                Assert.Equal(new[] { "stok_kodu", "stok_adi", "barkodu", "miktar", "birim_kodu", "bfiyat" }, gorunen.Take(6));
                Assert.DoesNotContain("fis_aciklama", gorunen);
                Assert.DoesNotContain("bag_tipi", gorunen);
                // Satır ilk kolonunda stok koduyla okunur.
                Assert.Equal("STK-I22", g.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DisplayIndex == 0).Value);
            }
        }

        /// <summary>Stok fişinde satırın fiyat geçmişi (grsFiyatlar) tarih, fiş, cari ve fiyatla okunur; çift tıklanan fiyat satıra yazılır.</summary>
        [Fact]
        public void StokGirisFiyatGecmisiFiyatiGosterirCiftTiklayinaSatiraYazar()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-I28", "1111111128", ("STK-I28", "Kalem I28", 8, 20));
            using (Form f = GenelBEkran.MenudenAc(veri, 466))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdStok"), gf = GenelAEkran.Alan<GridEX>(f, "grsFiyatlar");
                int ilk = GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX();
                foreach (string fiyat in new[] { "5", null })
                {
                    StokFisTests.FisNoGir(f, GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX());
                    StokFisTests.KutuGir(f, "txtDepoKodu", "DP-CR-I28");
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, "STK-I28", "bfiyat");
                    if (fiyat != null) { CekirdekEkran.Yaz(g, fiyat, "stok_kodu"); Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click"))); }
                }
                // Carisiz fişler: geçmiş "Tüm Fiyatlar" düğmesiyle bütün carilerden okunur.
                GenelAEkran.Cagir(f, "btnTumu_Click");
                string[] gorunen = gf.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
                Assert.Equal(new[] { "tarih", "fis_aciklama", "fisno", "belge_no", "carino", "bfiyat" }, gorunen);
                Assert.Equal(ilk + "|5", gf.Rows[0].Cells["fisno"].Value.StrX() + "|" + gf.Rows[0].Cells["bfiyat"].Value.DblX());
                Assert.NotEqual(5.0, g.GetValue("bfiyat").DblX());
                GenelAEkran.Cagir(f, "grsFiyatlar_DoubleClick");
                Assert.Equal(5.0, g.GetValue("bfiyat").DblX());
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }
    }
}
