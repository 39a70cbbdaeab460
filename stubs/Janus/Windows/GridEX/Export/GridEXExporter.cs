// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security;
using System.Text;

namespace Janus.Windows.GridEX.Export
{
    /// <summary>Writes the shown columns and rows of a grid to a stream as an Excel XML spreadsheet.</summary>
    public class GridEXExporter : Component
    {
        public GridEX GridEX { get; set; }
        public bool IncludeExcelProcessingInstruction { get; set; }
        public string SheetName { get; set; } = "Sheet1";

        public void Export(Stream stream)
        {
            if (GridEX == null) return;
            var cols = new List<GridEXColumn>();
            foreach (var c in GridEX.RootTable.Columns) if (c.Visible) cols.Add(c);
            cols.Sort((a, b) => a.Position.CompareTo(b.Position));
            var sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");
            if (IncludeExcelProcessingInstruction) sb.Append("<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            sb.Append("<Worksheet ss:Name=\"").Append(SecurityElement.Escape(string.IsNullOrEmpty(SheetName) ? "Sheet1" : SheetName)).Append("\"><Table>\n<Row>");
            foreach (var c in cols) Cell(sb, c.Caption.Length > 0 ? c.Caption : c.Key);
            sb.Append("</Row>\n");
            foreach (var r in GridEX.GetRows())
            {
                sb.Append("<Row>");
                foreach (var c in cols) Cell(sb, r.Cells[c].Value);
                sb.Append("</Row>\n");
            }
            sb.Append("</Table></Worksheet></Workbook>\n");
            var bytes = new UTF8Encoding(false).GetBytes(sb.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }

        private static void Cell(StringBuilder sb, object v)
        {
            if (v == null || v is DBNull) { sb.Append("<Cell/>"); return; }
            bool num = v is byte || v is short || v is int || v is long || v is decimal || v is double || v is float;
            string s = v is DateTime d ? d.ToString("s") : num ? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(v);
            sb.Append("<Cell><Data ss:Type=\"").Append(num ? "Number" : v is DateTime ? "DateTime" : "String").Append("\">")
              .Append(SecurityElement.Escape(s)).Append("</Data></Cell>");
        }
    }
}
