// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register is attached here.
namespace Arcelik.Okc.External
{
    public enum BankOperatorId
    {
        BankOperatorNone = 0
    }
}
