// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register is attached here.
namespace Arcelik.Okc.External
{
    /// <summary>State of a receipt: 0 open, 5 closed (fully paid or voided).</summary>
    public struct ReceiptStatus
    {
        public int statusCode;
        public string descr;
    }
}
