// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public enum InvoiceType
    {
        eFatura = 0,
        eArsiv = 1,
        ePerakende = 2
    }
}
