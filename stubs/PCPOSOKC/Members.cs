// Stand-in for the payment-terminal interface (PCPOSOKC): the request / response fields of a terminal command; written from the project's calls.
namespace PCPOSOKC
{
    public class Members
    {
        public string CashierId;
        public string CashierPwd;
        public string EcrMode;
        public BankListTable[] BankList;
    }
}
