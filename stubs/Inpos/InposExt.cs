// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached
// here, so the register is kept in memory: a sale is opened, its lines and payments are added up, and it is
// closed (with the next receipt number) once the payments cover the amount to pay.
namespace Inpos
{
    public static class InposExt
    {
        private static bool bagli;
        private static bool kilitli;
        private static InposEcrSaleState satis = InposEcrSaleState.NoSale;
        private static InposEcrSaleTotals toplam;
        private static uint zNo = 1, fisNo;

        public static InposExtError Initialize(uint kod, string seriNo, string ip, ushort port, int zamanAsimi)
        {
            bagli = true;
            return InposExtError.SUCCESS;
        }

        public static InposExtError Close()
        {
            bagli = false;
            return InposExtError.SUCCESS;
        }

        public static InposExtError Login(uint zamanAsimi)
        {
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError EcrState(uint zamanAsimi, out InposEcrState durum)
        {
            durum = satis == InposEcrSaleState.NoSale || satis == InposEcrSaleState.SaleCompleted ? InposEcrState.Idle
                : toplam.creditCardPaymentAmount > 0 ? InposEcrState.CreditCardApproved : InposEcrState.SaleOpen;
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError CheckPrinterPaper(uint zamanAsimi)
        {
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError XReport()
        {
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError ZReport()
        {
            if (!bagli) return InposExtError.NotConnected;
            zNo++;
            fisNo = 0;
            return InposExtError.SUCCESS;
        }

        public static InposExtError StartSale(uint zamanAsimi)
        {
            if (!bagli) return InposExtError.NotConnected;
            if (satis == InposEcrSaleState.SaleStarted || satis == InposEcrSaleState.ReadyForPayment) return InposExtError.UnexpectedOperation;
            satis = InposEcrSaleState.SaleStarted;
            toplam = new InposEcrSaleTotals();
            return InposExtError.SUCCESS;
        }

        public static InposExtError StartSaleWithInvoice(uint zamanAsimi)
        {
            return StartSale(zamanAsimi);
        }

        public static InposExtError SaleState(uint zamanAsimi, out InposEcrSaleState durum, ref InposEcrSaleTotals totals, ref InposSaleReceipt receipt)
        {
            durum = satis;
            totals = toplam;
            receipt = new InposSaleReceipt(zNo, fisNo, fisNo, 0);
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError AddSaleItem(uint zamanAsimi, ref InposEcrSaleItem item, ref InposEcrSaleTotals totals)
        {
            if (satis != InposEcrSaleState.SaleStarted && satis != InposEcrSaleState.ReadyForPayment) return InposExtError.UnexpectedOperation;
            toplam.amountToPay += (long)(item.unitPrice * item.multiplier / 1000) - (long)item.discountAmount;
            satis = InposEcrSaleState.ReadyForPayment;
            totals = toplam;
            return InposExtError.SUCCESS;
        }

        public static InposExtError AddPayment(PaymentType tip, ulong tutar)
        {
            if (satis != InposEcrSaleState.ReadyForPayment) return InposExtError.UnexpectedOperation;
            if (tip == PaymentType.ByCard) toplam.creditCardPaymentAmount += (long)tutar;
            else toplam.cashPaymentAmount += (long)tutar;
            if (toplam.cashPaymentAmount + toplam.creditCardPaymentAmount >= toplam.amountToPay)
            {
                satis = InposEcrSaleState.SaleCompleted;
                fisNo++;
            }
            return InposExtError.SUCCESS;
        }

        public static InposExtError CancelSale(uint zamanAsimi)
        {
            if (satis == InposEcrSaleState.NoSale || satis == InposEcrSaleState.SaleCompleted) return InposExtError.UnexpectedOperation;
            satis = InposEcrSaleState.NoSale;
            toplam = new InposEcrSaleTotals();
            return InposExtError.SUCCESS;
        }

        public static InposExtError ReceiptData(uint zamanAsimi, ref InposSaleReceipt receipt, ref InposEcrSaleTotals totals)
        {
            totals = toplam;
            receipt = new InposSaleReceipt(zNo, fisNo, fisNo, 0);
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError WaitReceiptData(uint zamanAsimi, ref InposSaleReceipt receipt, ref InposEcrSaleTotals totals)
        {
            return ReceiptData(zamanAsimi, ref receipt, ref totals);
        }

        public static InposExtError EndSaleWithInvoice(ref InposInvoiceData data)
        {
            if (satis != InposEcrSaleState.SaleCompleted && satis != InposEcrSaleState.ReadyForPayment) return InposExtError.UnexpectedOperation;
            if (satis == InposEcrSaleState.ReadyForPayment) fisNo++;
            satis = InposEcrSaleState.SaleCompleted;
            return InposExtError.SUCCESS;
        }

        public static InposExtError EcrKeyBlockingStatus(int zamanAsimi, ref int durum)
        {
            durum = kilitli ? 1 : 0;
            return bagli ? InposExtError.SUCCESS : InposExtError.NotConnected;
        }

        public static InposExtError BlockEcrKeys()
        {
            kilitli = true;
            return InposExtError.SUCCESS;
        }

        public static InposExtError UnblockEcrKeys()
        {
            kilitli = false;
            return InposExtError.SUCCESS;
        }

        public static InposExtErrorDetail ErrorDetail()
        {
            return InposExtErrorDetail.None;
        }
    }
}
