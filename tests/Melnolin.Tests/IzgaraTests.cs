using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Issue 22: fişin satır ızgarası kodun adını andığı kolonları fiş sırasıyla gösterir, verinin diğer alanlarını göstermez.</summary>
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
    }
}
