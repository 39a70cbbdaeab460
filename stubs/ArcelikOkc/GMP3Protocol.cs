// Stand-in for the Arcelik OKC (GMP3) fiscal register library, written from the project's calls: no register
// is attached here, so the device is kept in memory: the named device pairs once the service is started, a
// receipt is opened, its items and payments are added up, and it closes once the payments cover the items.
using System.Collections.Generic;

namespace Arcelik.Okc.External
{
    public class GMP3Protocol
    {
        private static readonly List<string> cihazlar = new List<string>();
        private static readonly List<string> portlar = new List<string>();
        private static bool servis;

        private readonly string seriNo;
        private readonly Dictionary<int, CashierInfo> kasiyerler = new Dictionary<int, CashierInfo>();
        private int fisNo, acikFis = -1;
        private double fisToplam, fisOdenen;
        private bool fisKapali = true;

        public GMP3Protocol(string seriNo)
        {
            this.seriNo = seriNo;
        }

        public static void addDevice(string seriNo)
        {
            if (!cihazlar.Contains(seriNo)) cihazlar.Add(seriNo);
        }

        public static void addSerialPort(string port)
        {
            if (!portlar.Contains(port)) portlar.Add(port);
        }

        public static ARStatus startService()
        {
            servis = true;
            return ARStatus.Success;
        }

        public bool isDevicePaired()
        {
            return servis && cihazlar.Contains(seriNo);
        }

        public ARStatus waitForDevicePaired(int saniye)
        {
            return isDevicePaired() ? ARStatus.Success : ARStatus.NotPaired;
        }

        public string strerror(ARStatus durum)
        {
            return durum.ToString();
        }

        public ARStatus getCashier(CashierID no, ref CashierInfo bilgi)
        {
            CashierInfo k;
            if (!kasiyerler.TryGetValue((int)no, out k)) { bilgi.id = 0; return ARStatus.NotFound; }
            bilgi = k;
            return ARStatus.Success;
        }

        public ARStatus setCashier(CashierID no, string ad, string sifre, CashierStatus durum)
        {
            kasiyerler[(int)no] = new CashierInfo { id = (int)no, descr = ad, password = sifre };
            return ARStatus.Success;
        }

        public ARStatus loginCashier(int no, string sifre)
        {
            CashierInfo k;
            if (!kasiyerler.TryGetValue(no, out k)) return ARStatus.NotFound;
            return k.password == sifre ? ARStatus.Success : ARStatus.WrongPassword;
        }

        public ARStatus loginAdmin(int sifre)
        {
            return isDevicePaired() ? ARStatus.Success : ARStatus.NotPaired;
        }

        /// <summary>Opens a receipt and gives back its handle (negative when the device is not paired).</summary>
        public int beginSaleReceipt()
        {
            if (!isDevicePaired()) return -(int)ARStatus.NotPaired;
            acikFis = ++fisNo;
            fisToplam = 0;
            fisOdenen = 0;
            fisKapali = false;
            return acikFis;
        }

        private ARStatus FisAcik()
        {
            if (!isDevicePaired()) return ARStatus.NotPaired;
            return fisKapali ? ARStatus.NoReceipt : ARStatus.Success;
        }

        public ARStatus billInfoReceipt(string vkn, string seri, int no)
        {
            return FisAcik();
        }

        public ARStatus e_BillInfoReceipt(string vkn, dispatchSelection secim)
        {
            return FisAcik();
        }

        public ARStatus e_ArchiveInfoReceipt(string vkn, dispatchSelection secim)
        {
            return FisAcik();
        }

        public ARStatus printProductItem(Item k)
        {
            var d = FisAcik();
            if (d == ARStatus.Success) fisToplam += k.qty * k.price;
            return d;
        }

        public ARStatus paymentItem(string aciklama, PaymentType tip, CurrencyID doviz, int fis, double tutar, BankOperatorId banka)
        {
            var d = FisAcik();
            if (d != ARStatus.Success || fis != acikFis) return d == ARStatus.Success ? ARStatus.NoReceipt : d;
            fisOdenen += tutar;
            if (fisOdenen >= fisToplam - 0.005) fisKapali = true;
            return ARStatus.Success;
        }

        public ARStatus queryReceiptStatus(int fis, ref ReceiptStatus durum)
        {
            durum.statusCode = fis != acikFis || fisKapali ? 5 : 0;
            durum.descr = durum.statusCode == 5 ? "Kapali" : "Acik";
            return ARStatus.Success;
        }

        public ARStatus printReceiptVoid()
        {
            var d = FisAcik();
            fisKapali = true;
            return d;
        }

        public ARStatus printDailyXReport()
        {
            return isDevicePaired() ? ARStatus.Success : ARStatus.NotPaired;
        }

        public ARStatus printDailyZReport()
        {
            return isDevicePaired() ? ARStatus.Success : ARStatus.NotPaired;
        }

        public ARStatus printPastFiscalReportBetweenDates(FiscalReportDate bas, FiscalReportDate son)
        {
            return isDevicePaired() ? ARStatus.Success : ARStatus.NotPaired;
        }
    }
}
