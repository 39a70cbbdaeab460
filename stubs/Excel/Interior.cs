// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The fill of a range's cells; the colour is kept on each cell of the range.</summary>
    public class Interior
    {
        private readonly Range alan;

        internal Interior(Range alan) { this.alan = alan; }

        public object Color
        {
            get { return alan.Sayfa.Renk(alan.Adres); }
            set { foreach (string a in alan.Adresler()) alan.Sayfa.Renklendir(a, value); }
        }
    }
}
