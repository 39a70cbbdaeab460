using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// S12: ekrandan girilen fişlerden e-fatura, e-arşiv, e-irsaliye ve e-müstahsil XML'i (re.TxtFaturaArsiv, TxtIrsaliye,
    /// TxtMustahsil) EFaturaIslem'in gönderimden önce yaptığı gibi kurulur; XML okunur, taraflar, satırlar, KDV ve toplamlar denetlenir.
    /// </summary>
    [Collection("veri")]
    public class CekirdekBelgeXmlTests
    {
        private readonly Veri veri;
        public CekirdekBelgeXmlTests(Veri veri) { this.veri = veri; }

        private static XmlDocument Oku(Dosya dsy, object belgeNo, out XmlNamespaceManager ns)
        {
            var x = new XmlDocument();
            x.Load(fn.ExePath() + "Xml/" + dsy + "/" + P.VallavexKullanici + "/" + belgeNo + ".xml");
            ns = new XmlNamespaceManager(x.NameTable);
            ns.AddNamespace("n", x.DocumentElement.NamespaceURI);
            return x;
        }

        private static string D(XmlNode n, string yol, XmlNamespaceManager ns) => n.SelectSingleNode(yol, ns)?.InnerText;
        private static double Sayi(XmlNode n, string yol, XmlNamespaceManager ns) => double.Parse(D(n, yol, ns), CultureInfo.InvariantCulture);

        private string Uuid(short tipi, int fisno) => veri.sirket.GetirCmd("SELECT e.uuid_no FROM tb_efatura_fis e, tb_stok_fis f WHERE f.efatura_arefno = e.arefno AND f.tipi = @t AND f.fisno = @f", "@t", tipi, "@f", fisno).StrX();

        private Sonuc Fatura(string uuid, Dosya dsy, out FaturaTb ft)
        {
            ft = new FaturaTb(veri.sirket).Getir(uuid);
            Assert.True(ft.KayitVar);
            FaturaDetayTb td = new FaturaDetayTb(veri.sirket, ft.FK);
            td.Getir(ft.FK);
            AciklamaTb an = new AciklamaTb(veri.sirket);
            an.Getir((byte)ft.FK.tipi, ft.FK.fisno);
            return VelroVia.MelnolinDil.re.TxtFaturaArsiv(ft, td, an, dsy, false);
        }

        [Fact]
        public void EFaturaVeEArsivXmlFisinTaraflariSatirlariKdvVeToplamlariylaKurulur()
        {
            EBelge.Baslat();
            FaturaEkran.Kartlar(veri.sirket, "CR-S12A", "7777777771", ("STK-S12A", "Makas S12", 10, 20), ("STK-S12B", "Cetvel S12", 5, 10));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET e_fatura = 1, senaryo_fat = 1 WHERE cari_kodu = @k", "@k", "CR-S12A");
            FaturaEkran.Seri(veri.sirket, 542, "SXF", 1);
            int fisno = FaturaEkran.SatisGir(veri, "CR-S12A", "SXF", ("STK-S12A", 3), ("STK-S12B", 2));

            Assert.True(Fatura(Uuid(542, fisno), Dosya.EFatura, out FaturaTb ft).Devam);
            XmlDocument x = Oku(Dosya.EFatura, ft.DataRw["belge_no"], out var ns);
            XmlNode fa = x.SelectSingleNode("/n:Invoices/n:Invoice", ns);
            Assert.Equal("7777777771", D(fa, "n:ReceipentInfo/n:Identifications/n:Identification[n:Attribute='VKN']/n:Value", ns));
            Assert.Equal(EBelge.FirmaVkn, D(fa, "n:SenderInfo/n:Identifications/n:Identification[n:Attribute='VKN']/n:Value", ns));
            Assert.Equal(P.FirmaUnvan, D(fa, "n:SenderInfo/n:PartyName", ns));
            Assert.Equal(ft.DataRw["belge_no"].StrX(), D(fa, "n:InvoiceInfo/n:InvoiceID", ns));
            Assert.Equal("2", D(fa, "n:InvoiceInfo/n:LineCount", ns));
            XmlNodeList satirlar = fa.SelectNodes("n:InvoiceLines/n:Line", ns);
            Assert.Equal(new[] { "STK-S12A:3:25:5:20", "STK-S12B:2:9.09:0.91:10" }, satirlar.Cast<XmlNode>().Select(l =>
                D(l, "n:Item/n:SellersItemIdentification/n:ID", ns) + ":" + Sayi(l, "n:InvoicedQuantity/n:Quantity", ns) + ":" + Sayi(l, "n:LineExtensionAmount/n:Amount", ns) +
                ":" + Sayi(l, "n:TaxTotal/n:TaxAmount/n:Amount", ns) + ":" + D(l, "n:TaxTotal/n:TaxSubTotals/n:Percent", ns)).ToArray());
            // Satış fiyatları KDV dahildir: 30 TL'lik satırın 25'i matrah, 5'i KDV.
            Assert.Equal(5.91, Sayi(fa, "n:Taxes/n:TaxAmount/n:Amount", ns), 2);
            Assert.Equal(34.09, Sayi(fa, "n:InvoiceTotals/n:TaxExclusiveAmount/n:Amount", ns), 2);
            Assert.Equal(40, Sayi(fa, "n:InvoiceTotals/n:PayableAmount/n:Amount", ns), 2);

            // e-arşiv: vergi numarası 11 haneli (TCKN) alıcı kişi olarak yazılır.
            FaturaEkran.Kartlar(veri.sirket, "CR-S12B", "11111111110", ("STK-S12A", "Makas S12", 10, 20));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET tc_kimlikno = N'11111111110', yetkili = N'Ayşe', yetkili_tanim = N'Kaya' WHERE cari_kodu = @k", "@k", "CR-S12B");
            FaturaEkran.Seri(veri.sirket, 542, "SXA", 0);
            fisno = FaturaEkran.SatisGir(veri, "CR-S12B", "SXA", ("STK-S12A", 4));
            Assert.True(Fatura(Uuid(542, fisno), Dosya.EArsiv, out ft).Devam);
            x = Oku(Dosya.EArsiv, ft.DataRw["belge_no"], out ns);
            fa = x.SelectSingleNode("/n:Invoices/n:Invoice", ns);
            Assert.Equal("11111111110", D(fa, "n:ReceipentInfo/n:Identifications/n:Identification[n:Attribute='TCKN']/n:Value", ns));
            Assert.Equal("Ayşe Kaya", D(fa, "n:ReceipentInfo/n:Person/n:FirstName", ns) + " " + D(fa, "n:ReceipentInfo/n:Person/n:FamilyName", ns));
            Assert.Equal("STK-S12A:4", string.Join(",", fa.SelectNodes("n:InvoiceLines/n:Line", ns).Cast<XmlNode>().Select(l => D(l, "n:Item/n:SellersItemIdentification/n:ID", ns) + ":" + Sayi(l, "n:InvoicedQuantity/n:Quantity", ns))));
            Assert.Equal(6.67, Sayi(fa, "n:Taxes/n:TaxAmount/n:Amount", ns), 2);
            Assert.Equal(40, Sayi(fa, "n:InvoiceTotals/n:PayableAmount/n:Amount", ns), 2);
        }
        /// <summary>İrsaliye ekranından (menü 502 ya da müstahsil makbuzu tipi) cari, depo, seri ve satırlarla fiş girilir.</summary>
        private int IrsaliyeGir(System.Windows.Forms.Form f, string cari, string seri, params (string stok, double miktar)[] satirlar)
        {
            GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new System.ComponentModel.CancelEventArgs());
            int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
            IrsaliyeEkran.Baslik(f, cari, "MERKEZ");
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), seri);
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), seri + DateTime.Today.Year + fisno.ToString("D9"));
            IrsaliyeEkran.DepoMiktariylaSatirlar(f, satirlar);
            // e-irsaliyede şoför ve telefonu zorunlu (fişin kendi denetimi): kullanıcı ödeme/GİB sekmesine geçip yazar.
            GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedTab = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabItem>(f, "tbiOdeme");
            System.Windows.Forms.Application.DoEvents();
            foreach (var (ad, yazi) in new[] { ("txtSoforAdi", "Hasan Yılmaz"), ("txtPlaka", "42ABC42"), ("mxtTelefon", "5321112233") })
                GenelAEkran.Yaz(GenelAEkran.Alan<System.Windows.Forms.Control>(f, ad), yazi);
            List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
            Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            return fisno;
        }

        private IrsaliyeTb Irsaliye(short tipi, int fisno, out IrsaliyeDetayTb td, out AciklamaTb an)
        {
            string uuid = Uuid(tipi, fisno);
            IrsaliyeTb it = new IrsaliyeTb(veri.sirket).Getir(uuid);
            Assert.True(it.KayitVar, "e-belge: " + uuid);
            td = new IrsaliyeDetayTb(veri.sirket, it.FK);
            td.Getir(it.FK);
            an = new AciklamaTb(veri.sirket);
            an.Getir((byte)it.FK.tipi, it.FK.fisno);
            return it;
        }

        [Fact]
        public void EIrsaliyeVeMustahsilXmlFisinTaraflariVeSatirlariylaKurulur()
        {
            EBelge.Baslat();
            FaturaEkran.Kartlar(veri.sirket, "CR-S12C", "7777777772", ("STK-S12C", "Kutu S12", 8, 20), ("STK-S12D", "Bant S12", 2, 20));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET e_irsaliye = 1, senaryo_irs = 0 WHERE cari_kodu = @k", "@k", "CR-S12C");
            FaturaEkran.Seri(veri.sirket, 502, "SXI", 1);
            IrsaliyeEkran.DepoyaGir(veri, "CR-S12C", "MERKEZ", ("STK-S12C", 6), ("STK-S12D", 12));
            int fisno;
            using (var f = GenelBEkran.MenudenAc(veri, 502))
                fisno = IrsaliyeGir(f, "CR-S12C", "SXI", ("STK-S12C", 6), ("STK-S12D", 12));
            IrsaliyeTb it = Irsaliye(502, fisno, out var td, out var an);
            Sonuc sn = VelroVia.MelnolinDil.re.TxtIrsaliye(it, td, an, Dosya.EIrsaliye);
            Assert.True(sn.Devam, sn.Mesaj);
            XmlDocument x = Oku(Dosya.EIrsaliye, it.DataRw["belge_no"], out var ns);
            XmlNode ir = x.SelectSingleNode("/n:Despatches/n:DespatchAdvice", ns);
            Assert.Equal("7777777772", D(ir, "n:ReceipentInfo/n:Identifications/n:Identification[n:Attribute='VKN']/n:Value", ns));
            Assert.Equal(EBelge.FirmaVkn, D(ir, "n:SenderInfo/n:Identifications/n:Identification[n:Attribute='VKN']/n:Value", ns));
            Assert.Equal(it.DataRw["belge_no"].StrX(), D(ir, "n:DespatchInfo/n:DespatchID", ns));
            Assert.Equal(new[] { "STK-S12C:6", "STK-S12D:12" }, ir.SelectNodes("n:DespatchLines/n:Line", ns).Cast<XmlNode>().Select(l =>
                D(l, "n:Item/n:SellersItemIdentification/n:ID", ns) + ":" + Sayi(l, "n:DeliveredQuantity/n:Quantity", ns)).ToArray());

            // Müstahsil makbuzu (tip 521; e-müstahsil kullanan şirket): menüde satırı olmadığından irsaliye ekranı bu tiple,
            // irsaliye yetkisiyle açılır; üretici (TCKN) alıcı taraf olarak yazılır.
            FaturaEkran.Kartlar(veri.sirket, "CR-S12D", "22222222220", ("STK-S12E", "Buğday S12", 9, 0));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET tc_kimlikno = N'22222222220', yetkili = N'Ali', yetkili_tanim = N'Çiftçi' WHERE cari_kodu = @k", "@k", "CR-S12D");
            FaturaEkran.Seri(veri.sirket, 521, "SXM", 1);
            using (var f = GenelBEkran.Goster(new frmIrsaliyeFis(veri.sirket, new FisKey { tipi = FisTip.Mustahsil, yeni = true }) { Tag = veri.sirket.MYetki("502") }))
                fisno = IrsaliyeGir(f, "CR-S12D", "SXM", ("STK-S12E", 100), ("STK-S12E", 50));
            it = Irsaliye(521, fisno, out td, out an);
            sn = VelroVia.MelnolinDil.re.TxtMustahsil(it, td, Dosya.EMustahsil);
            Assert.True(sn.Devam, sn.Mesaj);
            x = Oku(Dosya.EMustahsil, it.DataRw["belge_no"], out ns);
            XmlNode mm = x.SelectSingleNode("/CreditNotes/CreditNote", ns);
            Assert.Equal("22222222220", D(mm, "ReceipentInfo/Identifications/Identification[Attribute='TCKN']/Value", ns));
            Assert.Equal("Ali Çiftçi", D(mm, "ReceipentInfo/Person/FirstName", ns) + " " + D(mm, "ReceipentInfo/Person/FamilyName", ns));
            Assert.Equal(it.DataRw["belge_no"].StrX(), D(mm, "CreditNoteInfo/CreditNoteID", ns));
            // Alış fiyatı (kartların alış fiyatı satışın yarısı: 4,5 TL) ile.
            Assert.Equal(new[] { "100:450", "50:225" }, mm.SelectNodes("CreditNoteLines/Line", ns).Cast<XmlNode>().Select(l =>
                Sayi(l, "CreditedQuantity/Quantity", ns) + ":" + Sayi(l, "LineExtensionAmount/Amount", ns)).ToArray());
        }
    }

    /// <summary>S11: kasa fişi, yazdırma penceresinde nokta vuruşlu tasarım (.frz, MakbuzFrz) seçilerek sayfa metnine dökülür ve tasarlanır.</summary>
    [Collection("veri")]
    public class CekirdekMakbuzFrzTests
    {
        private readonly Veri veri;
        public CekirdekMakbuzFrzTests(Veri veri) { this.veri = veri; }

        /// <summary>Menüden kasa fişi girilir; fişin yazdırma penceresi verilen tasarım seçili olarak açılır.</summary>
        internal static frmYazdir KasaYazdir(Veri veri, string kasa, string cari, string aciklama, double tutar, string tasarim, out int fisno)
        {
            GenelFEkran.Kartlar(veri.sirket, kasa, cari);
            fisno = GenelFEkran.KasaFisiGir(veri, 222, kasa, cari, aciklama, tutar);
            FisKey fKey = new FisKey { tipi = FisTip.KasaIslem, fisno = fisno };
            KasaFis fis = new KasaFis(veri.sirket, fKey);
            Assert.True(fis.FisGetir(fKey));
            var y = new frmYazdir(veri.sirket, fKey) { DBaslik = fis.fds.FisDetayDat, DDetay = fis.fds.FisDetayDat };
            GenelAEkran.Goster(y);
            var belge = GenelAEkran.Alan<DevComponents.DotNetBar.Controls.ComboTree>(y, "cmtBelge");
            belge.SelectedIndex = belge.FindStringExact(tasarim);
            return y;
        }

        [Fact]
        public void KasaFisiFrzTasarimiylaSayfaMetnineDokulurVeTasarlanir()
        {
            string sayfa = fn.ExePath() + "SayfaFrz/KasaFis.txt";
            if (File.Exists(sayfa)) File.Delete(sayfa);
            // Pencere seçilen tasarımı fiş tipi için saklar; başka testlerin kasa fişi yazdırması .frx ile kalsın diye geri yazılır.
            string onceki = fn.KeyOku("Makbuz", "KasaIslem");
            try
            {
                using (var y = KasaYazdir(veri, "KS-S11", "CR-S11", "Kira S11", 1250.5, "KasaFis.frz", out int fisno))
                {
                    // Önizle: sayfalar SayfaFrz/<tasarım>.txt dosyasına yazılır, sonra dosya sistemin .txt açıcısıyla açılır
                    // (açıcısı olmayan makinede Process.Start'ın hatası gelir; başka hata gelmemeli).
                    try { GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(y, "btnOnizle"), EventArgs.Empty)); }
                    catch (Exception hata) { Assert.IsType<System.ComponentModel.Win32Exception>(hata.InnerException ?? hata); }
                    string[] satirlar = File.ReadAllLines(sayfa);
                    Assert.StartsWith("\u000fKASA FİŞİ", satirlar[0]);
                    Assert.Contains(" " + fisno + " ", satirlar[0]);
                    Assert.Contains(DateTime.Today.ToString("dd.MM.yyyy"), satirlar[0]);
                    Assert.StartsWith("CR-S11", satirlar[1]);
                    Assert.Matches("^KS-S11 +Kira S11 +" + System.Text.RegularExpressions.Regex.Escape(1250.5.ToString("N2")) + "$", satirlar[3]);
                    Assert.Matches("TOPLAM +" + System.Text.RegularExpressions.Regex.Escape(1250.5.ToString("N2")) + "$", satirlar[4]);
                    Assert.Contains(satirlar, l => l.StartsWith("Teslim Eden"));

                    // Tasarla: aynı .frz rapor tasarımcısında açılır.
                    List<string> acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(y, "btnTasarla"), EventArgs.Empty));
                    Assert.Contains(acilan, a => a.StartsWith("DesignForm") && a.Contains("KasaFis.frz"));
                }
            }
            finally { fn.KeyKaydet("Makbuz", "KasaIslem", onceki); }
        }
    }

    /// <summary>S11: makbuz ve rapor önizlemesinden e-posta: alıcı (yönetici adresi) ve hesap parametrelerden; SMTP sunucusunun yerine geçene PDF ekiyle gider.</summary>
    [Collection("veri")]
    public class CekirdekRaporPostaTests
    {
        private readonly Veri veri;
        public CekirdekRaporPostaTests(Veri veri) { this.veri = veri; }

        /// <summary>Önizlemenin düğme şeridinde (pencerede ya da içindeki önizlemede) adı verilen düğmeye basar.</summary>
        private static void Bas(Control c, string dugme)
        {
            foreach (Control x in c.Controls)
            {
                if (x is ToolStrip ts) foreach (ToolStripItem i in ts.Items) if (i.Text == dugme) i.PerformClick();
                Bas(x, dugme);
            }
        }

        [Fact]
        public void KasaFisiVeCariAnalizOnizlemesindenPostaYoneticiyeGider()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-smtp-s11-" + Guid.NewGuid().ToString("N"));
            string port = Merkez.Sunucu("smtp", data);
            PosEkran.Parametre(veri, "txtMailPort", port);
            using (var y = CekirdekMakbuzFrzTests.KasaYazdir(veri, "KS-S11M", "CR-S11M", "Aidat S11", 75, "KasaFis.frx", out _))
            {
                // Önizleme penceresinin E-posta düğmesine basılır.
                List<string> acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(y, "btnOnizle"), EventArgs.Empty),
                    f => Bas(f, "E-posta"));
                Assert.Single(acilan);
            }
            // Cari kartının Analiz'i programın kendi önizleme penceresinde açılır; yazısı pencereyi doldurur, E-posta düğmesi raporu gönderir.
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-S11M");
                var once = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnAnaliz_Click", CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnAnaliz"), EventArgs.Empty), GenelFEkran.Evet);
                var on = Application.OpenForms.Cast<Form>().Single(x => !once.Contains(x) && x.Text == "Vallavex Rapor Önizle");
                var yazi = on.Controls[0].Controls.OfType<TextBox>().Single();
                Assert.True(yazi.Height > 5 * yazi.Font.Height);
                Assert.Empty(GenelBEkran.Pencereler(() => Bas(on, "E-posta")));
                // Önizleme ve Analiz'in açtığı ekstre ekranı kapatılır: test açtığı ekranları açık bırakmaz.
                foreach (Form x in Application.OpenForms.Cast<Form>().Where(x => !once.Contains(x)).ToList()) x.Close();
            }
            string[] posta = Directory.Exists(data) ? Directory.GetFiles(data, "*.eml") : new string[0];
            Assert.Equal(2, posta.Length);
            foreach (string eml in posta.Select(File.ReadAllText))
            {
                Assert.Contains("X-Envelope-To: " + P.MailYonetici, eml);
                Assert.Contains(P.MailKullanici, eml);
                Assert.Contains("application/pdf", eml);
            }
        }
    }
}
