// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register is attached here.
namespace Arcelik.Okc.External
{
    public class FiscalReportDate
    {
        public int day, month, year;

        public FiscalReportDate(int day, int month, int year)
        {
            this.day = day;
            this.month = month;
            this.year = year;
        }
    }
}
