// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public enum InposEcrState
    {
        Idle = 0,
        SaleOpen = 1,
        WaitingForCreditCardApproval = 2,
        CreditCardApproved = 3
    }
}
