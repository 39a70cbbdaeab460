// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public struct InposInvoiceData
    {
        public InvoiceType invoiceType;
        public CustomerNoType noType;
        public uint slipCount;
        public uint printDeliveryNote;
        public string invoiceNo;
        public string customerNo;
    }
}
