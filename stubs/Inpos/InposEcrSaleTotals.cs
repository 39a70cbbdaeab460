// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    /// <summary>Totals of the open sale, in hundredths.</summary>
    public struct InposEcrSaleTotals
    {
        public long amountToPay;
        public long cashPaymentAmount;
        public long creditCardPaymentAmount;
    }
}
