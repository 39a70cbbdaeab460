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
        /// <summary>Barkodlu stok kartı; numarası kartı silinmiş bir barkodun numarasına denk gelmez.</summary>
        private void Stok(string kod, string ad, string barkod)
        {
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX() > 0) return;
            veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis, ekleme_tarih, duzeltme_tarih) " +
                "SELECT coalesce(max(n), 0) + 1, 0, @k, @a, 0, 0, 0, 0, 0, 1, @t, @t FROM (SELECT max(stokno) n FROM tb_stok UNION ALL SELECT max(refno) FROM tb_barkod UNION ALL SELECT @s) x", "@k", kod, "@a", ad, "@t", DateTime.Today, "@s", new StokTb(veri.sirket).SonRefNo());
            veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, oncelik) SELECT @b, stokno, 0, 1 FROM tb_stok WHERE stok_kodu = @k", "@b", barkod, "@k", kod);
        }

        /// <summary>Ekranın arka plan işi (düğme ya da açılıştaki listeleme) bitene kadar bekler.</summary>
        internal static void Bekle(Form f)
        {
            Control panel = CariEkran.Al<Control>(f, "panelEx1");
            for (int i = 0; i < 3000 && !panel.Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            Application.DoEvents();
        }

        /// <summary>Düğmeye basılır (başka sekmedeki düğme görünmese de).</summary>
        internal static void Bas(Control c) => GenelAEkran.Cagir(c, "OnClick", EventArgs.Empty);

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
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("SQL sorgu") && i.Contains("işlemi geçersiz"));
                // Etiket tablosu (barkodu, sirano) anahtarlıdır: sirano vermeyen sorgu da ekranın iletisiyle döner.
                sql.Text = "SELECT stok_kodu, stok_adi, barkodu FROM vw_stok_barkod WHERE stok_kodu LIKE 'BK-L2%'";
                ileti = GenelBEkran.Pencereler(() => { Bas(CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnSQL")); Bekle(f); });
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("SQL sorgu") && i.Contains("işlemi geçersiz"));
                sql.Text = "SELECT stok_kodu, stok_adi, barkodu, (0)sirano FROM vw_stok_barkod WHERE stok_kodu LIKE 'BK-L2%'";
                // Çalıştır: sorgu ızgarayı doldurur ve etiketler yazıcıya gönderilir (yazıcı penceresi kapatılır).
                GenelBEkran.Pencereler(() => { Bas(CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnSQL")); Bekle(f); });
                GridEX g = CariEkran.Al<GridEX>(f, "grdGrid");
                Assert.Equal(new[] { "BK-L2A", "BK-L2B" }, g.GetRows().Select(r => r.Cells["stok_kodu"].Value.StrX()).OrderBy(x => x));
                string etiket = CariEkran.RaporCalistir(f, "btnRapor");
                // Etiket tasarımı ekran açılırken (Getir: FrxSecmeSBarkod) yüklenmiştir.
                Assert.Contains("BK-L2A Peynir 1 kg", etiket);
                Assert.Contains("*20202*", etiket);
            }
        }

        [Fact]
        public void FaturaSatirlarininEtiketleriListelenirMiktarKadarOnizlenir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-L1", "1111111113", ("BK-L1A", "Vida L1", 10, 20), ("BK-L1B", "Somun L1", 4, 20));
            veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, oncelik) SELECT N'2001' + right(stok_kodu, 1), stokno, 0, 1 FROM tb_stok s " +
                "WHERE stok_kodu IN ('BK-L1A', 'BK-L1B') AND NOT EXISTS (SELECT * FROM tb_barkod b WHERE b.refno = s.stokno)");
            FaturaEkran.Seri(veri.sirket, 542, "LBF", 0);
            FaturaEkran.SatisGir(veri, "CR-L1", "LBF", ("BK-L1A", 3), ("BK-L1B", 2));
            using (var f = (fraBarkodFatura)GenelBEkran.MenudenAc(veri, 10201))
            {
                Assert.Empty(GenelBEkran.Pencereler(() => { f.btnGetir_Click(null, EventArgs.Empty); Bekle(f); }));
                GridEX g = CariEkran.Al<GridEX>(f, "grdGrid");
                var satirlar = g.GetRows().Select(r => r.Cells["stok_kodu"].Value.StrX()).ToList();
                Assert.Contains("BK-L1A", satirlar);
                Assert.Contains("BK-L1B", satirlar);
                // Rapor: satır miktarı kadar etiket (3 vida, 2 somun), her biri stokun barkoduyla.
                string etiket = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Equal(3, etiket.Split(new[] { "BK-L1A Vida L1" }, StringSplitOptions.None).Length - 1);
                Assert.Equal(2, etiket.Split(new[] { "BK-L1B Somun L1" }, StringSplitOptions.None).Length - 1);
                Assert.Contains("*2001B*", etiket);
            }
        }

        /// <summary>Ekranda kod/barkod ile girilen stok, adet kadar etiket satırı olur.</summary>
        private static void KodGir(Form f, string kod, int adet)
        {
            CariEkran.Al<TextBoxX>(f, "txtAdet").Text = adet.ToString();
            TextBoxX t = CariEkran.Al<TextBoxX>(f, "txtStok");
            t.Text = kod;
            GenelAEkran.Cagir(t, "OnKeyDown", new KeyEventArgs(Keys.Return));
        }

        [Fact]
        public void OzelEtiketKodVeBarkodlaAdetKadarGirilirOnizlenir()
        {
            Stok("BK-K2C", "Bal 850 g", "20203");
            Stok("BK-K2D", "Reçel 380 g", "20204");
            using (var f = (fraBarkodOzelS)GenelBEkran.MenudenAc(veri, 10202))
            {
                Assert.Empty(GenelBEkran.Pencereler(() => Bekle(f)));
                KodGir(f, "20203", 2);
                KodGir(f, "BK-K2D", 1);
                // Aynı barkod 3 adetle yeniden okutulunca yalnız eksik kopya (sirano 2) eklenir.
                KodGir(f, "20203", 3);
                // Kayıtsız kod: satır eklenmez.
                KodGir(f, "BK-K2-YOK", 5);
                DataTable dt = (DataTable)CariEkran.Al<GridEX>(f, "grdGrid").DataSource;
                Assert.Equal(new[] { "20203/0", "20203/1", "20203/2", "20204/0" },
                    dt.Rows.Cast<DataRow>().Select(r => r["barkodu"] + "/" + r["sirano"]).OrderBy(x => x));
                string etiket = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("BK-K2C Bal 850 g", etiket);
                Assert.Contains("*20204*", etiket);
            }
        }

        [Fact]
        public void SecmeEtiketKodAraligiGrupTarihVeDurumlaSuzulur()
        {
            Stok("BK-L3A", "Un 1 kg", "20301");
            Stok("BK-L3B", "Şeker 1 kg", "20302");
            Stok("BK-L3C", "Tuz 1 kg", "20303");
            Stok("BK-L3D", "Pirinç 1 kg", "20304");
            veri.sirket.UpdateCmd("UPDATE tb_stok SET grup_koduS = 'G3A' WHERE stok_kodu IN ('BK-L3A', 'BK-L3C', 'BK-L3D')");
            veri.sirket.UpdateCmd("UPDATE tb_stok SET grup_koduS = 'G3B' WHERE stok_kodu = 'BK-L3B'");
            // Dün eklenen ve pasif kart ölçütlerin dışında kalır.
            veri.sirket.UpdateCmd("UPDATE tb_stok SET ekleme_tarih = @t WHERE stok_kodu = 'BK-L3C'", "@t", DateTime.Today.AddDays(-1));
            veri.sirket.UpdateCmd("UPDATE tb_stok SET durum = 2 WHERE stok_kodu = 'BK-L3D'");
            // Barkodsuz iki kart: aralık dışında kaldıkça listeyi bozmaz.
            foreach (string k in new[] { "BK-L3X", "BK-L3Y" })
                if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", k).IntX() == 0)
                    veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis, ekleme_tarih, duzeltme_tarih) " +
                        "VALUES (@n, 0, @k, 'Barkodsuz', 0, 0, 0, 0, 0, 1, @t, @t)", "@n", new StokTb(veri.sirket).SonRefNo(), "@k", k, "@t", DateTime.Today);
            // Açılıştaki listeleme (bugün eklenen aktif kartlar) başka testlerin barkodsuz kartlarıyla iletiyle dönebilir.
            fraBarkodSecmeS ekran = null;
            GenelBEkran.Pencereler(() => { ekran = (fraBarkodSecmeS)GenelBEkran.MenudenAc(veri, 10203); Bekle(ekran); });
            using (var f = ekran)
            {
                Func<string[]> liste = () =>
                {
                    GenelBEkran.Pencereler(() => { CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnGetir").PerformClick(); Bekle(f); });
                    return ((DataTable)CariEkran.Al<GridEX>(f, "grdGrid").DataSource).Rows.Cast<DataRow>().Select(r => r["stok_kodu"].ToString()).OrderBy(x => x).ToArray();
                };
                CariEkran.Al<TextBoxX>(f, "txtStokI").Text = "BK-L3A";
                CariEkran.Al<TextBoxX>(f, "txtStokS").Text = "BK-L3D";
                Assert.Equal(new[] { "BK-L3A", "BK-L3B" }, liste());
                CariEkran.Al<TextBoxX>(f, "txtGrupS1").Text = "G3A";
                Assert.Equal(new[] { "BK-L3A" }, liste());
                CariEkran.Al<TextBoxX>(f, "txtGrupS1").Text = "";
                CariEkran.Al<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmZamanIEkle").Value = DateTime.Today.AddDays(-1);
                Assert.Equal(new[] { "BK-L3A", "BK-L3B", "BK-L3C" }, liste());
                CariEkran.Al<ComboBoxEx>(f, "cmbDurum").SelectedValue = (byte)2;
                Assert.Equal(new[] { "BK-L3D" }, liste());
                string etiket = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("BK-L3D Pirinç 1 kg", etiket);
            }
        }
    }
}
