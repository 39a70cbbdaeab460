/*
 * Holds the account chosen for the current document along with its discount, total and payment
 * amounts. The constructor and Bosalt both produce an empty state in which -1 numbers and the
 * "Cari Seçili Değil" name mark that no account is selected.
 */
namespace VelroVia.MelnolinRapor
{
    public class MCari
    {
        public int CariNo { get; set; }
        public int BnkNo { get; set; }
        public string BnkAdi { get; set; }
        public int StcNo { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string Adres { get; set; }
        public double Bakiye { get; set; }
        public int AFiyatno { get; set; }
        public int SFiyatno { get; set; }
        public int XFiyatno { get; set; }
        public int Flistno { get; set; }

        public int EFatura { get; set; }
        public EH AcikHesap { get; set; }
        public double IskOrn { get; set; }
        public double IskTut { get; set; }
        public double Toplam { get; set; }
        public double Nakit { get; set; }
        public double KKart { get; set; }
        public double PUstu { get; set; }
        public string FNot { get; set; }
        public string FNot2 { get; set; }
        public string FNot3 { get; set; }
        public bool Vadeli { get; set; }
        public AktifBelge AktifBelge { get; set; }

        public string BelgeNo { get; set; }
        public string TCVKNo { get; set; }

        public bool Ekle { get; set; }
        public bool Cikar { get; set; }
        public bool YKasa { get; set; }


        /// <summary>
        /// Starts AktifBelge at YKasa and leaves CariKodu, Adres, the price list numbers, EFatura,
        /// AcikHesap and Vadeli at their defaults.
        /// </summary>
        public MCari() 
        {
            CariNo = -1;
            BnkNo = -1;
            // Display text for the no-account state; Bosalt restores the same text.
            CariAdi = "Cari Seçili Değil";
            Bakiye = 0;
            BnkAdi = "";
            StcNo = -1;
            IskOrn = 0;
            IskTut = 0;
            Toplam = 0;
            Nakit = 0;
            KKart = 0;
            PUstu = 0;
            FNot = "";
            FNot2 = "";
            FNot3 = "";
            AktifBelge = AktifBelge.YKasa;

            BelgeNo = "";
            TCVKNo = "";
            Ekle = false;
            Cikar = false;
            YKasa = false;

        }

        /// <summary>
        /// Resets the same fields for reuse, but also empties CariKodu and copies AktifBelge from P
        /// instead of fixing it at YKasa. Adres, the price list numbers, EFatura, AcikHesap and
        /// Vadeli keep their current values.
        /// </summary>
        public void Bosalt()
        {

            CariNo = -1;
            BnkNo = -1;
            BnkAdi = "";
            StcNo = -1;
            CariKodu = "";
            CariAdi = "Cari Seçili Değil";
            FNot = "";
            FNot2 = "";
            FNot3 = "";
            Bakiye = 0;
            IskOrn = 0;
            IskTut = 0;
            Toplam = 0;
            Nakit = 0;
            KKart = 0;
            PUstu = 0;
            Ekle = false;
            Cikar = false;
            YKasa = false;
            AktifBelge = P.AktifBelge;

            BelgeNo = "";
            TCVKNo = "";

        }
    }
}
