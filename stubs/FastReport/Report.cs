// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
// It loads the .frx design the program names, takes the registered data and parameters, and shows, prints,
// saves and exports a plain text rendering of them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Data;
using FastReport.Export;
using FastReport.Export.Mail;
using FastReport.Preview;

namespace FastReport
{
    public class Report : Base, IDisposable
    {
        internal readonly Dictionary<string, DataTable> RegisteredData = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        internal List<List<string>> PreparedPages;
        internal string FileName = "";

        public Report()
        {
            Report = this;
            Dictionary = new Dictionary { Report = this, Name = "Dictionary" };
        }

        public Dictionary Dictionary { get; }

        public List<Base> Pages { get; } = new List<Base>();

        public string ScriptText { get; private set; } = "";

        public PrintSettings PrintSettings { get; } = new PrintSettings();

        public EmailSettings EmailSettings { get; } = new EmailSettings();

        /// <summary>When set, Show fills this control instead of opening a preview window.</summary>
        public PreviewControl Preview { get; set; }

        public void SetName(string name)
        {
            Name = name;
        }

        internal DataTable Registered(string name)
        {
            return !string.IsNullOrEmpty(name) && RegisteredData.TryGetValue(name, out DataTable t) ? t : null;
        }

        /// <summary>Reads the .frx design: its dictionary, pages, bands and texts. A missing file throws FileNotFoundException.</summary>
        public void Load(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Could not find file '" + fileName + "'.", fileName);
            XElement root = XDocument.Load(fileName).Root;
            FileName = fileName;
            Pages.Clear();
            Dictionary.Clear();
            PreparedPages = null;
            ScriptText = (string)root.Attribute("ScriptText") ?? (string)root.Element("ScriptText") ?? "";
            foreach (XElement e in root.Elements())
            {
                if (e.Name.LocalName == "Dictionary")
                    ReadChildren(e, Dictionary);
                else if (e.Name.LocalName.EndsWith("Page"))
                    Pages.Add(ReadObject(e, this));
            }
        }

        private Base ReadObject(XElement e, Base parent)
        {
            string element = e.Name.LocalName;
            Base o;
            switch (element)
            {
                case "ReportPage": o = new ReportPage(); break;
                case "DataBand": o = new DataBand(); break;
                case "GroupHeaderBand": o = new GroupHeaderBand(); break;
                case "TextObject": o = new TextObject(); break;
                case "TableDataSource": o = new TableDataSource(); break;
                case "MsSqlDataConnection": o = new MsSqlDataConnection(); break;
                case "Parameter": o = new Parameter(); break;
                default:
                    o = element.EndsWith("Band") ? new BandBase() : element.EndsWith("DataSource") ? new DataSourceBase() : new Base();
                    break;
            }
            o.TypeName = element;
            o.Report = this;
            o.Parent = parent;
            foreach (XAttribute a in e.Attributes())
                o.Attr[a.Name.LocalName] = a.Value;
            o.Name = o.Get("Name");
            if (o is Parameter p)
                p.DataType = Type.GetType(o.Get("DataType", "System.String"));
            ReadChildren(e, o);
            return o;
        }

        private void ReadChildren(XElement e, Base parent)
        {
            foreach (XElement c in e.Elements())
            {
                if (parent is DataBand band && c.Name.LocalName == "Sort")
                {
                    foreach (XElement s in c.Elements())
                        band.Sort.Add(new Sort((string)s.Attribute("Expression")) { Descending = ((string)s.Attribute("Descending") ?? "").ToLowerInvariant() == "true" });
                    continue;
                }
                Base o = ReadObject(c, parent);
                if (parent is Dictionary d && o is Parameter p)
                    d.Parameters.Add(p);
                else
                    parent.Children.Add(o);
            }
        }

        /// <summary>Registers each table of the data set under its table name.</summary>
        public void RegisterData(DataSet data)
        {
            foreach (DataTable t in data.Tables)
                RegisteredData[t.TableName] = t;
        }

        public void SetParameterValue(string complexName, object value)
        {
            var p = Dictionary.Parameters.FirstOrDefault(x => string.Equals(x.Name, complexName, StringComparison.OrdinalIgnoreCase));
            if (p == null)
                Dictionary.Parameters.Add(p = new Parameter(complexName) { Report = this, Parent = Dictionary });
            p.Value = value;
        }

        /// <summary>Renders the design over the data into pages of text lines.</summary>
        public bool Prepare()
        {
            PreparedPages = new Renderer(this).Run();
            return true;
        }

        private List<List<string>> Prepared()
        {
            if (PreparedPages == null) Prepare();
            return PreparedPages;
        }

        public void Show(bool modal)
        {
            Show(modal, null);
        }

        public void Show(bool modal, IWin32Window owner)
        {
            Prepare();
            if (Preview != null)
            {
                Preview.ShowReport(this);
                return;
            }
            var form = new PreviewForm(this);
            if (modal) form.ShowDialog(owner);
            else form.Show(owner);
        }

        public void Design()
        {
            Design(true);
        }

        public void Design(bool modal)
        {
            var form = new DesignForm(this);
            if (modal) form.ShowDialog();
            else form.Show();
        }

        /// <summary>Prints the prepared pages on PrintSettings.Printer (the default printer when empty).</summary>
        public void PrintPrepared()
        {
            List<List<string>> pages = Prepared();
            using (var doc = new PrintDocument { DocumentName = Name ?? "Rapor" })
            using (var font = new Font(FontFamily.GenericMonospace, 9f))
            {
                if (!string.IsNullOrEmpty(PrintSettings.Printer))
                    doc.PrinterSettings.PrinterName = PrintSettings.Printer;
                if (PrintSettings.ShowDialog)
                {
                    using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                }
                int page = 0;
                doc.PrintPage += (o, e) =>
                {
                    float y = e.MarginBounds.Top;
                    foreach (string line in pages[page])
                    {
                        e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.GetHeight(e.Graphics);
                    }
                    e.HasMorePages = ++page < pages.Count;
                };
                if (pages.Count > 0) doc.Print();
            }
        }

        public void Export(ExportBase export, string fileName)
        {
            using (var stream = new FileStream(fileName, FileMode.Create))
                export.Write(Prepared(), Name ?? "", stream);
        }

        /// <summary>Saves the prepared pages so LoadPrepared can print them later without the data.</summary>
        public void SavePrepared(string fileName)
        {
            new XElement("PreparedReport", new XAttribute("Name", Name ?? ""),
                Prepared().Select(p => new XElement("Page", p.Select(l => new XElement("Line", l))))).Save(fileName);
        }

        public void LoadPrepared(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            PreparedPages = root.Elements("Page").Select(p => p.Elements("Line").Select(l => l.Value).ToList()).ToList();
        }

        /// <summary>Forgets the design, the data and the prepared pages.</summary>
        public void Clear()
        {
            Pages.Clear();
            Dictionary.Clear();
            RegisteredData.Clear();
            PreparedPages = null;
            ScriptText = "";
        }

        public void Dispose()
        {
            Clear();
        }
    }
}
