using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Mesaj kutularının yazıları (M): çağıranın verdiği değerler kutuda görünür.</summary>
    [Collection("veri")]
    public class MesajTests
    {
        private readonly Veri veri;
        public MesajTests(Veri veri) { this.veri = veri; }

        /// <summary>Deposunda hiç kalmamış ürün perakende kasada okutulur: eksi stok reddinin kutusu ürünün barkodunu ve adını yazar.</summary>
        [Fact]
        public void M76_EksiStokKutusuBarkoduVeStokAdiniYazar()
        {
            PosEkran.StokEkle(veri, "M76-A", "8690176000012", 6);
            using (Form f = PosEkran.KasaAc(veri))
            {
                var t = GenelAEkran.Alan<TextBoxX>(f, "txtBarkod");
                t.Text = "8690176000012";
                string yazi = null;
                var kutular = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtBarkod_KeyDown", t, new KeyEventArgs(Keys.Enter)), k =>
                {
                    Application.DoEvents();
                    yazi = GenelAEkran.Alan<RichTextBoxEx>(k, "lblMesaj").Text;
                });
                Assert.StartsWith("frmMBox", Assert.Single(kutular));
                Assert.Contains("'8690176000012'", yazi);
                Assert.Contains("'M76-A ürünü'", yazi);
            }
        }
    }
}
