// Stand-in for the e-document integrator's SOAP services (e-invoice/e-archive, e-waybill, producer receipt), written
// from the calls of the generated clients (SyteTra.ws_fatura, ws_irsaliye, ws_mustahsil and their test_* copies)
// and their callers in EFaturaIslem. One document/literal SOAP endpoint on 127.0.0.1 answers every path; the operation
// is the body's first element. Documents sent are kept in the data folder (belgeler/<uuid>.xml as sent, <uuid>.json its
// state); the registrant list is mukellefler.txt there ("vkn;posta kutusu;unvan;FATURA|IRSALIYE[;registration date]" a line).
// The sign-in is a plain stand-in: any corporate code gets a ticket, and that code is the caller's tax number, so
// incoming documents are the stored ones whose receiver tax number equals it. Statuses come from the stored state:
// an e-invoice/e-waybill is delivered (54) until its receiver accepts (9987) or rejects (9988); a commercial invoice
// waits for that answer (25) on the receiver's side; e-archive invoices and producer receipts are ready (60) until the
// integrator's daily report (documents sent before today, run at a status query) marks them reported (61).
// Usage: entegrator --port N (0 = a free port, printed as "LISTENING <port>") --data DIR
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace EntegratorStub;

public static class Program
{
    public static void Main(string[] args)
    {
        int port = 8085; string data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".entegrator-stub");
        for (int i = 0; i + 1 < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
            else if (args[i] == "--data") data = args[i + 1];
        }
        var depo = new Depo(data);
        // No configuration files are read, so none is watched (file watchers are a scarce resource on a shared machine).
        Environment.SetEnvironmentVariable("DOTNET_hostBuilder__reloadConfigOnChange", "false");
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = data });
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        var app = builder.Build();
        app.MapPost("/{**yol}", async (HttpContext c) =>
        {
            string govde = await new StreamReader(c.Request.Body, Encoding.UTF8).ReadToEndAsync();
            string cevap;
            try { cevap = new Soap(depo, c.Request.Path).Isle(govde); }
            catch (Exception ex) { c.Response.StatusCode = 500; cevap = Soap.Hata(ex.Message); }
            c.Response.ContentType = "text/xml; charset=utf-8";
            await c.Response.WriteAsync(cevap, Encoding.UTF8);
        });
        app.Start();
        string adres = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
        Console.WriteLine("LISTENING " + new Uri(adres).Port);
        Console.Out.Flush();
        app.WaitForShutdown();
    }
}

/// <summary>A document sent to the integrator and its state.</summary>
public class Belge
{
    public string Tur { get; set; }          // fatura, arsiv, irsaliye, mustahsil
    public string Uuid { get; set; }
    public string No { get; set; }
    public string Profil { get; set; }
    public string TipKodu { get; set; }
    public DateTime Tarih { get; set; }
    public string GonderenVkn { get; set; }
    public string GonderenUnvan { get; set; }
    public string AliciVkn { get; set; }
    public string AliciUnvan { get; set; }
    public string AliciPostaKutu { get; set; }
    public string Tutar { get; set; }
    public string ParaBirim { get; set; }
    public DateTime Gonderim { get; set; }
    public string Yanit { get; set; } = "";  // KABUL / RED from the receiver
    public bool Raporlandi { get; set; }
    public bool Iptal { get; set; }
    public DateTime IptalTarih { get; set; }
}

/// <summary>The data folder: documents as sent with their state, the registrant list, the tickets given.</summary>
public class Depo
{
    private readonly string klasor;
    private static readonly Dictionary<string, string> biletler = new();
    private static readonly object kilit = new();

    public Depo(string dir)
    {
        klasor = Path.Combine(dir, "belgeler");
        Directory.CreateDirectory(klasor);
        Mukellef = Path.Combine(dir, "mukellefler.txt");
        if (!File.Exists(Mukellef)) File.WriteAllText(Mukellef, "");
    }

    public string Mukellef { get; }

    public string Bilet(string kurum)
    {
        if (string.IsNullOrWhiteSpace(kurum)) return "";
        string b = Guid.NewGuid().ToString("N");
        lock (kilit) biletler[b] = kurum.Trim();
        return b;
    }

    public string Kurum(string bilet) { lock (kilit) return bilet != null && biletler.TryGetValue(bilet, out var k) ? k : null; }

    public bool Var(string uuid) => File.Exists(Path.Combine(klasor, uuid + ".json"));

    public void Kaydet(Belge b, byte[] icerik = null)
    {
        lock (kilit)
        {
            if (icerik != null) File.WriteAllBytes(Path.Combine(klasor, b.Uuid + ".xml"), icerik);
            File.WriteAllText(Path.Combine(klasor, b.Uuid + ".json"), JsonSerializer.Serialize(b));
        }
    }

    public Belge Oku(string uuid)
    {
        string f = Path.Combine(klasor, (uuid ?? "") + ".json");
        lock (kilit) return File.Exists(f) ? JsonSerializer.Deserialize<Belge>(File.ReadAllText(f)) : null;
    }

    public byte[] Icerik(string uuid) => File.ReadAllBytes(Path.Combine(klasor, uuid + ".xml"));

    public IEnumerable<Belge> Hepsi()
    {
        lock (kilit) return Directory.GetFiles(klasor, "*.json").Select(f => JsonSerializer.Deserialize<Belge>(File.ReadAllText(f))).ToList();
    }

    /// <summary>Registrant list lines (vkn, alias, title, kind, registration date), for one tax number or (null) all.</summary>
    public IEnumerable<string[]> Mukellefler(string vkn) =>
        File.ReadAllLines(Mukellef).Select(l => l.Split(';')).Where(p => p.Length >= 3 && (vkn == null || p[0].Trim() == vkn.Trim()));

    /// <summary>A registrant's registration date: the line's fifth field, else the day the list was last written.</summary>
    public DateTime Kayit(string[] p) => p.Length > 4 && DateTime.TryParse(p[4], out var t) ? t : File.GetLastWriteTime(Mukellef);
}

/// <summary>Reads a SOAP request and writes the response envelope the generated client expects.</summary>
public class Soap
{
    private static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace T = "http://tempuri.org/";
    private readonly Depo depo;
    private readonly bool irsaliye;
    private XElement istek;

    /// <summary>The waybill service is called on its own address (…/EIrsaliye/…); its lists name their items for despatches.</summary>
    public Soap(Depo depo, string yol) { this.depo = depo; irsaliye = yol.Contains("Irsaliye", StringComparison.OrdinalIgnoreCase); }

    public static string Hata(string mesaj) =>
        new XDocument(new XElement(S + "Envelope", new XElement(S + "Body", new XElement(S + "Fault",
            new XElement("faultcode", "soap:Server"), new XElement("faultstring", mesaj))))).ToString();

    private string P(string ad) => istek.Elements().FirstOrDefault(e => e.Name.LocalName == ad)?.Value ?? "";

    private static XElement E(string ad, params object[] icerik) => new XElement(T + ad, icerik);

    private static string Tarih(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss");

    private static object[] Tamam(string aciklama = "") => new object[] { E("ServiceResult", "Successful"), E("ServiceResultDescription", aciklama), E("ErrorCode", 0) };

    private static object[] Olmadi(int kod, string aciklama) => new object[] { E("ServiceResult", "Error"), E("ServiceResultDescription", aciklama), E("ErrorCode", kod) };

    public string Isle(string govde)
    {
        XElement body = XDocument.Parse(govde).Root.Element(S + "Body");
        istek = body.Elements().First();
        string op = istek.Name.LocalName;
        object sonuc = Yap(op);
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", S),
            new XElement(S + "Body", E(op + "Response", E(op + "Result", sonuc)))).ToString(SaveOptions.DisableFormatting);
    }

    private object Yap(string op)
    {
        if (op == "GetFormsAuthenticationTicket" || op == "GetFormsAuthenticationToken") return depo.Bilet(P("CorporateCode"));
        string kurum = depo.Kurum(P("Ticket"));
        if (kurum == null) return Olmadi(401, "Geçersiz ticket");
        switch (op)
        {
            case "SendXmlInvoice": return Gonder("fatura", P("InvoiceRawData"), kurum, P("ReceiverPostboxName"), "Invoices", "InvoiceStateResult", "InvoiceId");
            case "SendEArchiveData": return Gonder("arsiv", P("InvoiceRawData"), kurum, "", "Invoices", "InvoiceStateResult", "InvoiceId");
            case "SendDespatchData": return Gonder("irsaliye", P("DespatchRawData"), kurum, P("ReceiverPostboxName"), "Despatches", "DespatchStateResult", "DespatchId");
            case "SendReceiptData": return Gonder("mustahsil", P("ReceiptRawData"), kurum, "", "Receipts", "ReceiptInfoResult", "ReceiptId");
            case "CheckInvoiceState":
            {
                Belge b = Bul(P("UUID"));
                if (b == null) return Olmadi(404, "Belge bulunamadı: " + P("UUID"));
                var (kod, ac) = Durum(b, kurum);
                return new object[] { Tamam(), E("UUID", b.Uuid), E("InvoiceId", b.No), E("StatusCode", kod), E("StatusDescription", ac) };
            }
            case "CheckDespatchState":
            {
                Belge b = Bul(P("UUID"));
                if (b == null || b.Tur != "irsaliye") return Olmadi(404, "İrsaliye bulunamadı: " + P("UUID"));
                var (kod, ac) = Durum(b, kurum);
                return new object[] { Tamam(), E("UUID", b.Uuid), E("DespatchId", b.No), E("StatusDescription", ac), E("StatusCode", kod) };
            }
            case "CheckEArchiveInvoiceState":
            case "CheckReceiptState":
            {
                Belge b = Bul(P("UUID") != "" ? P("UUID") : P("InvoiceId"));
                if (b == null) return Olmadi(404, "Belge bulunamadı");
                Raporla();
                b = depo.Oku(b.Uuid);
                var (kod, ac) = Durum(b, kurum);
                bool fatura = op == "CheckEArchiveInvoiceState";
                return new object[] { Tamam(), E("UUID", b.Uuid), E(fatura ? "InvoiceId" : "ReceiptId", b.No), E(fatura ? "InvoiceStatusCode" : "StatusCode", kod),
                    E(fatura ? "InvoiceStatusDescription" : "StatusDescription", ac), E(fatura ? "HasCancelInvoice" : "HasCancelReceipt", b.Iptal ? "true" : "false"),
                    E("CancelStatusCode", b.Iptal ? 1 : 0), E("CancelDate", Tarih(b.Iptal ? b.IptalTarih : DateTime.MinValue)) };
            }
            case "CancelEArchiveInvoice":
            {
                Belge b = Bul(P("InvoiceId"));
                if (b == null || b.Tur != "arsiv") return Olmadi(404, "e-Arşiv faturası bulunamadı: " + P("InvoiceId"));
                if (b.Iptal) return Olmadi(409, "Fatura zaten iptal edildi: " + b.No);
                b.Iptal = true; b.IptalTarih = DateTime.TryParse(P("CancelDate"), out var t) ? t : DateTime.Now;
                depo.Kaydet(b);
                return new object[] { Tamam("İptal edildi"), E("UUID", b.Uuid), E("InvoiceId", b.No), E("StatusCode", Durum(b, kurum).kod) };
            }
            case "GetAvailableInvoicesByDate":
            case "GetAvailableInvoicesWithDate":
            case "GetAvailableDespatches":
            case "GetAvailableDespatchesWithDate":
            {
                bool fatura = op.Contains("Invoices");
                DateTime ilk = DateTime.TryParse(P("StartDate"), out var i1) ? i1.Date : DateTime.MinValue;
                DateTime son = DateTime.TryParse(P("EndDate"), out var i2) ? i2.Date.AddDays(1) : DateTime.MaxValue;
                var gelen = depo.Hepsi().Where(b => b.Tur == (fatura ? "fatura" : "irsaliye") && b.AliciVkn == kurum && b.Tarih >= ilk && b.Tarih < son).OrderBy(b => b.Gonderim);
                return new object[] { Tamam(), E(fatura ? "Invoices" : "Despatches", gelen.Select(b => Bilgi(b, kurum, fatura ? "InvoiceInfoResult" : "DespatchInfoResult", null))) };
            }
            case "GetInvoice":
            case "GetInvoiceXML":
            case "GetInvoicePDF":
            case "GetEArchiveInvoice":
            case "GetReceipt":
            {
                Belge b = Bul(P("UUID") != "" ? P("UUID") : P("InvoiceId") != "" ? P("InvoiceId") : P("ReceiptId"));
                if (b == null) return Olmadi(404, "Belge bulunamadı");
                bool pdf = op == "GetInvoicePDF" || P("FileType").ToUpperInvariant() == "PDF";
                return Bilgi(b, kurum, null, pdf).Nodes().ToArray();
            }
            case "GetDespatch":
            {
                Belge b = Bul(P("DespatchId"));
                if (b == null) return new object[] { Olmadi(404, "İrsaliye bulunamadı: " + P("DespatchId")), E("Despatches") };
                return new object[] { Tamam(), E("Despatches", Bilgi(b, kurum, "DespatchInfoResult", P("FileType").ToUpperInvariant() == "PDF")) };
            }
            case "AcceptInvoice":
            case "RejectInvoice":
            case "AcceptDespatch":
            case "RejectDespatch":
            {
                bool fatura = op.EndsWith("Invoice");
                Belge b = Bul(P("UUID"));
                if (b == null || b.AliciVkn != kurum) return Olmadi(404, "Gelen belge bulunamadı: " + P("UUID"));
                if (fatura && b.Profil != "TICARIFATURA") return Olmadi(410, "Temel faturaya yanıt verilmez: " + b.No);
                if (b.Yanit != "") return Olmadi(409, "Belge zaten yanıtlandı: " + b.Yanit);
                b.Yanit = op.StartsWith("Accept") ? "KABUL" : "RED";
                depo.Kaydet(b);
                return new object[] { Tamam(b.Yanit), E(fatura ? "AcceptOrRejectInvoice" : "AcceptOrRejectDespatch", "true") };
            }
            case "CheckCustomerTaxId":
            case "GetEInvoiceCustomerListByDate":
            case "GetEDespatchCustomerListByDate":
            {
                // The waybill service answers from the e-waybill registrants, the invoice service from the e-invoice ones;
                // the date lists give those registered on or after the day asked.
                bool tarihli = op != "CheckCustomerTaxId";
                DateTime ilk = tarihli && DateTime.TryParse(P("StartDate"), out var t) ? t.Date : DateTime.MinValue;
                var liste = depo.Mukellefler(tarihli ? null : P("TaxIdOrPersonalId")).Where(p => (p.Length > 3 ? p[3].Trim() : "FATURA").ToUpperInvariant() == (irsaliye ? "IRSALIYE" : "FATURA"))
                    .Where(p => depo.Kayit(p) >= ilk).Select(p => E(irsaliye ? "EDespatchCustomerResult" : "EInvoiceCustomerResult",
                    E("TaxIdOrPersonalId", p[0].Trim()), E("Alias", p[1].Trim()), E("Name", p[2].Trim()), E("Type", p.Length > 3 ? p[3].Trim() : "FATURA"),
                    E("RegisterTime", Tarih(depo.Kayit(p))), E("IsExist", "true"), E("AliasCreateDate", Tarih(depo.Kayit(p))), E("FirstCreationTime", Tarih(depo.Kayit(p))))).ToList();
                return new object[] { Tamam(), E("CustomerInfoList", liste) };
            }
        }
        return Olmadi(501, "Desteklenmeyen işlem: " + op);
    }

    private object[] Gonder(string tur, string base64, string kurum, string postaKutu, string liste, string oge, string noAdi)
    {
        byte[] icerik;
        XDocument ubl;
        try { icerik = Convert.FromBase64String(base64); ubl = XDocument.Parse(Encoding.UTF8.GetString(icerik).TrimStart('\uFEFF')); }
        catch (Exception ex) { return Olmadi(400, "Belge okunamadı: " + ex.Message); }
        // Two layouts arrive: UBL (Invoice/DespatchAdvice with cbc/cac parties) and the integrator's own mapping format
        // (Invoices/Invoice, Despatches/DespatchAdvice, CreditNotes/CreditNote with SenderInfo/ReceipentInfo and *Info).
        XElement k = ubl.Root.Name.LocalName is "Invoices" or "Despatches" or "CreditNotes" ? ubl.Root.Elements().First(x => x.Name.LocalName != "Version") : ubl.Root;
        XElement Ilk(XElement e, params string[] adlar) => e?.Descendants().FirstOrDefault(x => adlar.Contains(x.Name.LocalName));
        string Al(XElement e, params string[] adlar) => Ilk(e, adlar)?.Value.Trim() ?? "";
        XElement bilgi = k.Elements().FirstOrDefault(x => x.Name.LocalName is "InvoiceInfo" or "DespatchInfo" or "CreditNoteInfo");
        XElement Taraf(string harita, params string[] ubl) => k.Elements().FirstOrDefault(x => x.Name.LocalName == harita)
            ?? k.Elements().FirstOrDefault(x => ubl.Contains(x.Name.LocalName))?.Descendants().FirstOrDefault(x => x.Name.LocalName == "Party");
        string Vkn(XElement p) => p == null ? "" :
            p.Descendants().Where(x => x.Name.LocalName == "Identification").Where(x => Al(x, "Attribute") is "VKN" or "TCKN").Select(x => Al(x, "Value")).FirstOrDefault()
            ?? p.Descendants().Where(x => x.Name.LocalName == "ID" && (string)x.Attribute("schemeID") is "VKN" or "TCKN").Select(x => x.Value.Trim()).FirstOrDefault() ?? "";
        string Unvan(XElement p) => p == null ? "" : Ilk(p, "PartyName") is XElement n && n.Value.Trim() != "" ? (Ilk(n, "Name")?.Value ?? n.Value).Trim()
            : string.Join(" ", p.Descendants().Where(x => x.Name.LocalName is "FirstName" or "FamilyName").Select(x => x.Value.Trim()).Distinct());
        XElement gonderen = Taraf("SenderInfo", "AccountingSupplierParty", "DespatchSupplierParty"), alici = Taraf("ReceipentInfo", "AccountingCustomerParty", "DeliveryCustomerParty");
        XElement odenecek = Ilk(k, "PayableAmount");
        var b = new Belge
        {
            Tur = tur, Uuid = Al(k, "UUID"), Profil = Al(k, "Scenario", "ProfileID"),
            No = bilgi != null ? Al(bilgi, "InvoiceID", "DespatchID", "CreditNoteID") : k.Elements().FirstOrDefault(x => x.Name.LocalName == "ID")?.Value.Trim() ?? "",
            TipKodu = Al(k, "InvoiceTypeCode", "DespatchAdviceTypeCode"),
            Tarih = DateTime.TryParse(Al(bilgi ?? k, "IssueDate"), out var t) ? t : DateTime.Today,
            GonderenVkn = Vkn(gonderen), GonderenUnvan = Unvan(gonderen), AliciVkn = Vkn(alici), AliciUnvan = Unvan(alici), AliciPostaKutu = postaKutu,
            Tutar = odenecek == null ? "" : (Ilk(odenecek, "Amount")?.Value ?? odenecek.Value).Trim(),
            ParaBirim = Al(k, "DocumentCurrencyCode") is string pb && pb != "" ? pb : Al(bilgi, "Value"),
            Gonderim = DateTime.Now
        };
        if (b.Uuid == "") return Olmadi(400, "Belgenin UUID'si yok");
        if (b.No == "") return Olmadi(400, "Belgenin numarası (ID) yok");
        if (depo.Var(b.Uuid)) return Olmadi(409, "Bu UUID ile belge zaten gönderildi: " + b.Uuid);
        if (b.GonderenVkn == "") return Olmadi(400, "Gönderenin vergi numarası yok");
        depo.Kaydet(b, icerik);
        var (kod, ac) = Durum(b, kurum);
        var sonuc = new List<object>(Tamam("Belge alındı")) { E("InstanceIdentifier", b.Uuid), E("Source", kurum) };
        sonuc.Add(E(liste, E(oge, Tamam(), E("UUID", b.Uuid), E(noAdi, b.No), E("StatusCode", kod), E("StatusDescription", ac))));
        if (tur == "arsiv") sonuc.Add(E("invoiceCount", 1));
        if (tur == "mustahsil") sonuc.Add(E("ReceiptsCount", 1));
        return sonuc.ToArray();
    }

    /// <summary>The integrator's daily report to GİB: e-archive invoices and producer receipts sent before today are reported.</summary>
    private void Raporla()
    {
        foreach (Belge b in depo.Hepsi().Where(x => (x.Tur == "arsiv" || x.Tur == "mustahsil") && !x.Raporlandi && x.Gonderim.Date < DateTime.Today))
        {
            b.Raporlandi = true;
            depo.Kaydet(b);
        }
    }

    /// <summary>A document by its UUID or, failing that, by its number.</summary>
    private Belge Bul(string id) => depo.Oku(id) ?? depo.Hepsi().FirstOrDefault(x => x.No == id);

    /// <summary>The status as the caller sees it: the sender its document's, the receiver the answer it owes.</summary>
    private static (int kod, string ac) Durum(Belge b, string kurum)
    {
        bool alici = b.AliciVkn == kurum && b.GonderenVkn != kurum;
        switch (b.Tur)
        {
            case "arsiv":
            case "mustahsil":
                return b.Raporlandi ? (61, b.Iptal ? "İPTAL EDİLDİ" : "RAPORLANDI") : (60, "RAPORLAMA HAZIR");
            default:
                if (b.Yanit == "KABUL") return (9987, b.Tur == "fatura" ? "FATURA KABUL" : "IRSALIYE KABUL");
                if (b.Yanit == "RED") return (9988, b.Tur == "fatura" ? "FATURA RED" : "IRSALIYE RED");
                if (alici && b.Tur == "fatura" && b.Profil == "TICARIFATURA") return (25, "YANIT BEKLİYOR");
                return (54, "ALICIYA ULAŞTI");
        }
    }

    private XElement Bilgi(Belge b, string kurum, string ad, bool? pdf)
    {
        var (kod, ac) = Durum(b, kurum);
        bool giden = b.GonderenVkn == kurum;
        bool irs = b.Tur == "irsaliye", mst = b.Tur == "mustahsil";
        var x = E(ad ?? "x", Tamam(), E("UUID", b.Uuid), E(irs ? "DespatchId" : mst ? "ReceiptId" : "InvoiceId", b.No), E("StatusCode", kod), E("StatusDescription", ac),
            E("Sendertaxid", b.GonderenVkn), E("Receivertaxid", b.AliciVkn), E("Profileid", b.Profil), E("Issuedate", Tarih(b.Tarih)), E("Issuetime", Tarih(b.Tarih)),
            E("ReceiverPostBoxName", b.AliciPostaKutu ?? ""));
        if (!mst) x.Add(E("Partyname", giden ? b.AliciUnvan : b.GonderenUnvan));
        if (irs) x.Add(E("TotalAmount", string.IsNullOrEmpty(b.Tutar) ? "0" : b.Tutar), E("Despatchadvicetypecode", b.TipKodu), E("Direction", giden ? "Outgoing" : "Incoming"));
        else
        {
            x.Add(E("Payableamount", b.Tutar ?? ""), E("DocumentCurrency", b.ParaBirim ?? ""));
            if (!mst) x.Add(E("Invoicetypecode", b.TipKodu), E("Direction", giden ? "Outgoing" : "Incoming"));
        }
        if (pdf != null) x.Add(E("ReturnValue", Convert.ToBase64String(pdf == true ? Pdf(b) : depo.Icerik(b.Uuid))));
        return x;
    }

    /// <summary>A one-page PDF of the document's stored fields (the integrator's rendering).</summary>
    private static byte[] Pdf(Belge b)
    {
        string Duz(string s) => new string((s ?? "").Select(ch => "çğıöşüÇĞİÖŞÜ".IndexOf(ch) is int i && i >= 0 ? "cgiosuCGIOSU"[i] : ch < 128 ? ch : '?').ToArray())
            .Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        string[] satir = { (b.Tur == "irsaliye" ? "E-IRSALIYE " : b.Tur == "mustahsil" ? "E-MUSTAHSIL MAKBUZU " : b.Tur == "arsiv" ? "E-ARSIV FATURA " : "E-FATURA ") + b.No,
            "ETTN: " + b.Uuid, "Tarih: " + b.Tarih.ToString("dd.MM.yyyy"), "Senaryo: " + b.Profil,
            "Gonderen: " + b.GonderenVkn + " " + b.GonderenUnvan, "Alici: " + b.AliciVkn + " " + b.AliciUnvan,
            "Odenecek: " + b.Tutar + " " + b.ParaBirim, b.Iptal ? "IPTAL EDILDI " + b.IptalTarih.ToString("dd.MM.yyyy") : "" };
        var akis = new StringBuilder("BT /F1 12 Tf 50 780 Td 16 TL\n");
        foreach (string s in satir) akis.Append('(').Append(Duz(s)).Append(") Tj T*\n");
        akis.Append("ET");
        string[] nesne = { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
            $"<< /Length {akis.Length} >>\nstream\n{akis}\nendstream", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var yer = new List<int>();
        for (int i = 0; i < nesne.Length; i++) { yer.Add(pdf.Length); pdf.Append($"{i + 1} 0 obj\n{nesne[i]}\nendobj\n"); }
        int xref = pdf.Length;
        pdf.Append($"xref\n0 {nesne.Length + 1}\n0000000000 65535 f \n");
        foreach (int y in yer) pdf.Append(y.ToString("D10")).Append(" 00000 n \n");
        pdf.Append($"trailer\n<< /Size {nesne.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.ASCII.GetBytes(pdf.ToString());
    }
}
