// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The open workbooks of a session.</summary>
    public class Workbooks
    {
        private readonly List<Workbook> acik = new List<Workbook>();

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad)
        {
            Workbook wb = new Workbook(Filename);
            acik.Add(wb);
            return wb;
        }

        public void Close() { acik.Clear(); }
    }
}
