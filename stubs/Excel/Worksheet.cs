// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>A worksheet's cells by address (A1); the used area ends at the last row and column holding a cell.</summary>
    public class Worksheet : _Worksheet
    {
        private readonly Dictionary<string, string> hucre;

        public Worksheet(string name, Dictionary<string, string> hucre)
        {
            Name = name;
            this.hucre = hucre;
            Cells = new Range(this, "A1");
        }

        public string Name { get; }
        public Range Cells { get; }

        public Range get_Range(object Cell1, object Cell2)
        {
            string a1 = Cell1 is Range r1 ? r1.Adres : Cell1.ToString().ToUpperInvariant();
            string a2 = Cell2 is Range r2 ? r2.Adres : Cell2 == null || Cell2 == System.Type.Missing ? null : Cell2.ToString().ToUpperInvariant();
            return new Range(this, a1, a2);
        }

        /// <summary>Cells holding a number (written as numbers when the workbook is saved).</summary>
        internal HashSet<string> Sayilar { get; set; } = new HashSet<string>();
        /// <summary>Where the sheet is kept in the .xlsx file.</summary>
        internal string Yol { get; set; }
        internal IEnumerable<KeyValuePair<string, string>> Hucreler { get { return hucre; } }
        private readonly Dictionary<string, object> renk = new Dictionary<string, object>();
        private readonly Dictionary<string, object> bicim = new Dictionary<string, object>();

        /// <summary>Writes a value to a cell: numbers as invariant text marked numeric, anything else as its text.</summary>
        internal void Yaz(string adres, object deger)
        {
            bool sayi = deger is double || deger is float || deger is int || deger is long || deger is short || deger is decimal;
            hucre[adres] = System.Convert.ToString(deger, System.Globalization.CultureInfo.InvariantCulture) ?? "";
            if (sayi) Sayilar.Add(adres); else Sayilar.Remove(adres);
        }

        internal object Renk(string adres) { object d; return renk.TryGetValue(adres, out d) ? d : null; }
        internal void Renklendir(string adres, object deger) { renk[adres] = deger; }
        internal object Bicim(string adres) { object d; return bicim.TryGetValue(adres, out d) ? d : "General"; }
        internal void Bicimle(string adres, object deger) { bicim[adres] = deger; }

        internal static int Satir(string adres) { return int.Parse(Regex.Match(adres, "[0-9]+").Value); }
        internal static int Sutun(string adres) { return Regex.Match(adres, "^[A-Z]+").Value.Aggregate(0, (t, c) => t * 26 + c - 'A' + 1); }

        internal static string Adresle(int satir, int sutun)
        {
            string harf = "";
            for (; sutun > 0; sutun = (sutun - 1) / 26) harf = (char)('A' + (sutun - 1) % 26) + harf;
            return harf + satir;
        }

        internal string Deger(string adres) { string d; return hucre.TryGetValue(adres, out d) ? d : ""; }

        /// <summary>Address of the last used cell: the highest row with the highest column.</summary>
        internal string SonHucre()
        {
            int sat = 1, sut = 1;
            foreach (string a in hucre.Keys)
            {
                Match m = Regex.Match(a, "^([A-Z]+)([0-9]+)$");
                if (!m.Success) continue;
                sat = System.Math.Max(sat, int.Parse(m.Groups[2].Value));
                sut = System.Math.Max(sut, m.Groups[1].Value.Aggregate(0, (t, c) => t * 26 + c - 'A' + 1));
            }
            string harf = "";
            for (; sut > 0; sut = (sut - 1) / 26) harf = (char)('A' + (sut - 1) % 26) + harf;
            return harf + sat;
        }
    }
}
