// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace FastReport.Export.Xml
{
    /// <summary>A plain XML document of the prepared pages and their lines.</summary>
    public class XMLExport : ExportBase
    {
        internal override void Write(List<List<string>> pages, string title, Stream stream)
        {
            new XElement("Report", new XAttribute("Name", title),
                pages.Select(p => new XElement("Page", p.Select(l => new XElement("Line", l))))).Save(stream);
        }
    }
}
