// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>An .xlsx file: each worksheet's cells are read as text (shared strings resolved) when it is opened.</summary>
    public class Workbook : _Workbook
    {
        private static readonly XNamespace x = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private static readonly XNamespace r = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace pr = "http://schemas.openxmlformats.org/package/2006/relationships";

        private readonly string dosya;

        public Workbook(string dosya)
        {
            this.dosya = dosya;
            List<Worksheet> sayfalar = new List<Worksheet>();
            using (ZipArchive zip = ZipFile.OpenRead(dosya))
            {
                List<string> paylasilan = new List<string>();
                ZipArchiveEntry ss = zip.GetEntry("xl/sharedStrings.xml");
                if (ss != null)
                    using (var s = ss.Open())
                        paylasilan = XDocument.Load(s).Root.Elements(x + "si").Select(si => string.Concat(si.Descendants(x + "t").Select(t => t.Value))).ToList();

                Dictionary<string, string> hedef;
                using (var s = zip.GetEntry("xl/_rels/workbook.xml.rels").Open())
                    hedef = XDocument.Load(s).Root.Elements(pr + "Relationship").ToDictionary(e => (string)e.Attribute("Id"), e => (string)e.Attribute("Target"));
                XDocument wbx;
                using (var s = zip.GetEntry("xl/workbook.xml").Open()) wbx = XDocument.Load(s);

                foreach (XElement sh in wbx.Root.Element(x + "sheets").Elements(x + "sheet"))
                {
                    string yol = hedef[(string)sh.Attribute(r + "id")].TrimStart('/');
                    if (!yol.StartsWith("xl/")) yol = "xl/" + yol;
                    Dictionary<string, string> hucre = new Dictionary<string, string>();
                    HashSet<string> sayilar = new HashSet<string>();
                    using (var s = zip.GetEntry(yol).Open())
                        foreach (XElement c in XDocument.Load(s).Descendants(x + "c"))
                        {
                            string tip = (string)c.Attribute("t");
                            string deger = tip == "inlineStr" ? string.Concat(c.Descendants(x + "t").Select(t => t.Value)) : (string)c.Element(x + "v");
                            if (tip == "s" && deger != null) deger = paylasilan[int.Parse(deger)];
                            hucre[(string)c.Attribute("r")] = deger ?? "";
                            if ((tip == null || tip == "n") && deger != null) sayilar.Add((string)c.Attribute("r"));
                        }
                    sayfalar.Add(new Worksheet((string)sh.Attribute("name"), hucre) { Sayilar = sayilar, Yol = yol });
                }
            }
            Worksheets = new Sheets(sayfalar);
        }

        public Sheets Worksheets { get; }

        /// <summary>
        /// Writes every worksheet's cells back into the file: numbers as numbers, the rest as inline text, rows and
        /// cells in order. Colours and number formats stay on the cells in memory only.
        /// </summary>
        public void Save()
        {
            using (ZipArchive zip = ZipFile.Open(dosya, ZipArchiveMode.Update))
                for (int i = 1; i <= Worksheets.Count; i++)
                {
                    Worksheet ws = Worksheets[i];
                    ZipArchiveEntry giris = zip.GetEntry(ws.Yol);
                    XDocument xd;
                    using (var s = giris.Open()) xd = XDocument.Load(s);
                    XElement veri = xd.Root.Element(x + "sheetData");
                    if (veri == null) xd.Root.Add(veri = new XElement(x + "sheetData"));
                    veri.RemoveNodes();
                    foreach (var satir in ws.Hucreler.Where(h => h.Value != "").GroupBy(h => Worksheet.Satir(h.Key)).OrderBy(g => g.Key))
                        veri.Add(new XElement(x + "row", new XAttribute("r", satir.Key),
                            satir.OrderBy(h => Worksheet.Sutun(h.Key)).Select(h => ws.Sayilar.Contains(h.Key)
                                ? new XElement(x + "c", new XAttribute("r", h.Key), new XElement(x + "v", h.Value))
                                : new XElement(x + "c", new XAttribute("r", h.Key), new XAttribute("t", "inlineStr"), new XElement(x + "is", new XElement(x + "t", h.Value))))));
                    xd.Root.Element(x + "dimension")?.Remove();
                    giris.Delete();
                    using (var s = zip.CreateEntry(ws.Yol).Open()) xd.Save(s);
                }
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }
}
