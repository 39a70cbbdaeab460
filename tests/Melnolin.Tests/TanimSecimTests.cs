using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Raporların grup süzgeçlerinin tanım seçimi (friTanimSec) kartların kaydettiği grupları listeler.</summary>
    [Collection("veri")]
    public class TanimSecimTests
    {
        private readonly Veri veri;
        public TanimSecimTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        [Fact]
        public void StokKartindaGirilenGrupFisListesininGrupSecimindeCikarVeSuzer()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-T74", "7474747474", ("T74-KALEM", "Kalem", 10, 20), ("T74-MUREK", "Murekkep", 10, 20));
            // Kalem'in grubu stok kartında Grup Kod 1'in seçiminden (Ekle) girilir ve seçilir.
            using (new StokOrtam(veri.sirket))
            using (Form k = GenelBEkran.MenudenAc(veri, 12301))
            {
                StokKartTests.KodGir(k, "T74-KALEM");
                StokKartTests.GrupGir(k, "T74G", "T74 Kırtasiye");
            }
            int kalem = StokRaporTests.FisGir(veri, FisTip.StokGiris, "DP-CR-T74", "3*T74-KALEM");
            StokRaporTests.FisGir(veri, FisTip.StokGiris, "DP-CR-T74", "5*T74-MUREK");
            using (var f = (FRaporY)GenelBEkran.MenudenAc(veri, 12314))
            {
                TextBoxX grup = A<TextBoxX>(f, "txtGrupS1");
                GenelBEkran.Pencereler(() => grup.PerformButtonCustomClick(), l =>
                {
                    Application.DoEvents();
                    Assert.IsType<friTanimSec>(l);
                    GenelAEkran.SatiraGit(A<GridEX>(l, "grdGrid"), v => fn.StrX(v["refkodu"]) == "T74G");
                    // Seç'in yerine tıklayan kullanıcının bastığı, orada en üstte gösterilen denetimdir.
                    var sec = A<ButtonX>(l, "btnSec");
                    Control ust = sec.Parent.GetChildAtPoint(new System.Drawing.Point(sec.Left + sec.Width / 2, sec.Top + sec.Height / 2));
                    Assert.Equal("Seç", Assert.IsType<ButtonX>(ust).Text);
                    ((ButtonX)ust).PerformClick();
                });
                Assert.Equal("T74G", grup.Text);
                A<TextBoxX>(f, "txtDepo").Text = "DP-CR-T74";
                var rpr = A<YeniAdoR>(f, "rpr");
                rpr.RYazdirTip = Yazici.Onizle;
                Assert.Empty(GenelBEkran.Pencereler(() => f.Bw_DoWork(f, new System.ComponentModel.DoWorkEventArgs(Yazici.Onizle))));
                Assert.Equal(new[] { kalem }, rpr.DsRapor.Tables["stok"].Rows.Cast<DataRow>().Select(r => fn.IntX(r["fisno"])));
            }
        }
    }
}
