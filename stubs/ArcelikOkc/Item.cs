// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register is attached here.
namespace Arcelik.Okc.External
{
    /// <summary>One line of a receipt: PLU, department, 20-character description, quantity and unit price.</summary>
    public class Item
    {
        public int plu;
        public int section;
        public string descr;
        public double qty;
        public double price;
    }
}
