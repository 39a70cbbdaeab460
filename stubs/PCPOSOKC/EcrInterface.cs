// Stand-in for the payment-terminal interface (PCPOSOKC): no terminal is attached here, so the
// connection only keeps its state and the commands answer from what was sent: the cashier and
// mode are taken over, and the bank table stays as the caller sized it (the terminal has no banks).
namespace PCPOSOKC
{
    public class EcrInterface
    {
        private string marka, model, seriNo;
        private CommMedia baglanti;
        private string kasiyer, mod;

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
            if (!Acik) return 1;
            if (cevap == null) cevap = new Members();
            switch (tag)
            {
                case Tags.CASHINIT:
                    kasiyer = istek?.CashierId;
                    cevap.CashierId = kasiyer;
                    break;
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
            return 0;
        }
    }
}
