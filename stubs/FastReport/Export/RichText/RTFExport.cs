// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FastReport.Export.RichText
{
    /// <summary>A plain RTF document: the prepared lines in Courier New, a page break between pages.</summary>
    public class RTFExport : ExportBase
    {
        internal override void Write(List<List<string>> pages, string title, Stream stream)
        {
            var rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Courier New;}}\f0\fs18" + "\n");
            for (int i = 0; i < pages.Count; i++)
            {
                if (i > 0) rtf.Append(@"\page" + "\n");
                foreach (string line in pages[i])
                {
                    foreach (char c in line)
                    {
                        if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                        else if (c > 127) rtf.Append(@"\u").Append((int)c).Append('?');
                        else rtf.Append(c);
                    }
                    rtf.Append(@"\par" + "\n");
                }
            }
            rtf.Append('}');
            byte[] bytes = Encoding.ASCII.GetBytes(rtf.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
