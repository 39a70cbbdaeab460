using System.Windows.Forms;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Satış ekranının fiş tasarımları (önizleme, ödemeden sonraki fiş, belge menüsü).</summary>
    [Collection("veri")]
    public class PosTasarimTests
    {
        private readonly Veri veri;
        public PosTasarimTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void O1_OnizleTekSatirliFisiSatiriVeToplamiylaGosterir()
        {
            PosEkran.StokEkle(veri, "O75-Murekkep", "8690170007501", 5, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170007501"));
                // Gösterilen ÖNİZLE düğmesi: FastReport'un önizleme penceresi fişin satırını ve toplamını gösterir.
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Alan<BtnX>(f, "btnOnIzle").PerformClick());
                string onizleme = Assert.Single(acilan);
                Assert.StartsWith("PreviewForm", onizleme);
                Assert.Matches(@"1\s+O75-Murekkep ürünü\s+5\s", onizleme);
                Assert.Matches(@"TOPLAM\s+5\b", onizleme);
            }
        }
    }
}
