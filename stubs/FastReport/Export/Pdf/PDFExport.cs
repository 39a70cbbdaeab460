// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace FastReport.Export.Pdf
{
    /// <summary>
    /// A plain PDF: one A4 page per prepared page, its lines in Courier. Characters outside the PDF's Latin-1 text
    /// encoding (ğ, ş, ı, ...) are written as their Latin letters.
    /// </summary>
    public class PDFExport : ExportBase
    {
        public bool Compressed { get; set; }

        public bool AllowPrint { get; set; } = true;

        public bool EmbeddingFonts { get; set; }

        internal override void Write(List<List<string>> pages, string title, Stream stream)
        {
            var objects = new List<string>();
            var pageIds = new List<int>();
            // 1: catalog, 2: page tree, 3: font; then a page and its content for each page.
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            foreach (List<string> lines in pages)
            {
                var content = new StringBuilder("BT /F1 9 Tf 11 TL 36 806 Td\n");
                foreach (string line in lines)
                    content.Append('(').Append(Escape(line)).Append(") '\n");
                content.Append("ET");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
                int contentId = objects.Count;
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + contentId + " 0 R >>");
                pageIds.Add(objects.Count);
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", pageIds.ConvertAll(i => i + " 0 R")) + "] /Count " + pageIds.Count + " >>";

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            foreach (string o in objects)
            {
                offsets.Add(pdf.Length);
                pdf.Append(offsets.Count).Append(" 0 obj\n").Append(o).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            // Every character is below 256 here, so one byte each keeps the offsets right.
            byte[] bytes = new byte[pdf.Length];
            for (int i = 0; i < pdf.Length; i++) bytes[i] = (byte)pdf[i];
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string Escape(string line)
        {
            var s = new StringBuilder();
            foreach (char c in line)
            {
                char ch = c;
                switch (c)
                {
                    case 'ğ': ch = 'g'; break;
                    case 'Ğ': ch = 'G'; break;
                    case 'ş': ch = 's'; break;
                    case 'Ş': ch = 'S'; break;
                    case 'ı': ch = 'i'; break;
                    case 'İ': ch = 'I'; break;
                }
                if (ch == '(' || ch == ')' || ch == '\\') s.Append('\\').Append(ch);
                else if (ch < 32 || ch > 255) s.Append('?');
                else if (ch > 126) s.Append('\\').Append(System.Convert.ToString(ch, 8).PadLeft(3, '0'));
                else s.Append(ch);
            }
            return s.ToString();
        }
    }
}
