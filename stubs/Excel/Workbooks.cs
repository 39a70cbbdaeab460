// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The open workbooks of a session.</summary>
    public class Workbooks
    {
        private readonly List<Workbook> acik = new List<Workbook>();

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null, object WriteResPassword = null,
            object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null, object Editable = null, object Notify = null, object Converter = null,
            object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook wb = new Workbook(Filename);
            acik.Add(wb);
            return wb;
        }

        public void Close() { acik.Clear(); }
    }
}
