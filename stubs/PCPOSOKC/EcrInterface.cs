// Stand-in for the payment-terminal interface (PCPOSOKC): no terminal is attached here, so the
// connection only keeps its state and the commands answer from what was sent: the cashier and
// mode are taken over, and the bank table stays as the caller sized it (the terminal has no banks).
// A sale adds up its item lines (A1), takes off discount lines (A3), is voided by A7, and closes
// only when the payments cover the total; every answer carries InternalErrNum "0" on success.
namespace PCPOSOKC
{
    public class EcrInterface
    {
        private string marka, model, seriNo;
        private CommMedia baglanti;
        private string kasiyer, mod;
        private bool satisAcik;
        private long satisToplam, odenen;

        public bool Acik { get { return baglanti != null; } }

        public void SetDeviceInfo(string marka, string model, string seriNo)
        {
            this.marka = marka;
            this.model = model;
            this.seriNo = seriNo;
        }

        /// <summary>Opens the connection; returns 0 when it is open.</summary>
        public int COMM_Open(COMMTYPE tip, CommMedia ortam)
        {
            baglanti = ortam ?? new CommMedia();
            return 0;
        }

        public void COMM_Close()
        {
            baglanti = null;
            kasiyer = null;
            mod = null;
        }

        /// <summary>Runs one command; returns 0 on success, 1 when the connection is not open.</summary>
        public int SendCmd2ECR(Tags tag, Members istek, ref Members cevap)
        {
            if (cevap == null) cevap = new Members();
            if (!Acik) { cevap.InternalErrNum = "-6"; return 1; }
            cevap.InternalErrNum = "0";
            cevap.TranStatus = 0;
            cevap.ResponseCode = null;
            switch (tag)
            {
                case Tags.StartUp:
                case Tags.BeginOfDoc:
                    break;
                case Tags.BeginOfSale:
                    satisAcik = true;
                    satisToplam = 0;
                    odenen = 0;
                    break;
                case Tags.SaleOperation:
                    if (!satisAcik) { cevap.InternalErrNum = "1"; break; }
                    if (istek?.ProcessType == "A1") satisToplam += Sayi(istek.Amount);
                    else if (istek?.ProcessType == "A3") satisToplam -= Sayi(istek.Amount);
                    else if (istek?.ProcessType == "A7") satisAcik = false;
                    break;
                case Tags.PaymentOperation:
                    if (!satisAcik) { cevap.InternalErrNum = "1"; break; }
                    odenen += Sayi(istek?.Amount);
                    cevap.ResponseCode = "00";
                    break;
                case Tags.EndOfSale:
                    if (!satisAcik || odenen < satisToplam) { cevap.InternalErrNum = "1"; break; }
                    satisAcik = false;
                    break;
                case Tags.ZXReport:
                    if (satisAcik) cevap.InternalErrNum = "1";
                    break;
                case Tags.Login:
                case Tags.CASHINIT:
                    kasiyer = istek?.CashierId;
                    cevap.CashierId = kasiyer;
                    break;
                case Tags.EcrMode:
                case Tags.MODESETIN:
                    mod = istek?.EcrMode;
                    cevap.EcrMode = mod;
                    break;
                case Tags.BANKLIST:
                    if (cevap.BankList == null) cevap.BankList = new BankListTable[0];
                    break;
                case Tags.DEVICEINIT:
                    cevap.EcrMode = mod;
                    break;
            }
            return cevap.InternalErrNum == "0" ? 0 : 1;
        }

        private static long Sayi(string s)
        {
            long n;
            return long.TryParse(s, out n) ? n : 0;
        }
    }
}
