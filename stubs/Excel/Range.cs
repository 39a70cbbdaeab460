// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>One cell of a worksheet by its address: its row number and its text.</summary>
    public class Range
    {
        private readonly Worksheet sayfa;
        private readonly string adres;

        internal Range(Worksheet sayfa, string adres) { this.sayfa = sayfa; this.adres = adres; }

        public int Row { get { return int.Parse(Regex.Match(adres, "[0-9]+").Value); } }
        public string Text { get { return sayfa.Deger(adres); } }

        public Range SpecialCells(XlCellType Type, object Value = null)
        {
            return Type == XlCellType.xlCellTypeLastCell ? new Range(sayfa, sayfa.SonHucre()) : this;
        }
    }
}
