using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Yeni satıra yazılıp satırdan çıkılmadan başlıktaki Kaydet'e tıklanınca, odağını yitiren ızgara satırı işler.</summary>
    [Collection("veri")]
    public class IzgaraOdakTests
    {
        private readonly Veri veri;
        public IzgaraOdakTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void YeniSatiraYazilanBolumKaydeTiklanincaKaydedilir()
        {
            using (Form f = PosEkran.MenudenAc(veri, 11704))
            {
                var g = GenelAEkran.Alan<GridEX>(f, "grdBolum");
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "bolum_adi");
                g.BeginEdit(true);
                g.EditingControl.Text = "Salon";
                g.NotifyCurrentCellDirty(true);
                // Başlıkta gösterilen Kaydet'e, düğmenin penceresinin aldığı fare iletileriyle tıklanır (odak düğmeye geçer).
                var d = GenelAEkran.Alan<ButtonX>(f, "btnKaydet");
                Assert.True(d.Visible);
                Assert.Empty(GenelAEkran.Uyarilar(() => CekirdekEkran.Bas(d, d.Width / 2, d.Height / 2)));
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_bolum WHERE bolum_adi = N'Salon'").IntX());
        }
    }
}
