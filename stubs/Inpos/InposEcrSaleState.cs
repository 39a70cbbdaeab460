// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public enum InposEcrSaleState
    {
        NoSale = 0,
        SaleStarted = 1,
        ReadyForPayment = 2,
        SaleCompleted = 3,
        ExternalCreditCardUsage = 4
    }
}
