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

        public Range get_Range(object Cell1, object Cell2) { return new Range(this, Cell1.ToString().ToUpperInvariant()); }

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
