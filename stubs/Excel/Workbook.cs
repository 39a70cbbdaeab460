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

        public Workbook(string dosya)
        {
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
                    using (var s = zip.GetEntry(yol).Open())
                        foreach (XElement c in XDocument.Load(s).Descendants(x + "c"))
                        {
                            string tip = (string)c.Attribute("t");
                            string deger = tip == "inlineStr" ? string.Concat(c.Descendants(x + "t").Select(t => t.Value)) : (string)c.Element(x + "v");
                            if (tip == "s" && deger != null) deger = paylasilan[int.Parse(deger)];
                            hucre[(string)c.Attribute("r")] = deger ?? "";
                        }
                    sayfalar.Add(new Worksheet((string)sh.Attribute("name"), hucre));
                }
            }
            Worksheets = new Sheets(sayfalar);
        }

        public Sheets Worksheets { get; }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }
}
