// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.IO;

namespace FastReport.Export
{
    /// <summary>Writes the prepared pages (lines of text) of a report to a file format.</summary>
    public abstract class ExportBase
    {
        public bool ShowProgress { get; set; }

        internal abstract void Write(List<List<string>> pages, string title, Stream stream);
    }
}
