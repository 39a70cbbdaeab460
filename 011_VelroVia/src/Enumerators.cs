using VelroVia.MelnolinRapor;

namespace VelroVia
{
    /// <summary>
    /// Module codes are spaced in steps of 40 (20 in places) so each module's tables can take the
    /// numbers just above it, e.g. Cari = 100 owns Tablo 101 to 111.
    /// </summary>
    public enum Modul : short
    {
        /// <summary>
        /// Default is -1, so the enum must stay signed; short keeps room for codes above 255.
        /// </summary>
        [SValue("Default")] Default = -1,
        [SValue("Genel")] Genel = 0,
        [SValue("Raporlar")] Rapor = 1,
        [SValue("CARİ")] Cari = 100,
        [SValue("SATIŞ")] VallavexPos = 140,
        [SValue("PERSONEL")] Personel = 180,
        [SValue("KASA")] Kasa = 220,
        [SValue("BANKA")] Banka = 260,
        [SValue("ÇEK")] Cek = 300,
        [SValue("SENET")] Senet = 340,
        [SValue("SATICI")] Satici = 380,
        [SValue("TEKLİF")] Teklif = 400,
        [SValue("SİPARİŞ")] Siparis = 420,
        [SValue("STOK")] Stok = 460,
        [SValue("İRSALİYE")] Irsaliye = 500,
        [SValue("FATURA")] Fatura = 540,
        [SValue("PROJE")] Proje = 580,
        [SValue("BARKOD")] Barkod = 620,
        [SValue("SAYIM")] Sayim = 640,
        [SValue("ÜRETİM")] Uretim = 660,
        [SValue("JALRAVIO RES")] VallavexRes = 700,
        [SValue("MOBEL")] Mobel = 740,
        [SValue("JALRAVIO POS")] PosSatis = 760,
        [SValue("TELLAVIA")] Tellavia = 800,
        [SValue("E-MÜSTAHSİL")] EMustahsil = 810,
        [SValue("E-İRSALİYE")] EIrsaliye = 820,
        [SValue("E-FATURA")] EFatura = 830,
        [SValue("E-ARŞİV")] EArsiv = 840,
        [SValue("MUHASEBE")] Muhasebe = 850,
        [SValue("SİSTEM")] Sistem = 950,
    }

    /// <summary>
    /// Print actions are positional from Yok = 0, so inserting a member shifts every later value;
    /// add new ones at the end.
    /// </summary>
    public enum Yazici : byte
    {
        Yok = 0, Yazdir, Onizle, Tasarla, Kayit, KayitYaz,
        SorYaz, Secim, EMail, Sms, Analiz, PDF
    }

    public enum MusteriFirma : byte
    {
        [SValue("Müşteri")] Musteri = 0,
        [SValue("Firma")] Firma = 1,
    }

    /// <summary>
    /// Normal = 0 and Iade = 1 by position; reordering flips every stored return flag.
    /// </summary>
    public enum NI : byte
    {
        Normal, Iade,
    }

    /// <summary>
    /// Values have gaps: Tahsil is pinned to 5 and Cek to 10, so ParaAl = 6, ParaVer = 7, Senet =
    /// 11, Havale = 12. Keep the explicit numbers when adding members.
    /// </summary>
    public enum OdemeIslem : byte
    {
        [SValue("Nakit")] Nakit = 0,
        [SValue("KKart")] KKart,
        [SValue("Peşin")] Pesin,
        [SValue("Vadeli")] Vadeli,
        [SValue("Tahsil")] Tahsil = 5,
        [SValue("Para Al")] ParaAl,
        [SValue("Para Ver")] ParaVer,
        [SValue("Çek")] Cek = 10,
        [SValue("Senet")] Senet,
        [SValue("Havale")] Havale,
    }

    public enum PKasaAktar : byte
    {
        [SValue("Tümü")] Tumu = 0,
        [SValue("Değişenler")] Degisen,
        [SValue("Yeniler")] Yeniler,
        [SValue("Tarihe Göre")] Tarihi,
    }

    /// <summary>
    /// Declaration order differs from value order: Odeme = 5 is listed after Kurye = 6. Compare
    /// states by value, not by position in the list.
    /// </summary>
    public enum PaketTip : byte
    {
        [SValue("Yeni Arama")] Yeni = 0,
        [SValue("Yeni Sipariş")] Olustur = 1,
        [SValue("Sipariş Ekle")] Ekle = 2,
        [SValue("Hazırlanıyor")] Hazirla = 3,
        [SValue("Adisyon Çıktı")] Adisyon = 4,
        [SValue("Kurye Çıktı")] Kurye = 6,
        [SValue("Ödeme Alındı")] Odeme = 5,
        [SValue("Rezerve")] Rezerve = 7,
        [SValue("Kapalı")] Kapali = 8,
        [SValue("İptal")] Iptal = 9,
    }

    public enum Teklif : byte
    {
        [SValue("Açıklar")] Acik = 0,
        [SValue("Kapalılar")] Kapali,
    }

    public enum TahsilTip : byte
    {
        [SValue("Nakit")] Nakit = 0,
        [SValue("KKart")] KKart = 1,
    }

    public enum TeraziTip : byte
    {
        [SValue("Iscale Tem")] Iscale = 0,
        [SValue("Cas-Seles")] Cas = 1,
        [SValue("A-Class")] AClass = 2,
    }

    public enum Teslim : byte
    {
        [SValue("Tüm Siparişler")] Tum = 0,
        [SValue("Kısmi Teslim Edilmeyen")] KismiT = 1,
        [SValue("Hiç Teslim Edilmeyen")] HicTeslim = 2,
        [SValue("Teslim Edilmeyen")] TEdilmeyen = 3,
        [SValue("Tamamı Teslim Edilen")] Tamami = 4
    }

    /// <summary>
    /// Spelled out as int although its values would fit in a byte.
    /// </summary>
    public enum Seviye : int
    {
        KartFis = 0, Kart = 1, Fis = 2, Ozel = 3,
    }

    public enum SFiyatSec : byte
    {
        [SValue("Yok")] Yok = 0,
        [SValue("Fiyat Değiştir")] FDegistir = 1,
        [SValue("Satış Fiyat Seç")] SFiyatSec = 2,
    }

    /// <summary>
    /// Values 3 to 6 and 8 are unused; HataM = 7 and Hata = 9 are fixed numbers, not positions.
    /// </summary>
    public enum RwKayit : byte
    {
        [SValue("Yeni")] Yeni = 0, [SValue("Ekle")] Ekle = 1, [SValue("Fiyat")] Fiyat = 2,
        [SValue("HataM")] HataM = 7, [SValue("Hata")] Hata = 9,
    }

    public enum RwMesai : byte
    {
        [SValue("Normal")] Normal = 0, [SValue("Giriş Hatalı")] GHata = 8, [SValue("Çıkış Hatalı")] CHata = 9,
    }

    public enum ReceteTip : byte
    {
        [SValue("0.Ürünleri Topla")] Topla = 0, [SValue("1.Ürenlere Dağıt")] Dagit = 1
    }

    public enum VallavexDil : byte
    {
        /// <summary>
        /// Language codes are positional from Turkce = 0; appending is the only change that keeps
        /// stored codes valid.
        /// </summary>
        Turkce = 0, English, Arnavut, Francais, Deutsch, Russian, Ukraine, Kirghiz, Uzbek, Tajik, Kazakh, Georgian
    }

    public enum RiskKontrol : byte
    {
        [SValue("Devam Et")] DevamEt = 0,
        [SValue("Uyar ve Devam Et")] UyariDevam,
        [SValue("İşlem Yapma")] IslemYapma,
    }

    public enum SaatYer : byte
    {
        [SValue("Personel Kartı")] Kart = 0,
        [SValue("Giriş/Çıkış İşlemi")] Islem
    }

    /// <summary>
    /// After GizliF2 = 7, GizliF4 takes 8; after Toplam = 10, Indirim and Alinan take 11 and 12;
    /// Taksit is pinned to 15.
    /// </summary>
    public enum SatirTip : byte
    {
        [SValue("Normal")] Normal = 0,
        [SValue("İptal")] Iptal,
        [SValue("Normal Beklet ")] BekletN,
        [SValue("İptal Beklet")] BekletI,
        [SValue("XGizliF2")] GizliF2 = 7,
        [SValue("XGizliF4")] GizliF4,
        [SValue("Toplam")] Toplam = 10,
        [SValue("Indirim")] Indirim,
        [SValue("Alinan")] Alinan,
        [SValue("Taksit")] Taksit = 15
    }

    /// <summary>
    /// Starts at 1, so a default (zero) StokTip matches no named member.
    /// </summary>
    public enum StokTip : byte
    {
        [SValue("1. Ürün")] Urun = 1,
        [SValue("2. Üretim")] Uretim = 2,
        [SValue("3. Hammadde")] Hammadde = 3,
        [SValue("4. YarıÜrün")] YariUrun = 4,
        [SValue("5. Masraf")] Masraf = 5
    }

    /// <summary>
    /// Each marketplace has a base number with its sub-services right after it, e.g. Getir 25,
    /// Getir Yemek 26, Getir Çarşı 27.
    /// </summary>
    public enum SMarketTip : int
    {
        [SValue("E-Ticaret")] ETicaret = 10,
        [SValue("Çiçek Sepeti")] CicekSepeti = 15,
        [SValue("Yemek Sepeti")] YemekSepeti = 20,
        [SValue("Yemek Sepeti Mahalle")] YemekSepetiM = 21,
        [SValue("Getir")] Getir = 25,
        [SValue("Getir Yemek")] GetirYemek = 26,
        [SValue("Getir Çarşı")] GetirCarsi = 27,
        [SValue("Trendyol")] Trendyol = 30,
        [SValue("Trendyol Yemek")] TrendyolYemek = 31,
        [SValue("Migros Yemek")] MigrosYemek = 35,
        [SValue("Ticimax")] Ticimax = 50,
    }

    /// <summary>
    /// Table codes take their module's code plus an offset, e.g. StokKart = 461 under Stok = 460
    /// and KasaFis = 222 under Kasa = 220. A new table should take a free number in its module's
    /// range.
    /// </summary>
    public enum Tablo : int
    {
        Default = -1,
        FiyatListe = 3,
        SmsKart = 4,
        TanimKart = 5,
        ReceteFis = 60,
        CariKart = 101,
        CariFis = 102,
        KimlikKart = 103,
        AdresKart = 104,
        BayiKart = 111,
        GelirGiderKart = 140,
        MusteriKart = 141,
        VallavexPos = 142,
        SaticiKart = 181,
        SaticiFis = 182,
        PersonelKart = 183,
        KasaKart = 221,
        KasaFis = 222,
        SubeKart = 223,
        BankaKart = 261,
        BankaFis = 262,
        CekKart = 301,
        CekFis = 302,
        CekDurum = 303,
        SenetKart = 341,
        SenetFis = 342,
        SenetDurum = 343,
        SiparisFis = 421,
        StokKart = 461,
        StokFis = 462,
        DepoKart = 463,
        BirimKart = 464,
        FiyatKart = 465,
        KisimKart = 466,
        DovizKart = 467,
        DovizKur = 468,
        Barkod = 469,
        IrsaliyeFis = 501,
        MustahsilFis = 502,
        FaturaFis = 541,
        AboneKart = 581,
        AbonelikKart = 582,
        SayimFis = 641,
        SayimBir = 642,
        SecmeRecete = 661,
        UretimFis = 662,
        Restoran = 701,
        Mobel = 741,
        PosKart = 761,
        PosFis = 762,
        BagisciKart = 801,
        KisiKart = 802,
        BasvuruKart = 803,
        KullaniciKart = 901,
        FirmaKart = 902,
    }

    public enum TutardanHesap : byte
    {
        Yok = 0,
        Miktar = 1,
        BFiyat = 2,
    }

    public enum YakitTur : byte
    {
        [SValue("Benzin")] Benzin = 0,
        [SValue("Benzin+ Lpg")] BenzinLpg = 1,
        [SValue("Dizel")] Dizel = 2,
        [SValue("Hybrid")] Hybrid = 3,
        [SValue("Elektrik")] Elektrik = 4,
    }

    public enum YedekOnay : byte
    {
        [SValue("Yedek Alınsın")] Alinsin = 0,
        [SValue("Yedek Onayla")] Onayla,
        [SValue("Yedek Alma")] Alma,
    }

    /// <summary>
    /// Rights are positional from Ekle = 0 and are not flags, so they cannot be combined with
    /// bitwise OR.
    /// </summary>
    public enum YetkiSec : byte
    {
        Ekle = 0, Duzelt, Sil, Ozel, Detay
    }

    public enum YetkiOncelik : byte
    {
        [SValue("Yok")] Yok = 0, [SValue("Yetkili")] Yetkili, [SValue("Yetkili Seç")] YetkiliSec
    }

    /// <summary>
    /// Definition codes sit just above Satici = 380, numbered 381 to 384.
    /// </summary>
    public enum SaticiTanim : short
    { YetkiKodu = 381, GrupKodu = 382, OzelKodu = 383, RaporGrup = 384 }

    /// <summary>
    /// Here the codes start at Stok = 460 plus 1 and run to 468; the variant attributes start again
    /// at 490.
    /// </summary>
    public enum StokTanim : short
    {
        YetkiKodu = 461, GrupKodu = 462, OzelKodu = 463, RaporGrup = 464,
        AnaGrup = 465, TaliGrup = 466, AltGrup = 467, FiyatGrup = 468,
        Renk = 490, Beden = 491, Kumas = 492, Desen = 493
    }
}
