using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VelroVia.Fonksiyon
{
    /// <summary>Fiş tiplerinin yön, iade, fiyat ve durum kuralları.</summary>
    public static partial class fn
    {
        /// <summary>Malın girdiği (alış, satış iadesi, giriş) tipler.</summary>
        static readonly HashSet<FisTip> girisTipleri = new HashSet<FisTip> {
            FisTip.VallavexSIade, FisTip.VallavexAlis, FisTip.TeklifTopla, FisTip.SiparisVerilen, FisTip.SiparisVTalep,
            FisTip.StokDevir, FisTip.StokGiris, FisTip.StokCikisIade,
            FisTip.IrsaliyeAlis, FisTip.IrsaliyeSatisIade, FisTip.KonsinyeAlis, FisTip.KonsinyeSatisIade, FisTip.ServisAlis, FisTip.Mustahsil,
            FisTip.FaturaAlis, FisTip.FaturaSatisIade, FisTip.HizmetAlis, FisTip.HizmetSatisIade,
            FisTip.UretimGiris, FisTip.SecmeGiris, FisTip.PosSIade, FisTip.PosVSiparis, FisTip.PosAlis, FisTip.TellaviaABagis };

        static readonly HashSet<FisTip> iadeTipleri = new HashSet<FisTip> {
            FisTip.VallavexSIade, FisTip.VallavexAIade, FisTip.StokGirisIade, FisTip.StokCikisIade,
            FisTip.IrsaliyeAlisIade, FisTip.IrsaliyeSatisIade, FisTip.KonsinyeAlisIade, FisTip.KonsinyeSatisIade,
            FisTip.FaturaAlisIade, FisTip.FaturaSatisIade, FisTip.HizmetAlisIade, FisTip.HizmetSatisIade,
            FisTip.PosSIade, FisTip.PosAIade, FisTip.TellaviaIade };

        /// <summary>Alış fiyatı, alış iskontosu ve alış vadesiyle çalışan tipler.</summary>
        static readonly HashSet<FisTip> alisTipleri = new HashSet<FisTip> {
            FisTip.VallavexAlis, FisTip.VallavexAIade, FisTip.TeklifTopla, FisTip.SiparisVerilen, FisTip.SiparisVTalep,
            FisTip.StokDevir, FisTip.StokGiris, FisTip.StokGirisIade, FisTip.StokSayim, FisTip.StokFire, FisTip.StokSarf,
            FisTip.IrsaliyeAlis, FisTip.IrsaliyeAlisIade, FisTip.KonsinyeAlis, FisTip.KonsinyeAlisIade, FisTip.ServisAlis, FisTip.Mustahsil,
            FisTip.FaturaAlis, FisTip.FaturaAlisIade, FisTip.HizmetAlis, FisTip.HizmetAlisIade,
            FisTip.SayimFis, FisTip.SayimBir, FisTip.UretimGiris, FisTip.SecmeGiris,
            FisTip.PosAlis, FisTip.PosAIade, FisTip.PosVSiparis, FisTip.PosSayim };

        /// <summary>Fiyat ekstresinde birlikte listelenen satış ve alış belge tipleri.</summary>
        static readonly FisTip[] satisFiyatTipleri = { FisTip.VallavexSatis, FisTip.TeklifGonder, FisTip.SiparisAlinan, FisTip.IrsaliyeSatis, FisTip.KonsinyeSatis,
            FisTip.ServisSatis, FisTip.FaturaSatis, FisTip.HizmetSatis, FisTip.AboneSatis, FisTip.PosSatis, FisTip.PosASiparis };
        static readonly FisTip[] alisFiyatTipleri = { FisTip.VallavexAlis, FisTip.TeklifTopla, FisTip.SiparisVerilen, FisTip.IrsaliyeAlis, FisTip.KonsinyeAlis,
            FisTip.ServisAlis, FisTip.Mustahsil, FisTip.FaturaAlis, FisTip.HizmetAlis, FisTip.PosAlis, FisTip.PosVSiparis };

        /// <summary>Kasa ya da bankaya para giren tipler (kasa/banka satırı Borç).</summary>
        static readonly HashSet<FisTip> paraGirisTipleri = new HashSet<FisTip> {
            FisTip.KasaCekilen, FisTip.KasaFaturaTahsilat, FisTip.KasaGenelGelir, FisTip.KasaPCekTahsilat, FisTip.KasaPSenetTahsilat,
            FisTip.KasaTahsilat, FisTip.AboneNakit, FisTip.VallavexNakitTah, FisTip.PersonelNakitT,
            FisTip.BankaGelenHavale, FisTip.BankaPosTah, FisTip.AboneBanka, FisTip.VallavexKKartTah, FisTip.PersonelBankaT };

        /// <summary>Kasa ya da bankadan para çıkan, cari tarafı borçlandıran ödeme tipleri.</summary>
        static readonly HashSet<FisTip> paraCikisTipleri = new HashSet<FisTip> {
            FisTip.VallavexNakitOdm, FisTip.VallavexKKartOdm, FisTip.PersonelNakitO, FisTip.PersonelBankaO, FisTip.AboneNakitO, FisTip.AboneBankaO };

        /// <summary>Cari tarafın borçlandığı cari ve diğer tipler.</summary>
        static readonly HashSet<FisTip> cariBorcTipleri = new HashSet<FisTip> {
            FisTip.CariBorc, FisTip.PersonelBorc, FisTip.AboneBorc, FisTip.AboneBBorc, FisTip.AboneSatis, FisTip.VallavexPesBorc,
            FisTip.CekFirma, FisTip.SenetFirma, FisTip.TeklifGonder, FisTip.SiparisAlinan, FisTip.SiparisATalep,
            FisTip.PosOdeme, FisTip.PosParaVer, FisTip.PosMasraf };

        static bool KasaBanka(FisTip t) => (short)t >= 221 && (short)t <= 268;

        /// <summary>Stok ve belge tipleri: yön, giriş ya da çıkışa göre belirlenir.</summary>
        static bool StokluTip(FisTip t)
        {
            short s = (short)t;
            return s == 141 || s == 142 || s == 151 || s == 152 || (s >= 401 && s <= 424) || (s >= 461 && s <= 563)
                || s == 581 || (s >= 641 && s <= 669) || s == 761 || s == 762 || s == 764 || s == 765
                || s == 771 || s == 772 || s == 773 || s == 774 || s == 781 || s == 782 || s == 806 || s == 807 || s == 808;
        }

        /// <summary>Mal girişi olan tip (belge numarası karşı taraftan gelir).</summary>
        public static bool FTipGiris(this FisTip tipi) => girisTipleri.Contains(tipi);

        public static bool FTipIade(this FisTip tipi) => iadeTipleri.Contains(tipi);

        /// <summary>Alış fiyatı ve carinin alış koşullarıyla çalışan tip.</summary>
        public static bool FTipAlisFiyat(FisTip tipi) => alisTipleri.Contains(tipi);

        /// <summary>
        /// Fiş satırının varsayılan ba_tip değeri (0 Borç, 1 Alacak): stoklu tiplerde giriş 1, çıkış 0;
        /// kasa ve bankada para girişi 0; diğer tiplerde cari tarafının yönü.
        /// </summary>
        public static byte BaTip(this FisTip tipi)
        {
            if (paraGirisTipleri.Contains(tipi)) return (byte)BA.Borc;
            if (KasaBanka(tipi) || paraCikisTipleri.Contains(tipi)) return (byte)BA.Alacak;
            return (byte)BaRisk(tipi);
        }

        /// <summary>
        /// Carinin bu tipte borçlanıp (Borç, risk kontrolü yapılır) alacaklandığı (Alacak) taraf.
        /// </summary>
        public static BA BaRisk(this FisTip tipi)
        {
            if (paraGirisTipleri.Contains(tipi)) return BA.Alacak;
            if (KasaBanka(tipi) || paraCikisTipleri.Contains(tipi)) return BA.Borc;
            if (StokluTip(tipi)) return FTipGiris(tipi) ? BA.Alacak : BA.Borc;
            return cariBorcTipleri.Contains(tipi) ? BA.Borc : BA.Alacak;
        }

        /// <summary>Fiyat ekstresi için aynı yöndeki belge tipleri: "(541,560,...)".</summary>
        public static string GcTipler(short tipi)
        {
            FisTip t = (FisTip)tipi;
            var liste = new List<short> { tipi };
            foreach (FisTip x in FTipAlisFiyat(t) ? alisFiyatTipleri : satisFiyatTipleri)
                if (!liste.Contains((short)x)) liste.Add((short)x);
            return "(" + string.Join(",", liste) + ")";
        }

        /// <summary>Karşılık tip: alış ile satış, çek/senet işlemi ile çek/senet fişi yer değiştirir.</summary>
        public static FisTip FisTipS(this FisTip tipi, bool karsi)
        {
            if (!karsi) return tipi;
            foreach (var c in karsiTipler)
            {
                if (c.Key == tipi) return c.Value;
                if (c.Value == tipi) return c.Key;
            }
            return tipi;
        }

        static readonly KeyValuePair<FisTip, FisTip>[] karsiTipler = {
            Cift(FisTip.VallavexSatis, FisTip.VallavexAlis), Cift(FisTip.VallavexSIade, FisTip.VallavexAIade),
            Cift(FisTip.TeklifGonder, FisTip.TeklifTopla), Cift(FisTip.SiparisAlinan, FisTip.SiparisVerilen), Cift(FisTip.SiparisATalep, FisTip.SiparisVTalep),
            Cift(FisTip.StokCikis, FisTip.StokGiris), Cift(FisTip.StokCikisIade, FisTip.StokGirisIade),
            Cift(FisTip.IrsaliyeSatis, FisTip.IrsaliyeAlis), Cift(FisTip.IrsaliyeSatisIade, FisTip.IrsaliyeAlisIade),
            Cift(FisTip.KonsinyeSatis, FisTip.KonsinyeAlis), Cift(FisTip.KonsinyeSatisIade, FisTip.KonsinyeAlisIade),
            Cift(FisTip.ServisSatis, FisTip.ServisAlis),
            Cift(FisTip.FaturaSatis, FisTip.FaturaAlis), Cift(FisTip.FaturaSatisIade, FisTip.FaturaAlisIade),
            Cift(FisTip.HizmetSatis, FisTip.HizmetAlis), Cift(FisTip.HizmetSatisIade, FisTip.HizmetAlisIade),
            Cift(FisTip.UretimCikis, FisTip.UretimGiris), Cift(FisTip.SecmeCikis, FisTip.SecmeGiris),
            Cift(FisTip.PosSatis, FisTip.PosAlis), Cift(FisTip.PosSIade, FisTip.PosAIade), Cift(FisTip.PosASiparis, FisTip.PosVSiparis),
            Cift(FisTip.CekIslemMusteri, FisTip.CekMusteri), Cift(FisTip.CekIslemFirma, FisTip.CekFirma),
            Cift(FisTip.SenetIslemMusteri, FisTip.SenetMusteri), Cift(FisTip.SenetIslemFirma, FisTip.SenetFirma),
            Cift(FisTip.ParcaliCekMusteri, FisTip.CekMusteri), Cift(FisTip.ParcaliCekFirma, FisTip.CekFirma),
            Cift(FisTip.ParcaliSenetMusteri, FisTip.SenetMusteri), Cift(FisTip.ParcaliSenetFirma, FisTip.SenetFirma) };

        static KeyValuePair<FisTip, FisTip> Cift(FisTip a, FisTip b) => new KeyValuePair<FisTip, FisTip>(a, b);

        /// <summary>Fiyat ekstresi düğmesinin yazısı: hangi yönün fiyatlarının listelendiği.</summary>
        public static string FisTipS(this FisTip tipi) => (FTipAlisFiyat(tipi) ? "Alış" : "Satış") + " Fiyatları (" + FisTipA(tipi) + ")";

        /// <summary>Fiş tipinin okunur adı ("FaturaSatisIade" → "Fatura Satış İade").</summary>
        public static string FisTipA(this FisTip tipi)
        {
            string ad = tipi.ToString();
            if ((short)tipi != 0 && short.TryParse(ad, out short _)) return ad;
            var sb = new StringBuilder();
            for (int i = 0; i < ad.Length; i++)
            {
                if (i > 0 && char.IsUpper(ad[i]) && !char.IsUpper(ad[i - 1])) sb.Append(' ');
                sb.Append(ad[i]);
            }
            string s = " " + sb.ToString() + " ";
            foreach (var k in sozluk) s = s.Replace(" " + k.Key + " ", " " + k.Value + " ");
            return s.Trim();
        }

        static readonly KeyValuePair<string, string>[] sozluk = {
            new KeyValuePair<string, string>("Satis", "Satış"), new KeyValuePair<string, string>("Alis", "Alış"),
            new KeyValuePair<string, string>("Iade", "İade"), new KeyValuePair<string, string>("Cek", "Çek"),
            new KeyValuePair<string, string>("Musteri", "Müşteri"), new KeyValuePair<string, string>("Islem", "İşlem"),
            new KeyValuePair<string, string>("Parcali", "Parçalı"), new KeyValuePair<string, string>("Irsaliye", "İrsaliye"),
            new KeyValuePair<string, string>("Siparis", "Sipariş"), new KeyValuePair<string, string>("Giris", "Giriş"),
            new KeyValuePair<string, string>("Cikis", "Çıkış"), new KeyValuePair<string, string>("Sayim", "Sayım"),
            new KeyValuePair<string, string>("Uretim", "Üretim"), new KeyValuePair<string, string>("Borc", "Borç"),
            new KeyValuePair<string, string>("Mustahsil", "Müstahsil"), new KeyValuePair<string, string>("Odeme", "Ödeme"),
            new KeyValuePair<string, string>("Gelen", "Gelen"), new KeyValuePair<string, string>("Giden", "Giden") };

        /// <summary>Çek/senet fişi tipine göre yeni kaydın varsayılan durum kodu (parametrelerden).</summary>
        public static string FTipCDurum(this FisTip tipi)
        {
            switch (tipi)
            {
                case FisTip.CekMusteri: case FisTip.ParcaliCekMusteri: return P.CekMDurum;
                case FisTip.CekFirma: case FisTip.ParcaliCekFirma: return P.CekFDurum;
                case FisTip.SenetMusteri: case FisTip.ParcaliSenetMusteri: return P.SntMDurum;
                case FisTip.SenetFirma: case FisTip.ParcaliSenetFirma: return P.SntFDurum;
                case FisTip.CekIslemMusteri: case FisTip.SenetIslemMusteri: return P.CekMIslemDrm;
                case FisTip.CekIslemFirma: case FisTip.SenetIslemFirma: return P.CekFIslemDrm;
                default: return "";
            }
        }
    }
}
