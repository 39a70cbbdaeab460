// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register is attached here.
namespace Arcelik.Okc.External
{
    public enum CashierID
    {
        _1 = 1,
        Cashier2 = 2,
        Cashier3 = 3,
        Cashier4 = 4,
        Cashier5 = 5
    }
}
