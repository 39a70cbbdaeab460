// Stand-in for the payment-terminal interface (PCPOSOKC): the request / response fields of a terminal command; written from the project's calls.
namespace PCPOSOKC
{
    public class Members
    {
        public string CashierId;
        public string CashierPwd;
        public string EcrMode;
        public BankListTable[] BankList;
        public string InternalErrNum;
        public int TranStatus;
        public string ResponseCode;
        public string DocumentType;
        public string BillSerialNo;
        public string Irsaliye;
        public string Vkn;
        public string Tckn;
        public string ProcessType;
        public string ItemName;
        public string DepartmentId;
        public string Amount;
        public string Quantity;
        public string PaymentType;
        public string CurrIndex;
        public string ReportType;
        public string StartDate;
        public string EndDate;
    }
}
