// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The worksheets of a workbook, numbered from 1 as in Excel.</summary>
    public class Sheets
    {
        private readonly List<Worksheet> sayfalar;
        public Sheets(List<Worksheet> sayfalar) { this.sayfalar = sayfalar; }
        public int Count { get { return sayfalar.Count; } }
        public Worksheet this[int index] { get { return sayfalar[index - 1]; } }
    }
}
