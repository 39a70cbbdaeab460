/*
 * Defines int-backed document type codes, grouped in numeric bands such as 101–107, 221–235 and
 * 541–545, with gaps between and inside the bands. A value is stored and read back by its number.
 * Code that casts a persisted int to FisTip therefore depends on each number keeping its member.
 * Several members are aliases that share another member's number, so a number alone does not
 * always identify one name.
 */
namespace MiviDex
{
    /// <summary>
    /// These are document type codes. The numbers are what get persisted, so keep every value
    /// fixed.
    /// </summary>
    public enum FisTip : int
    {
        /// <summary>
        /// The only negative code, so it cannot sit in a byte field.
        /// </summary>
        VallavexRapor = -1,
        /// <summary>
        /// Zero is the default of any unset FisTip field and the result of casting the int 0. An
        /// uninitialised value therefore reads as VallavexKart.
        /// </summary>
        VallavexKart = 0,

        /// <summary>
        /// Codes 1, 2 and 4 to 9 have no member. Casting them to FisTip still compiles and runs,
        /// but Enum.IsDefined returns false for them.
        /// </summary>
        FiyatListe = 3,

        /// <summary>
        /// The fish and feed codes 10 to 17 are small enough for the byte tipi fields.
        /// </summary>
        BalikGiris = 10,
        BalikHasat = 11,
        BalikOlum = 12,
        YemGiris = 13,
        YemCikis = 14,
        Yemleme = 15,
        Operasyon = 16,
        Enjeksiyon = 17,

        ReceteFis = 60,

        CariDevir = 101,
        CariIslem = 102,
        CariVirman = 103,
        CariBorc = 104,
        CariAlacak = 105,
        CariMutabakat = 106,
        CariKurFarki = 107,

        VallavexSatis = 141,
        VallavexSIade = 142,
        /// <summary>
        /// Code 143 is unused, so this band is not contiguous and cannot be walked by simple
        /// increment.
        /// </summary>
        VallavexPesBorc = 144,
        VallavexNakitTah = 145,
        VallavexKKartTah = 146,
        VallavexNakitOdm = 147,
        VallavexKKartOdm = 148,
        VallavexKKartKom = 149,
        VallavexTaksit = 150,

        VallavexAlis = 151,
        VallavexAIade = 152,

        PersonelMaas = 181,
        PersonelNakitO = 182,
        PersonelBankaO = 183,
        PersonelBorc = 184,
        PersonelAlacak = 185,
        PersonelNakitT = 186,
        PersonelBankaT = 187,
        PersonelIslem = 188,

        PersonelIzin = 190,

        EvrakArsiv = 191,
        CariArsiv = 192,
        StokArsiv = 193,

        ParaTeslim = 200,

        KasaDevir = 221,
        KasaIslem = 222,
        KasaVirman = 223,
        KasaTahsilat = 224,
        KasaOdeme = 225,
        KasaCekilen = 226,
        KasaYatan = 227,
        KasaPCekTahsilat = 228,
        KasaPCekOdeme = 229,
        KasaPSenetTahsilat = 230,
        KasaPSenetOdeme = 231,
        KasaFaturaTahsilat = 232,
        KasaFaturaOdeme = 233,
        KasaGenelGelir = 234,
        KasaGenelMasraf = 235,

        /// <summary>
        /// From 261 upward the codes exceed 255 and cannot be held in a byte field.
        /// </summary>
        BankaDevir = 261,
        BankaIslem = 262,
        BankaVirman = 263,
        BankaGelenHavale = 264,
        BankaGidenHavale = 265,
        BankaPos = 266,
        BankaKrediKart = 267,
        BankaPosKom = 268,

        CekMusteri = 301,
        CekFirma = 302,
        CekIslemMusteri = 303,
        CekIslemFirma = 304,
        ParcaliCekMusteri = 305,
        ParcaliCekFirma = 306,

        SenetMusteri = 341,
        SenetFirma = 342,
        SenetIslemMusteri = 343,
        SenetIslemFirma = 344,
        ParcaliSenetMusteri = 345,
        ParcaliSenetFirma = 346,

        TeklifGonder = 401,
        TeklifTopla = 402,

        SiparisAlinan = 421,
        SiparisVerilen = 422,
        SiparisATalep = 423,
        SiparisVTalep = 424,

        StokDevir = 461,
        StokIslem = 462,
        StokTransfer = 463,
        StokFire = 464,
        StokSarf = 465,
        StokGiris = 466,
        StokCikis = 467,
        StokGirisIade = 468,
        StokCikisIade = 469,
        StokSayim = 470,
        /// <summary>Elle girilen stok giriş, çıkış ve transfer fişleri (stok fişi tipleriyle aynı kodlar).</summary>
        GirisManuel = StokGiris,
        /// <summary>
        /// Like GirisManuel, these share numbers with stock members, 467 and 463. Enum.ToString may
        /// return either name for them. A switch statement cannot give both names their own case
        /// label, since duplicate constant labels do not compile.
        /// </summary>
        CikisManuel = StokCikis,
        TransferManuel = StokTransfer,

        /// <summary>
        /// The declaration order does not matter, because only the assigned numbers count.
        /// </summary>
        IrsaliyeAlis = 501,
        IrsaliyeAlisIade = 503,
        IrsaliyeSatis = 502,
        IrsaliyeSatisIade = 504,

        KonsinyeAlis = 505,
        KonsinyeAlisIade = 507,
        KonsinyeSatis = 506,
        KonsinyeSatisIade = 508,
        /// <summary>
        /// DepoKonsinye equals KonsinyeAlis (505), so comparing a value against either member gives
        /// the same result.
        /// </summary>
        DepoKonsinye = KonsinyeAlis,

        ServisAlis = 509,
        ServisSatis = 510,

        Mustahsil = 521,

        FaturaAlis = 541,
        FaturaSatis = 542,
        /// <summary>
        /// Code 543 has no member; 544 and 545 are the return codes in this band.
        /// </summary>
        FaturaAlisIade = 544,
        FaturaSatisIade = 545,
        /// <summary>İrsaliyeli alış ve satış faturaları (fatura tipleriyle aynı kodlar).</summary>
        AlisIrsFat = FaturaAlis,
        /// <summary>
        /// SatisIrsFat is 542, identical to FaturaSatis. A value read back as 542 cannot tell which
        /// of the two names was meant.
        /// </summary>
        SatisIrsFat = FaturaSatis,

        HizmetAlis = 560,
        HizmetAlisIade = 562,
        HizmetSatis = 561,
        HizmetSatisIade = 563,

        AboneSatis = 581,
        AboneBorc = 582,
        /// <summary>
        /// AboneBBorc is 588, the highest code in its band although declared second, so the band
        /// 581 to 588 has no gaps.
        /// </summary>
        AboneBBorc = 588,
        AboneAlacak = 583,
        AboneBanka = 584,
        AboneBankaO = 585,
        AboneNakit = 586,
        AboneNakitO = 587,

        SayimFis = 641,
        SayimBir = 642,
        UretimGiris = 661,
        UretimCikis = 662,
        SecmeGiris = 663,
        SecmeCikis = 664,
        UretimFire = 665,
        /// <summary>
        /// Codes 666 and 667 are unused between UretimFire and Uretim.
        /// </summary>
        Uretim = 668,
        Secme = 669,

        ResFis = 701,
        ResPaket = 702,
        ResHizli = 703,
        /// <summary>
        /// Codes 704 to 707 are unused in this band.
        /// </summary>
        ResPVerme = 708,
        ResPAlma = 709,

        PosSatis = 761,
        PosSIade = 762,
        PosASiparis = 764,
        PosVSiparis = 765,
        PosGelir = 767,
        PosMasraf = 768,
        PosTahsilat = 770,
        PosAlis = 771,
        PosAIade = 772,
        PosSayim = 773,
        PosPalet = 774,
        PosParaAl = 778,
        PosParaVer = 779,
        PosAYukle = 781,
        PosABosalt = 782,

        TellaviaBasv = 801,
        TellaviaTespit = 802,
        TellaviaKurul = 803,
        TellaviaNBagis = 804,
        TellaviaNYardim = 805,
        TellaviaABagis = 806,
        TellaviaAYardim = 807,
        TellaviaIade = 808,

        /// <summary>
        /// The largest code is 853. Together with -1, it sets the full range a storage column for
        /// these codes must hold.
        /// </summary>
        MuhMahsup = 851,
        MuhTahsil = 852,
        MuhTediye = 853,
    }
}
