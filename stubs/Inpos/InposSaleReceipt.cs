// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public struct InposSaleReceipt
    {
        public uint zNo;
        public uint receiptNo;
        public uint ejNo;
        public uint date;

        public InposSaleReceipt(uint zNo, uint receiptNo, uint ejNo, uint date)
        {
            this.zNo = zNo;
            this.receiptNo = receiptNo;
            this.ejNo = ejNo;
            this.date = date;
        }
    }
}
