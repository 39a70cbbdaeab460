// Stand-in for the payment-terminal interface (PCPOSOKC): one row of the terminal's bank (acquirer) table; written from the project's calls.
namespace PCPOSOKC
{
    public struct BankListTable
    {
        public string AcquirerId;
    }
}
