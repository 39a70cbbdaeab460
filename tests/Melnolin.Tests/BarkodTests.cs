using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>002 barkod etiketleri: stok kartlarından ızgara dolar, etiket tasarımı FastReport yerine geçenle önizlenir.</summary>
    [Collection("veri")]
    public class BarkodTests
    {
        private readonly Veri veri;
        public BarkodTests(Veri veri) { this.veri = veri; }

        /// <summary>Stok kartı ve barkodu (kartların kendi ekranı bu işin konusu değil).</summary>
        private void Stok(string kod, string ad, string barkod)
        {
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX() > 0) return;
            veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis, ekleme_tarih, duzeltme_tarih) " +
                "SELECT coalesce(max(stokno), 0) + 1, 0, @k, @a, 0, 0, 0, 0, 0, 1, @t, @t FROM tb_stok", "@k", kod, "@a", ad, "@t", DateTime.Today);
            veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, oncelik) SELECT @b, stokno, 0, 1 FROM tb_stok WHERE stok_kodu = @k", "@b", barkod, "@k", kod);
        }

        /// <summary>Ekranın arka plan işi (düğme ya da açılıştaki listeleme) bitene kadar bekler.</summary>
        private static void Bekle(Form f)
        {
            Control panel = CariEkran.Al<Control>(f, "panelEx1");
            for (int i = 0; i < 600 && !panel.Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            Application.DoEvents();
        }

        /// <summary>Düğmeye basılır (başka sekmedeki düğme görünmese de).</summary>
        private static void Bas(Control c) => GenelAEkran.Cagir(c, "OnClick", EventArgs.Empty);

        [Fact]
        public void OzelEtiketYazilanSqlIleDolarOnizlenirHataliSqlBildirilir()
        {
            Stok("BK-L2A", "Peynir 1 kg", "20201");
            Stok("BK-L2B", "Zeytin 1 kg", "20202");
            using (var f = (fraBarkodOzelS)GenelBEkran.MenudenAc(veri, 10202))
            {
                Assert.Empty(GenelBEkran.Pencereler(() => Bekle(f)));
                TextBoxX sql = CariEkran.Al<TextBoxX>(f, "txtSQL");
                // Hatalı sorgu: ekranın kendi iletisi gelir.
                sql.Text = "SELECT stok_kodu FROM tb_yok_l2";
                List<string> ileti = GenelBEkran.Pencereler(() => { Bas(CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnSQL")); Bekle(f); });
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Baslik2Mesaj1"));
                sql.Text = "SELECT stok_kodu, stok_adi, barkodu FROM vw_stok_barkod WHERE stok_kodu LIKE 'BK-L2%'";
                // Çalıştır: sorgu ızgarayı doldurur ve etiketler yazıcıya gönderilir (yazıcı penceresi kapatılır).
                GenelBEkran.Pencereler(() => { Bas(CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnSQL")); Bekle(f); });
                GridEX g = CariEkran.Al<GridEX>(f, "grdGrid");
                Assert.Equal(new[] { "BK-L2A", "BK-L2B" }, g.GetRows().Select(r => r.Cells["stok_kodu"].Value.StrX()).OrderBy(x => x));
                string etiket = CariEkran.RaporCalistir(f, "btnRapor");
                // FrxBarkodOzelS tasarımı yüklemez (yalnız var olduğuna bakar): FastReport yerine geçen kayıtlı veriyi listeler.
                Assert.Contains("20201 | Peynir 1 kg | BK-L2A", etiket);
                Assert.Contains("20202 | Zeytin 1 kg | BK-L2B", etiket);
            }
        }
    }
}
