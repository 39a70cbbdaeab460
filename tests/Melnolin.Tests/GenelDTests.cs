using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>G9: resim çekme penceresi; kamera olmadığından resim dosyadan seçilir ve çağırana döner.</summary>
    [Collection("veri")]
    public class GenelDResimTests
    {
        private readonly Veri veri;
        public GenelDResimTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void DosyadanSecilenResimCagiranaDoner()
        {
            string dosya = Path.Combine(Path.GetTempPath(), "gd-resim-" + Guid.NewGuid().ToString("N") + ".png");
            using (Bitmap b = new Bitmap(8, 6)) b.Save(dosya, System.Drawing.Imaging.ImageFormat.Png);

            // Çağıranlar (personel, kişi, müşteri kartı) pencereyi kalıcı açar, OK dönerse ResimBilgi'yi karta koyar.
            using (Form cagiran = GenelBEkran.Goster(new Form()))
            using (frmResimCek frm = new frmResimCek())
            {
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => sonuc = frm.ShowDialog(cagiran), f =>
                {
                    if (f != frm) return;
                    // Seç: açılan dosya penceresinde dosya adı yazılıp Aç'a basılır.
                    GenelBEkran.Pencereler(() => GenelBEkran.Cagir(frm, "btnSec_Click", null, EventArgs.Empty), d =>
                    {
                        DosyaYaz(d, dosya);
                    });
                });
                Assert.Equal(DialogResult.OK, sonuc);
                Assert.Equal(new Size(8, 6), frm.ResimBilgi.Size);
                Assert.Equal(new Size(8, 6), fn.MemoResim(frm.ResimBilgi.ResimMemo()).Size);
            }

            // Çıkış: çağırana resim dönmez.
            using (frmResimCek frm = new frmResimCek())
            {
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => sonuc = frm.ShowDialog(), f => { if (f == frm) GenelBEkran.Cagir(frm, "btnCikis_Click", null, EventArgs.Empty); });
                Assert.NotEqual(DialogResult.OK, sonuc);
                Assert.Null(frm.ResimBilgi);
            }
        }

        [Fact]
        public void KamerasizCekResimDondurmez()
        {
            // Kamera yokken Çek'e basılır: pencere açık kalır, çağırana boş resimle OK dönmez.
            using (frmResimCek frm = new frmResimCek())
            {
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => sonuc = frm.ShowDialog(), f =>
                {
                    if (f != frm) return;
                    GenelBEkran.Cagir(frm, "btnCek_Click", null, EventArgs.Empty);
                    if (frm.Visible) GenelBEkran.Cagir(frm, "btnCikis_Click", null, EventArgs.Empty);
                });
                Assert.NotEqual(DialogResult.OK, sonuc);
                Assert.Null(frm.ResimBilgi);
            }
        }

        /// <summary>Dosya penceresinin ad kutusuna yazar ve onay düğmesine basar.</summary>
        internal static void DosyaYaz(Form d, string dosya)
        {
            List<Control> hepsi = Kontroller(d).ToList();
            Control ad = hepsi.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            ad.Text = dosya;
            hepsi.OfType<Button>().First(b => b == d.AcceptButton).PerformClick();
        }

        internal static IEnumerable<Control> Kontroller(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in Kontroller(x)) yield return y; }
        }
    }

    /// <summary>G10: kategori özellik ve değerleri, web ana grupları, sipariş alanları.</summary>
    [Collection("veri")]
    public class GenelDKategoriTests
    {
        private readonly Veri veri;
        public GenelDKategoriTests(Veri veri) { this.veri = veri; }

        private static void Sekme(freKategoriOzellikDeger f, string sekme)
        {
            f.tabKategori.SelectedTab = GenelBEkran.Alan<SuperTabItem>(f, sekme);
            Application.DoEvents();
        }

        private static void Kaydet(Form f) { FiltreTests.Tikla(f, "btnKaydet"); }

        [Fact]
        public void OzellikDegerKategoriyeVeStogaBaglanir()
        {
            long kategorino = 7001; int stokno = 7001;
            using (var f = GenelBEkran.Goster(new freKategoriOzellikDeger(veri.sirket, stokno, kategorino)))
            {
                Sekme(f, "tbiOzellik");
                GenelBEkran.SatirEkle(GenelBEkran.Alan<GridEX>(f, "grdOzellik"), "aciklama", "GD Renk", "ozellik", (byte)1, "marka", (byte)1);
                Kaydet(f);
                Sekme(f, "tbiDeger");
                GenelBEkran.SatirEkle(GenelBEkran.Alan<GridEX>(f, "grdDeger"), "aciklama", "GD Kırmızı", "ozellik", (byte)0, "marka", (byte)0);
                Kaydet(f);
                long ozellikno = veri.sirket.GetirCmd("SELECT arefno FROM te_ozellik_deger WHERE aciklama = @a", "@a", "GD Renk").LngX();
                long degerno = veri.sirket.GetirCmd("SELECT arefno FROM te_ozellik_deger WHERE aciklama = @a", "@a", "GD Kırmızı").LngX();
                Assert.Equal(P.AktifKullanici, veri.sirket.GetirCmd("SELECT ekleyen FROM te_ozellik_deger WHERE arefno = @a", "@a", degerno).IntX());

                // Kategori + Özellik: özellik işaretlenir, kaydedilir.
                Sekme(f, "tbiKOzellikSec");
                GridEX ks = GenelBEkran.Alan<GridEX>(f, "grdKOzellikSec");
                ks.Row = ks.GetRows().Single(r => r.Cells["ozellik"].Value.StrX() == "GD Renk").RowIndex;
                ks.SetValue("sec", (byte)1);
                Kaydet(f);
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kategori_ozellik WHERE kategorino = @k AND ozellikno = @o", "@k", kategorino, "@o", ozellikno).IntX());

                // Özellik + Değer: markalı özelliğin değer ızgarasında resim düğmeleri görünür; değer işaretlenir.
                Sekme(f, "tbiOzellikDeger");
                GridEX ods = GenelBEkran.Alan<GridEX>(f, "grdODegerSec");
                GridEXColumn yukle = ods.RootTable.Columns["yukle"];
                Assert.True(yukle.Visible);
                Assert.Equal(Janus.Windows.GridEX.ButtonStyle.ButtonCell, yukle.ButtonStyle);
                ods.Row = ods.GetRows().Single(r => r.Cells["deger"].Value.StrX() == "GD Kırmızı").RowIndex;
                ods.SetValue("sec", (byte)1);
                Kaydet(f);
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_ozellik_deger WHERE ozellikno = @o AND degerno = @d", "@o", ozellikno, "@d", degerno).IntX());

                // Stok + Değer: kategorinin değerleri stokta işaretlenir.
                Sekme(f, "tbiSDegerSec");
                GridEX sds = GenelBEkran.Alan<GridEX>(f, "grdSDegerSec");
                sds.Row = sds.GetRows().Single(r => r.Cells["deger"].Value.StrX() == "GD Kırmızı").RowIndex;
                sds.SetValue("sec", (byte)1);
                Kaydet(f);
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_deger WHERE stokno = @s AND degerno = @d", "@s", stokno, "@d", degerno).IntX());
            }
        }

        [Fact]
        public void AnaGrupVeSiparisAlaniKaydedilir()
        {
            using (Form f = GenelBEkran.MenudenAc(veri, 10813))
            {
                GenelBEkran.SatirEkle(GenelBEkran.Alan<GridEX>(f, "grdAnaGrup"), "aciklama", "GD Web", "form_tip", (byte)1);
                Kaydet(f);
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT form_tip FROM et_ana_grup WHERE aciklama = @a", "@a", "GD Web").IntX());
            }
            // Bağlantı sekmesine ikinci kez geçilince ana grup listesi yine iki sütunludur.
            using (Form f = GenelBEkran.MenudenAc(veri, 10813))
            {
                SuperTabControl t = GenelBEkran.Alan<SuperTabControl>(f, "tabAnaGrup");
                foreach (string sekme in new[] { "tbiAnaGrupS", "tbiAnaGrup", "tbiAnaGrupS" })
                {
                    t.SelectedTab = GenelBEkran.Alan<SuperTabItem>(f, sekme);
                    Application.DoEvents();
                }
                GridEX g = GenelBEkran.Alan<GridEX>(f, "grdAnaGrupS");
                Assert.Equal(new[] { "arefno", "aciklama" }, g.DropDowns.Single().Columns.Cast<GridEXColumn>().Select(c => c.Key).ToArray());
            }

            veri.sirket.UpdateCmd("INSERT INTO te_adres_g (tipi, arefno_b, kodu, aciklama) VALUES (@t, 0, @k, @a)", "@t", (short)AdresT.Ulke, "@k", "GDA", "@a", "GD Bölge");
            using (Form f = GenelBEkran.MenudenAc(veri, 10814))
            {
                GridEX g = GenelBEkran.Alan<GridEX>(f, "grdSiparisAlan");
                int satir = g.Rows.Count - 1;
                CekirdekEkran.Tikla(g, satir, "siparis_tutar");
                CekirdekEkran.Yaz(g, "75", "aciklama");
                // Satırın gösterilen aciklama düğmesi adres grubu listesini açar; seçilen grup satıra yazılır.
                GenelBEkran.Pencereler(() => CekirdekEkran.Bas(g, satir, "aciklama"), l =>
                {
                    if (!(l is freAdresGList)) return;
                    GridEX lg = GenelBEkran.Alan<GridEX>(l, "grdAdresGX");
                    lg.Row = lg.GetRows().Single(r => r.Cells["kodu"].Value.StrX() == "GDA").RowIndex;
                    GenelBEkran.Cagir(l, "btnSec_Click", null, EventArgs.Empty);
                });
                Kaydet(f);
            }
            Assert.Equal(75.0, veri.sirket.GetirCmd("SELECT siparis_tutar FROM te_siparis_alan s, te_adres_g a WHERE s.adres_arefno = a.arefno AND a.kodu = @k", "@k", "GDA").DblX());
        }
    }

    /// <summary>G11: Excel'den stok ve cari kartı aktarımı; durum kartı; ekran klavyesi.</summary>
    [Collection("veri")]
    public class GenelDExcelTests
    {
        private readonly Veri veri;
        public GenelDExcelTests(Veri veri) { this.veri = veri; }

        /// <summary>Tek sayfalık .xlsx: satırlar A, B, C... sütunlarına yazı olarak.</summary>
        private static string Xlsx(params string[][] satirlar)
        {
            string dosya = Path.Combine(Path.GetTempPath(), "gd-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var sb = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int i = 0; i < satirlar.Length; i++)
            {
                sb.Append("<row r=\"" + (i + 1) + "\">");
                for (int j = 0; j < satirlar[i].Length; j++)
                    sb.Append("<c r=\"" + (char)('A' + j) + (i + 1) + "\" t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(satirlar[i][j]) + "</t></is></c>");
                sb.Append("</row>");
            }
            sb.Append("</sheetData></worksheet>");
            using (var z = new Ionic.Zip.ZipFile())
            {
                z.AddEntry("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"xml\" ContentType=\"application/xml\"/></Types>");
                z.AddEntry("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sayfa1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                z.AddEntry("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                z.AddEntry("xl/worksheets/sheet1.xml", sb.ToString());
                z.Save(dosya);
            }
            return dosya;
        }

        /// <summary>Şablon, sayfa ve tablo seçilir, dosya seçilir, Aktar'a basılır; ekrandaki sonuç yazısı döner.</summary>
        private static string Aktar(frmExcelIslem f, string tablo, string dosya)
        {
            foreach (string ad in new[] { "cmtSablon", "cmtSayfa", "cmtTablo" })
            {
                ComboTree c = GenelBEkran.Alan<ComboTree>(f, ad);
                c.SelectedIndex = ad == "cmtTablo" ? c.Items.Cast<object>().Select(x => x.ToString()).ToList().IndexOf(tablo) : 0;
                Application.DoEvents();
            }
            Assert.True(GenelBEkran.Alan<GridEX>(f, "grdAlan").RecordCount > 0);
            f.txtExcel.Text = Path.GetFileName(dosya);
            f.txtExcel.Tag = dosya;
            GenelBEkran.Cagir(f, "btnAktar_Click", null, EventArgs.Empty);
            return GenelBEkran.Alan<LabelX>(f, "lblHata").Text;
        }

        [Fact]
        public void StokVeCariKartlariExceldenAktarilir()
        {
            string stok = Xlsx(new[] { "Kodu", "Adı", "Barkod", "Fiyat" }, new[] { "GDX1", "Kalem", "8690001", "12" }, new[] { "GDX2", "Silgi", "8690002", "3" });
            using (frmExcelIslem f = (frmExcelIslem)GenelBEkran.MenudenAc(veri, 10816))
                Assert.Equal("Aktarım tamamlandı.", Aktar(f, "tb_stok", stok));
            Assert.Equal("Silgi", veri.sirket.GetirCmd("SELECT stok_adi FROM tb_stok WHERE stok_kodu = @k", "@k", "GDX2"));
            int stokno = veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = @k", "@k", "GDX1").IntX();
            Assert.Equal(stokno, veri.sirket.GetirCmd("SELECT refno FROM tb_barkod WHERE barkodu = @b", "@b", "8690001").IntX());
            Assert.Equal(12.0, veri.sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno = @s AND fiyatno = 1", "@s", stokno).DblX());
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_birim WHERE stokno = @s", "@s", stokno).IntX());

            // Aynı kodla ikinci aktarım kartı yeniden açmaz, adını günceller.
            using (frmExcelIslem f = GenelBEkran.Goster(new frmExcelIslem(veri.sirket, Tablo.StokKart)))
                Aktar(f, "tb_stok", Xlsx(new[] { "Kodu", "Adı", "Barkod", "Fiyat" }, new[] { "GDX1", "Kurşun Kalem", "8690001", "14" }));
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", "GDX1").IntX());
            Assert.Equal("Kurşun Kalem", veri.sirket.GetirCmd("SELECT stok_adi FROM tb_stok WHERE stokno = @s", "@s", stokno));
            Assert.Equal(14.0, veri.sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno = @s AND fiyatno = 1", "@s", stokno).DblX());

            string cari = Xlsx(new[] { "Kodu", "Ünvan", "Adres", "Cep" }, new[] { "GDC1", "Deneme Ltd", "Çarşı 1", "(532) 111-22 33" });
            using (frmExcelIslem f = GenelBEkran.Goster(new frmExcelIslem(veri.sirket, Tablo.CariKart)))
                Assert.Equal("Aktarım tamamlandı.", Aktar(f, "tb_cari", cari));
            int carino = veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = @k", "@k", "GDC1").IntX();
            Assert.Equal("Deneme Ltd", veri.sirket.GetirCmd("SELECT cari_unvani FROM tb_cari WHERE carino = @c", "@c", carino));
            // Adres, cari kartının kendi adreslerinin arasına (CariKart tablosu) yazılır.
            Assert.Equal("5321112233", veri.sirket.GetirCmd("SELECT telefon_cep FROM tb_adres WHERE tablo = @t AND refno = @c AND sirano = 1", "@t", (short)Tablo.CariKart, "@c", carino));
        }

        [Fact]
        public void IkiFiyatliStokKartiExceldenYenidenAktarilir()
        {
            // Kullanıcının şablonuna ikinci fiyat sütunu (E, 2 numaralı fiyat) eklenir.
            string sablon = fn.GetUserXml("KartExcel");
            string eski = File.ReadAllText(sablon);
            try
            {
                File.WriteAllText(sablon, eski.Replace("Fiyatno=\"1\" />", "Fiyatno=\"1\" />\n        <fiyat Text=\"Toptan Fiyatı\" Hucre=\"E\" Fiyatno=\"2\" />"));
                string[] baslik = { "Kodu", "Adı", "Barkod", "Fiyat", "Toptan" };
                using (frmExcelIslem f = GenelBEkran.Goster(new frmExcelIslem(veri.sirket, Tablo.StokKart)))
                    Aktar(f, "tb_stok", Xlsx(baslik, new[] { "GDX3", "Defter", "8690003", "20", "15" }));
                using (frmExcelIslem f = GenelBEkran.Goster(new frmExcelIslem(veri.sirket, Tablo.StokKart)))
                    Aktar(f, "tb_stok", Xlsx(baslik, new[] { "GDX3", "Defter", "8690003", "22", "16" }));
            }
            finally { File.WriteAllText(sablon, eski); }
            int stokno = veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = @k", "@k", "GDX3").IntX();
            Assert.Equal(22.0, veri.sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno = @s AND fiyatno = 1", "@s", stokno).DblX());
            Assert.Equal(16.0, veri.sirket.GetirCmd("SELECT fiyat FROM tb_stok_fiyat WHERE stokno = @s AND fiyatno = 2", "@s", stokno).DblX());
        }

        [Fact]
        public void DurumKartiVeEkranKlavyesi()
        {
            using (frmDurum f = (frmDurum)GenelBEkran.MenudenAc(veri, 10815))
                Assert.Equal(fn.BaslikAdi(Tablo.CariKart), GenelBEkran.Alan<LabelX>(f, "lblBaslik").Text);
            var k = Kv.CreateKeyboard();
            Assert.NotNull(k);
        }
    }
}
