// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>A cell, or the block from one cell to another, of a worksheet by its address: its row number, its text, its cells.</summary>
    public class Range
    {
        private readonly Worksheet sayfa;
        private readonly string adres;
        private readonly string bitis;

        internal Range(Worksheet sayfa, string adres, string bitis = null) { this.sayfa = sayfa; this.adres = adres; this.bitis = bitis ?? adres; }

        /// <summary>The cell at row/column counted from this range's first cell (1 is the first); setting it writes the cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sayfa, Kaydir(System.Convert.ToInt32(RowIndex), System.Convert.ToInt32(ColumnIndex))); }
            set { sayfa.Yaz(Kaydir(System.Convert.ToInt32(RowIndex), System.Convert.ToInt32(ColumnIndex)), value); }
        }

        /// <summary>Fill of the range's cells.</summary>
        public Interior Interior { get { return new Interior(this); } }

        /// <summary>Number format of the range's cells (the first cell's when read).</summary>
        public object NumberFormat
        {
            get { return sayfa.Bicim(adres); }
            set { foreach (string a in Adresler()) sayfa.Bicimle(a, value); }
        }

        internal Worksheet Sayfa { get { return sayfa; } }
        internal string Adres { get { return adres; } }

        /// <summary>Addresses of every cell from the first to the last cell of the range.</summary>
        internal IEnumerable<string> Adresler()
        {
            int s1 = Worksheet.Satir(adres), c1 = Worksheet.Sutun(adres), s2 = Worksheet.Satir(bitis), c2 = Worksheet.Sutun(bitis);
            for (int s = System.Math.Min(s1, s2); s <= System.Math.Max(s1, s2); s++)
                for (int c = System.Math.Min(c1, c2); c <= System.Math.Max(c1, c2); c++)
                    yield return Worksheet.Adresle(s, c);
        }

        private string Kaydir(int satir, int sutun) { return Worksheet.Adresle(Worksheet.Satir(adres) + satir - 1, Worksheet.Sutun(adres) + sutun - 1); }

        public int Row { get { return Worksheet.Satir(adres); } }
        public string Text { get { return sayfa.Deger(adres); } }

        public Range SpecialCells(XlCellType Type, object Value = null)
        {
            return Type == XlCellType.xlCellTypeLastCell ? new Range(sayfa, sayfa.SonHucre()) : this;
        }
    }
}
