using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// 006 için ortak işler: entegratör stand-in'ini (stubs/entegrator) boş bir portta, taze veri klasörüyle bir kez başlatır ve
    /// istemcilerin adreslerini (SyteTra.Properties.Settings) ona çevirir. Şirketin entegratör kullanıcısı ilk kurulumdan gelir.
    /// </summary>
    internal static class EBelge
    {
        public static string FirmaVkn => P.WsFirmaKodu;
        private static string adres;
        public static string Veri;

        public static string Baslat()
        {
            if (adres != null) return adres;
            Veri = Path.Combine(Path.GetTempPath(), "entegrator-test-" + Guid.NewGuid().ToString("N"));
            adres = "http://127.0.0.1:" + Merkez.Sunucu("entegrator", Veri);
            var s = SyteTra.Properties.Settings.Default;
            s["E_Fatura_ws_fatura_IntegrationService"] = adres + "/EFatura/IntegrationService.asmx";
            s["E_Fatura_test_fatura_IntegrationService"] = adres + "/EFaturaTest/IntegrationService.asmx";
            s["E_Fatura_ws_irsaliye_IntegrationService"] = adres + "/EIrsaliye/IntegrationService.asmx";
            s["E_Fatura_ws_mustahsil_IntegrationService"] = adres + "/EMustahsil/IntegrationService.asmx";
            return adres;
        }

        /// <summary>Rapor ekranının Getir'i (arka planda) biter, liste ızgaraya gelir.</summary>
        public static void Getir(FRaporYGrid f)
        {
            var lbl = GenelAEkran.Alan<Control>(f, "lblIslem");
            List<string> acilan = Bas(f, () => f.btnGetir_Click(null, EventArgs.Empty));
            Assert.True(lbl.Text.EndsWith("kayıt listelendi."), lbl.Text + " " + string.Join(" / ", acilan));
        }

        /// <summary>Ekranın bir düğmesi: sorulara Evet denir, açılan pencereler toplanır; arka plandaki liste yenilemesi beklenir.</summary>
        public static List<string> Bas(FRaporYGrid f, Action is_)
        {
            return GenelBEkran.Pencereler(() =>
            {
                is_();
                for (int i = 0; i < 1200 && !GenelAEkran.Alan<Control>(f, "panelEx1").Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                Application.DoEvents();
            }, GenelFEkran.Evet);
        }

        /// <summary>Başka bir mükellef (kendi kurum koduyla oturum açar) şirkete UBL e-fatura gönderir; UUID döner.</summary>
        public static string Gelen(string gonderen, string unvan, string no, string senaryo, decimal tutar)
        {
            Baslat();
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string ubl = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" " +
                "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
                $"<cbc:ProfileID>{senaryo}</cbc:ProfileID><cbc:ID>{no}</cbc:ID><cbc:UUID>{uuid}</cbc:UUID><cbc:IssueDate>{DateTime.Today:yyyy-MM-dd}</cbc:IssueDate>" +
                "<cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode><cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode>" +
                $"<cac:AccountingSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">{gonderen}</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>{unvan}</cbc:Name></cac:PartyName></cac:Party></cac:AccountingSupplierParty>" +
                $"<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">{FirmaVkn}</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>Vallavex Yazılım</cbc:Name></cac:PartyName></cac:Party></cac:AccountingCustomerParty>" +
                $"<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"TRY\">{tutar.ToString(System.Globalization.CultureInfo.InvariantCulture)}</cbc:PayableAmount></cac:LegalMonetaryTotal></Invoice>";
            using (var ws = new SyteTra.ws_fatura.IntegrationService())
            {
                string bilet = ws.GetFormsAuthenticationTicket(gonderen, "satici", "1");
                var se = ws.SendXmlInvoice(bilet, Encoding.UTF8.GetBytes(ubl), gonderen, "", "urn:mail:defaultpk@vallavex.com");
                Assert.Equal(SyteTra.ws_fatura.Result.Successful, se.ServiceResult);
            }
            return uuid;
        }

        /// <summary>Başka bir mükellef şirkete UBL e-irsaliye gönderir; UUID döner.</summary>
        public static string GelenIrsaliye(string gonderen, string unvan, string no)
        {
            Baslat();
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string ubl = "<?xml version=\"1.0\" encoding=\"utf-8\"?><DespatchAdvice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2\" " +
                "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
                $"<cbc:ProfileID>TEMELIRSALIYE</cbc:ProfileID><cbc:ID>{no}</cbc:ID><cbc:UUID>{uuid}</cbc:UUID><cbc:IssueDate>{DateTime.Today:yyyy-MM-dd}</cbc:IssueDate>" +
                "<cbc:DespatchAdviceTypeCode>SEVK</cbc:DespatchAdviceTypeCode>" +
                $"<cac:DespatchSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">{gonderen}</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>{unvan}</cbc:Name></cac:PartyName></cac:Party></cac:DespatchSupplierParty>" +
                $"<cac:DeliveryCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">{FirmaVkn}</cbc:ID></cac:PartyIdentification></cac:Party></cac:DeliveryCustomerParty></DespatchAdvice>";
            using (var ws = new SyteTra.ws_irsaliye.IntegrationService())
            {
                var se = ws.SendDespatchData(ws.GetFormsAuthenticationTicket(gonderen, "satici", "1"), SyteTra.ws_irsaliye.FileType.Xml, Encoding.UTF8.GetBytes(ubl), gonderen, "", "urn:mail:irsaliyepk@vallavex.com");
                Assert.Equal(SyteTra.ws_irsaliye.Result.Successful, se.ServiceResult);
            }
            return uuid;
        }

        /// <summary>Gönderen mükellefin gördüğü durum kodu.</summary>
        public static int GonderenDurum(string gonderen, string uuid)
        {
            using (var ws = new SyteTra.ws_fatura.IntegrationService())
                return ws.CheckInvoiceState(ws.GetFormsAuthenticationTicket(gonderen, "satici", "1"), uuid).StatusCode;
        }

        /// <summary>Stand-in'in mükellef listesine bir satır (vkn;posta kutusu;unvan;tür).</summary>
        public static void Mukellef(string vkn, string posta, string unvan, string tur = "FATURA")
        {
            Baslat();
            File.AppendAllText(Path.Combine(Veri, "mukellefler.txt"), $"{vkn};{posta};{unvan};{tur}\n");
        }
    }

    /// <summary>E1: e-fatura carisine kesilen satış faturası giden e-faturalarda listelenir, gönderilir, durumu yenilenir, PDF'i alınır.</summary>
    [Collection("veri")]
    public class EBelgeGidenTests
    {
        private readonly Veri veri;
        public EBelgeGidenTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SatisFaturasiEFaturaOlarakGonderilirDurumuYenilenir()
        {
            EBelge.Baslat();
            FaturaEkran.Kartlar(veri.sirket, "CR-E1", "4444444444", ("STK-E1A", "Kalem", 20, 20), ("STK-E1B", "Defter", 30, 10));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET e_fatura = 1, senaryo_fat = 1 WHERE cari_kodu = @k", "@k", "CR-E1");
            FaturaEkran.Seri(veri.sirket, 542, "EFA", 1);
            int fisno = FaturaEkran.SatisGir(veri, "CR-E1", "EFA", ("STK-E1A", 2), ("STK-E1B", 1));
            DataRow ef = FaturaEkran.Oku(veri.sirket, "SELECT e.* FROM tb_efatura_fis e, tb_stok_fis f WHERE f.efatura_arefno = e.arefno AND f.tipi = 542 AND f.fisno = @f", fisno).Rows[0];
            Assert.Equal(1, ef["gel_gid"].IntX());
            string uuid = ef["uuid_no"].StrX();

            using (var f = (fraEFaturaSatis)GenelBEkran.MenudenAc(veri, 10601))
            {
                EBelge.Getir(f);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdGrid");
                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == uuid);
                EBelge.Bas(f, () => f.btnGib_Click(GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnGib"), EventArgs.Empty));
                // Gönderildi; durum yenilemesi alıcıya ulaştığını (54) okudu, temel fatura tamamlandı.
                DataRow r = FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_efatura_fis WHERE arefno = @f", ef["arefno"].IntX()).Rows[0];
                Assert.Equal((byte)GibEDurum.Tamam, r["e_durum"].ByteX());
                Assert.Equal(54, r["gib_kod"].IntX());
                Assert.Equal("FATURA ALICIDA", r["gib_bilgi"]);
                string gonderilen = File.ReadAllText(Path.Combine(EBelge.Veri, "belgeler", uuid + ".xml"));
                Assert.Contains("<InvoiceID>" + ef["fatura_no"] + "</InvoiceID>", gonderilen);
                Assert.Contains("STK-E1B", gonderilen);

                // PDF: entegratörün görüntüsü dosyaya yazılır, belge "yazdırıldı" olur.
                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == uuid);
                EBelge.Bas(f, () => f.btnPdf_Click(null, EventArgs.Empty));
                byte[] pdf = File.ReadAllBytes(fn.ExePath() + "Xml/" + P.VallavexKullanici + "/" + uuid + ".pdf");
                Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf, 0, 8));
                Assert.Contains(ef["fatura_no"].StrX(), Encoding.ASCII.GetString(pdf));
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT efat_yaz FROM tb_efatura_fis WHERE uuid_no = @u", "@u", uuid).IntX());
            }
        }

        /// <summary>Satıcı kodu yazılınca giden e-faturalar yalnız o satıcının faturalarını listeler.</summary>
        [Fact]
        public void SaticiKoduylaYalnizOSaticininFaturalariListelenir()
        {
            EBelge.Baslat();
            SaticiKartTests.SaticiGir(veri, "E1S-S1", "Nur", 1);
            SaticiKartTests.SaticiGir(veri, "E1S-S2", "Can", 1);
            FaturaEkran.Kartlar(veri.sirket, "CR-E1S", "4444444446", ("STK-E1S", "Silgi", 5, 20));
            veri.sirket.UpdateCmd("UPDATE tb_cari SET e_fatura = 1, senaryo_fat = 1 WHERE cari_kodu = @k", "@k", "CR-E1S");
            FaturaEkran.Seri(veri.sirket, 542, "EFA", 1);
            int Gir(string satici)
            {
                using (var f = FaturaEkran.Ac(veri, 542))
                {
                    int no = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                    FaturaEkran.Baslik(f, "CR-E1S");
                    GenelAEkran.Yaz(FaturaEkran.T(f, "txtSaticiKodu"), satici);
                    GenelAEkran.Cagir(FaturaEkran.T(f, "txtSaticiKodu"), "OnValidating", new CancelEventArgs());
                    GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), "EFA");
                    GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), "EFA" + DateTime.Today.Year + no.ToString("D9"));
                    FaturaEkran.Satir(f, "STK-E1S", 1);
                    Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
                    return no;
                }
            }
            int s1 = Gir("E1S-S1"), s2 = Gir("E1S-S2");
            using (var f = (fraEFaturaSatis)GenelBEkran.MenudenAc(veri, 10601))
            {
                GenelAEkran.Alan<DevComponents.DotNetBar.Controls.TextBoxX>(f, "txtSatici").Text = "E1S-S1";
                EBelge.Getir(f);
                var fisler = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdGrid").GetRows().Select(r => ((DataRowView)r.DataRow)["fisno"].IntX()).ToList();
                Assert.Contains(s1, fisler);
                Assert.DoesNotContain(s2, fisler);
            }
        }
    }

    /// <summary>E3: başka mükelleften gelen ticari e-faturalar alınır, biri kabul biri ret edilir; gönderen yanıtı görür.</summary>
    [Collection("veri")]
    public class EBelgeGelenTests
    {
        private readonly Veri veri;
        public EBelgeGelenTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void GelenEFaturalarAlinirKabulVeRetEdilir()
        {
            EBelge.Baslat();
            string kabul = EBelge.Gelen("5555555555", "Tedarik A.Ş.", "TDR2026000000011", "TICARIFATURA", 1180m);
            string ret = EBelge.Gelen("5555555555", "Tedarik A.Ş.", "TDR2026000000012", "TICARIFATURA", 236.5m);
            using (var f = (fraEFaturaAlis)GenelBEkran.MenudenAc(veri, 10604))
            {
                EBelge.Bas(f, () => f.btnGib_Click(null, EventArgs.Empty));
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdGrid");
                DataRow Satir(string u) => FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_efatura_fis WHERE gel_gid = 0 AND fisno = @f AND uuid_no = '" + u + "'", 0).Rows.Cast<DataRow>().SingleOrDefault()
                    ?? FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_efatura_fis WHERE uuid_no = '" + u + "' AND gel_gid = @f", 0).Rows[0];
                Assert.Equal("TDR2026000000011", Satir(kabul)["fatura_no"]);
                Assert.Equal(236.5, Satir(ret)["e_toplam"].DblX(), 2);
                Assert.Equal("Tedarik A.Ş.", Satir(ret)["fatura_unvan"]);
                Assert.Equal(25, Satir(kabul)["gib_kod"].IntX());

                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == kabul);
                EBelge.Bas(f, () => f.btnKabul_Click(null, EventArgs.Empty));
                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == ret);
                EBelge.Bas(f, () => f.btnRed_Click(null, EventArgs.Empty));
                Assert.Equal(9987, Satir(kabul)["gib_kod"].IntX());
                Assert.Equal(9988, Satir(ret)["gib_kod"].IntX());
                Assert.Equal((byte)GibEDurum.Tamam, Satir(kabul)["e_durum"].ByteX());
            }
            Assert.Equal(9987, EBelge.GonderenDurum("5555555555", kabul));
            Assert.Equal(9988, EBelge.GonderenDurum("5555555555", ret));
        }
    }

    /// <summary>E2: e-arşiv faturaları gönderilir, biri iptal edilir, diğeri ertesi günkü raporla "raporlandı" olur.</summary>
    [Collection("veri")]
    public class EBelgeArsivTests
    {
        private readonly Veri veri;
        public EBelgeArsivTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void EArsivFaturalariGonderilirIptalVeRaporEdilir()
        {
            EBelge.Baslat();
            FaturaEkran.Kartlar(veri.sirket, "CR-E2", "6666666666", ("STK-E2", "Silgi", 12, 20));
            FaturaEkran.Seri(veri.sirket, 542, "EAR", 0);
            int fa = FaturaEkran.SatisGir(veri, "CR-E2", "EAR", ("STK-E2", 3));
            int fb = FaturaEkran.SatisGir(veri, "CR-E2", "EAR", ("STK-E2", 1));
            string Uuid(int fisno) => veri.sirket.GetirCmd("SELECT e.uuid_no FROM tb_efatura_fis e, tb_stok_fis f WHERE f.efatura_arefno = e.arefno AND f.tipi = 542 AND f.fisno = @f", "@f", fisno).StrX();
            DataRow Durum(string u) => FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_efatura_fis WHERE gel_gid = 2 AND arefno > @f AND uuid_no = '" + u + "'", 0).Rows[0];
            string ua = Uuid(fa), ub = Uuid(fb);
            using (var f = (fraEArsivSatis)GenelBEkran.MenudenAc(veri, 10603))
            {
                EBelge.Getir(f);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdGrid");
                var gib = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnGib");
                foreach (string u in new[] { ua, ub })
                {
                    GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == u);
                    EBelge.Bas(f, () => f.btnGib_Click(gib, EventArgs.Empty));
                    // Aynı gün: entegratöre ulaştı, GİB raporu bekleniyor.
                    Assert.Equal((byte)GibEDurum.Bekliyor, Durum(u)["e_durum"].ByteX());
                    Assert.Equal(60, Durum(u)["gib_kod"].IntX());
                }
                Assert.Contains("<InvoiceID>", File.ReadAllText(Path.Combine(EBelge.Veri, "belgeler", ua + ".xml")));

                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == ub);
                EBelge.Bas(f, () => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnIptal").PerformClick());
                Assert.Equal((byte)GibEDurum.Iptal, Durum(ub)["e_durum"].ByteX());
                Assert.Contains("\"Iptal\":true", File.ReadAllText(Path.Combine(EBelge.Veri, "belgeler", ub + ".json")));

                // Ertesi gün: entegratörün günlük raporu ilk faturayı GİB'e bildirmiştir.
                string js = Path.Combine(EBelge.Veri, "belgeler", ua + ".json");
                File.WriteAllText(js, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(js), "\"Gonderim\":\"[^\"]*\"", "\"Gonderim\":\"" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-ddTHH:mm:ss") + "\""));
                EBelge.Bas(f, () => f.btnYenile_Click(null, EventArgs.Empty));
                Assert.Equal((byte)GibEDurum.Tamam, Durum(ua)["e_durum"].ByteX());
                Assert.Equal("RAPORLANDI", Durum(ua)["gib_bilgi"]);
            }
        }
    }

    /// <summary>E5: mükellef sorgusu (CheckCustomerTaxId) faturanın kargo VKN düğmesinden; liste entegratörün veri klasöründedir.</summary>
    [Collection("veri")]
    public class EBelgeMukellefTests
    {
        private readonly Veri veri;
        public EBelgeMukellefTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KayitliVknUnvaniGelirKayitsizGelmez()
        {
            EBelge.Baslat();
            EBelge.Mukellef("7777777777", "urn:mail:defaultpk@kargo.com", "Hızlı Kargo A.Ş.");
            EBelge.Mukellef("7777777778", "urn:mail:defaultpk@nakliye.com", "Nakliye Ltd.");
            using (var f = FaturaEkran.Ac(veri, 542))
            {
                var vkn = FaturaEkran.T(f, "txtKargoVkn");
                var adi = GenelAEkran.Alan<DevComponents.DotNetBar.LabelX>(f, "lblKargoAdi");
                foreach (var (no, unvan) in new[] { ("7777777777", "Hızlı Kargo A.Ş."), ("7777777778", "Nakliye Ltd."), ("7777777779", "") })
                {
                    vkn.Text = no;
                    vkn.PerformButtonCustomClick();
                    Assert.Equal(unvan, adi.Text);
                }
            }
            // Aynı liste şirketin kendi (Melnolin) hesabıyla da sorulur: e-irsaliye kullanıcısı değil.
            string posta = "";
            Assert.False(new EFaturaIslem(veri.sirket).GibEIrsInceleMelnolin(0, "7777777777", "", ref posta));
            EBelge.Mukellef("7777777777", "urn:mail:irsaliyepk@kargo.com", "Hızlı Kargo A.Ş.", "IRSALIYE");
            Assert.True(new EFaturaIslem(veri.sirket).GibEIrsInceleMelnolin(0, "7777777777", "", ref posta));
        }
    }

    /// <summary>E4: başka mükelleften gelen e-irsaliyeler alınır, biri kabul edilir, PDF'i gösterilir.</summary>
    [Collection("veri")]
    public class EBelgeIrsaliyeTests
    {
        private readonly Veri veri;
        public EBelgeIrsaliyeTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void GelenEIrsaliyelerAlinirKabulEdilir()
        {
            EBelge.Baslat();
            string kabul = EBelge.GelenIrsaliye("8888888888", "Depo Lojistik", "DLJ2026000000101");
            string bekle = EBelge.GelenIrsaliye("8888888888", "Depo Lojistik", "DLJ2026000000102");
            DataRow Satir(string u) => FaturaEkran.Oku(veri.sirket, "SELECT * FROM tb_efatura_fis WHERE gel_gid = 3 AND arefno > @f AND uuid_no = '" + u + "'", 0).Rows[0];
            using (var f = (fraEIrsaliyeAlis)GenelBEkran.MenudenAc(veri, 10605))
            {
                EBelge.Bas(f, () => f.btnGib_Click(null, EventArgs.Empty));
                Assert.Equal("DLJ2026000000101", Satir(kabul)["fatura_no"]);
                Assert.Equal("Depo Lojistik", Satir(bekle)["fatura_unvan"]);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdGrid");
                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == kabul);
                EBelge.Bas(f, () => f.btnKabul_Click(null, EventArgs.Empty));
                Assert.Equal(9987, Satir(kabul)["gib_kod"].IntX());
                Assert.Equal((byte)GibEDurum.Tamam, Satir(kabul)["e_durum"].ByteX());
                Assert.Equal((byte)GibEDurum.Yeni, Satir(bekle)["e_durum"].ByteX());

                GenelAEkran.SatiraGit(g, v => v["uuid_no"].StrX() == bekle);
                EBelge.Bas(f, () => f.btnPdf_Click(null, EventArgs.Empty));
                byte[] pdf = File.ReadAllBytes(fn.ExePath() + "Xml/" + P.VallavexKullanici + "/" + bekle + ".pdf");
                Assert.Contains("E-IRSALIYE DLJ2026000000102", Encoding.ASCII.GetString(pdf));
            }
        }
    }
    /// <summary>Z3 GibVknIncele: aktarım programı entegratörün e-fatura ve e-irsaliye mükellef listelerini sistem..te_gib_vergi'ye bir kez yazar.</summary>
    [Collection("veri")]
    public class EBelgeGibListeTests
    {
        private readonly Veri veri;
        public EBelgeGibListeTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void MukellefListesiBirKezYazilirIrsaliyeKullanicisiIsaretlenir()
        {
            EBelge.Mukellef("6660000011", "urn:mail:defaultpk@gida.com", "Gıda Toptan A.Ş.");
            EBelge.Mukellef("666000012", "urn:mail:defaultpk@kirtasiye.com", "Kırtasiye Ltd.");
            EBelge.Mukellef("6660000011", "urn:mail:irsaliyepk@gida.com", "Gıda Toptan A.Ş.", "IRSALIYE");
            EBelge.Mukellef("6660000013", "urn:mail:irsaliyepk@nakliyat.com", "Nakliyat A.Ş.", "IRSALIYE");
            DataTable Oku() => FaturaEkran.Oku(veri.sirket, "SELECT tckn_vkn, irsaliye, fatura_unvan, posta_kutu, posta_kutu_irs FROM sistem..te_gib_vergi WHERE tckn_vkn LIKE '%6660000%' ORDER BY tckn_vkn, arefno", 0);
            for (int gecis = 0; gecis < 2; gecis++)
            {
                new IxneVia.Aktar(veri.sirket).GibVknIncele().Wait();
                DataTable t = Oku();
                Assert.Equal(new[] { "0666000012", "6660000011", "6660000013" }, t.Rows.Cast<DataRow>().Select(r => r["tckn_vkn"].StrX()));
                Assert.Equal("urn:mail:defaultpk@gida.com", t.Rows[1]["posta_kutu"]);
                Assert.Equal("urn:mail:irsaliyepk@gida.com", t.Rows[1]["posta_kutu_irs"]);
                Assert.Equal(1, t.Rows[1]["irsaliye"].IntX());
                Assert.Equal(DBNull.Value, t.Rows[0]["irsaliye"]);
                Assert.Equal("Nakliyat A.Ş.", t.Rows[2]["fatura_unvan"]);
            }
        }
    }
    /// <summary>E5: e-irsaliye carisine kesilen satış irsaliyesi EFaturaIslem ile entegratöre gönderilir, durumu sorgulanır.</summary>
    [Collection("veri")]
    public class EBelgeIrsaliyeGidenTests
    {
        private readonly Veri veri;
        public EBelgeIrsaliyeGidenTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SatisIrsaliyesiGonderilirDurumuSorgulanir()
        {
            Sirket s = veri.sirket;
            EBelge.Baslat();
            FaturaEkran.Kartlar(s, "CR-E5", "4440000051", ("STK-E5A", "Kablo Makarası", 30, 20), ("STK-E5B", "Klemens", 2, 20));
            s.UpdateCmd("UPDATE tb_cari SET e_irsaliye = 1, senaryo_irs = 1, posta_kutu_irs = N'urn:mail:irsaliyepk@e5.com' WHERE cari_kodu = N'CR-E5'");
            // Carinin adresi ülke ve iliyle (e-irsaliyenin teslim adresi).
            foreach (var (tip, kod, ad) in new[] { (AdresT.Ulke, "E5U", "Türkiye"), (AdresT.Il, "E5I", "Konya") })
                if (s.GetirCmd("SELECT count(*) FROM te_adres_g WHERE kodu = @k", "@k", kod).IntX() == 0)
                    s.UpdateCmd("INSERT INTO te_adres_g (tipi, arefno_b, kodu, aciklama) VALUES (@t, 0, @k, @a)", "@t", (short)tip, "@k", kod, "@a", ad);
            s.UpdateCmd("UPDATE tb_adres SET ulkeno = (SELECT arefno FROM te_adres_g WHERE kodu = N'E5U'), ilno = (SELECT arefno FROM te_adres_g WHERE kodu = N'E5I') " +
                "WHERE tablo = 101 AND refno = (SELECT carino FROM tb_cari WHERE cari_kodu = N'CR-E5')");
            using (var f = IrsaliyeEkran.Ac(veri, 501))
            {
                IrsaliyeEkran.Baslik(f, "CR-E5");
                IrsaliyeEkran.Satir(f, "STK-E5A", 10);
                IrsaliyeEkran.Satir(f, "STK-E5B", 50);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-E5");
                IrsaliyeEkran.Satir(f, "STK-E5A", 2);
                IrsaliyeEkran.Satir(f, "STK-E5B", 12);
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), "EIR" + DateTime.Today.Year + fisno.ToString("D9"));
                // e-irsaliyede şoför adı ve telefonu zorunludur: kodun iletisi gelir, fiş yazılmaz.
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m.Contains("Şoför Adı"));
                // Şoför bilgileri ödeme sayfasının GİB kutusunda girilir.
                GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedPanel = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControlPanel>(f, "pgvOdeme");
                Application.DoEvents();
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtSoforAdi"), "Ali Sürücü");
                GenelAEkran.Yaz(GenelAEkran.Alan<Control>(f, "mxtTelefon"), "05321234567");
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            DataRow E() => FaturaEkran.Oku(s, "SELECT e.* FROM tb_efatura_fis e JOIN tb_stok_fis f ON f.efatura_arefno = e.arefno WHERE f.tipi = 502 AND f.fisno = @f", fisno).Rows[0];
            Assert.Equal((byte)GelGid.E_IRSALIYE, E()["gel_gid"].ByteX());
            // Gönderime hazır (giden listesinin YeniGibGonder'i gibi), gönderilir, durumu sorgulanır.
            s.UpdateCmd("UPDATE tb_efatura_fis SET e_durum = @d WHERE arefno = @a", "@d", (byte)GibEDurum.HAZIR, "@a", E()["arefno"]);
            var efat = new EFaturaIslem(s);
            var ileti = GenelBEkran.Pencereler(() => efat.YeniEIrsaliyeGonder());
            Assert.True(ileti.Count == 0, string.Join(" / ", ileti));
            Assert.Equal((byte)GibEDurum.GONDERILDI, E()["e_durum"].ByteX());
            efat.YeniEIrsaliyeIncele(GibEDurum.GONDERILDI);
            Assert.Equal(54, E()["gib_kod"].IntX());
            Assert.Equal("IRSALIYE ALICIDA", E()["gib_bilgi"]);
            Assert.Equal((byte)GibEDurum.Tamam, E()["e_durum"].ByteX());
            string uuid = E()["uuid_no"].StrX();
            using (var ws = new SyteTra.ws_irsaliye.IntegrationService())
            {
                var d = ws.GetDespatch(ws.GetFormsAuthenticationTicket("4440000051", "alici", "1"), uuid, "UUID", SyteTra.ws_irsaliye.Direction.Incoming, "UBL");
                Assert.Contains("Klemens", System.Text.Encoding.UTF8.GetString(d.Despatches[0].ReturnValue));
            }
        }
    }
    /// <summary>E5: müstahsil makbuzu (tip 521) irsaliye ekranından girilir, EFaturaIslem ile entegratöre gönderilir, durumu sorgulanır.</summary>
    [Collection("veri")]
    public class EBelgeMustahsilTests
    {
        private readonly Veri veri;
        public EBelgeMustahsilTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void MustahsilMakbuzuGonderilirDurumuSorgulanir()
        {
            Sirket s = veri.sirket;
            EBelge.Baslat();
            FaturaEkran.Kartlar(s, "CR-E5M", "33333333330", ("STK-E5M", "Arpa E5", 6, 0), ("STK-E5N", "Yulaf E5", 8, 0));
            s.UpdateCmd("UPDATE tb_cari SET tc_kimlikno = N'33333333330', yetkili = N'Veli', yetkili_tanim = N'Toprak' WHERE cari_kodu = N'CR-E5M'");
            FaturaEkran.Seri(s, 521, "EMM", 1);
            int fisno;
            // Menüde satırı yok: irsaliye ekranı müstahsil tipiyle, irsaliye yetkisiyle açılır.
            using (var f = GenelBEkran.Goster(new frmIrsaliyeFis(s, new FisKey { tipi = FisTip.Mustahsil, yeni = true }) { Tag = s.MYetki("502") }))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-E5M");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), "EMM");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), "EMM" + DateTime.Today.Year + fisno.ToString("D9"));
                IrsaliyeEkran.Satir(f, "STK-E5M", 200);
                IrsaliyeEkran.Satir(f, "STK-E5N", 40);
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            DataRow E() => FaturaEkran.Oku(s, "SELECT e.* FROM tb_efatura_fis e JOIN tb_stok_fis f ON f.efatura_arefno = e.arefno WHERE f.tipi = 521 AND f.fisno = @f", fisno).Rows[0];
            Assert.Equal((byte)GelGid.MUSTAHSIL, E()["gel_gid"].ByteX());
            s.UpdateCmd("UPDATE tb_efatura_fis SET e_durum = @d WHERE arefno = @a", "@d", (byte)GibEDurum.HAZIR, "@a", E()["arefno"]);
            var efat = new EFaturaIslem(s);
            var ileti = GenelBEkran.Pencereler(() => efat.YeniEMustahsilGonder());
            Assert.True(ileti.Count == 0, string.Join(" / ", ileti));
            Assert.Equal((byte)GibEDurum.GONDERILDI, E()["e_durum"].ByteX());
            efat.YeniEMustahsilIncele();
            Assert.Equal(60, E()["gib_kod"].IntX());
            Assert.Equal("RAPORLAMA HAZIR", E()["gib_bilgi"]);
            Assert.Equal((byte)GibEDurum.GONDERILDI, E()["e_durum"].ByteX());
            string uuid = E()["uuid_no"].StrX();
            using (var ws = new SyteTra.ws_mustahsil.IntegrationService())
            {
                var d = ws.GetReceipt(ws.GetFormsAuthenticationToken(EBelge.FirmaVkn, "entegre", "1234"), uuid, "UUID", "XML");
                Assert.Equal(SyteTra.ws_mustahsil.Result.Successful, d.ServiceResult);
                Assert.Equal("33333333330", d.Receivertaxid);
                Assert.Equal("760", d.Payableamount);
                var x = System.Xml.Linq.XDocument.Parse(Encoding.UTF8.GetString(d.ReturnValue).TrimStart('\uFEFF'));
                Assert.Equal(new[] { "Arpa E5:200", "Yulaf E5:40" }, x.Descendants("Line").Select(l => l.Element("Item").Element("Name").Value + ":" + l.Element("CreditedQuantity").Element("Quantity").Value).ToArray());
            }
            // Ertesi gün: entegratörün günlük raporu makbuzu GİB'e bildirmiştir; sorgu fişi tamamlar.
            string js = Path.Combine(EBelge.Veri, "belgeler", uuid + ".json");
            File.WriteAllText(js, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(js), "\"Gonderim\":\"[^\"]*\"", "\"Gonderim\":\"" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-ddTHH:mm:ss") + "\""));
            efat.YeniEMustahsilIncele();
            Assert.Equal("RAPORLANDI", E()["gib_bilgi"]);
            Assert.Equal((byte)GibEDurum.Tamam, E()["e_durum"].ByteX());
        }
    }
}
