/*
 * Declares the byte-, short- and int-backed enums for document, account, address, bank, till and
 * message kinds, and the filter building blocks (value type, operation, direction) that screens
 * pass under names of their own. Many members are aliases that take another member's value, so one
 * number often has several names, and some numbers between explicit values have none. Members with
 * an SValue attribute carry a text with them; aliases declare none. The closing delegates give
 * each table type a row-changed handler signature that pairs that table type with its own
 * event-args type.
 */
using VelroVia.MelnolinRapor;

namespace VelroVia
{
    /// <summary>
    /// Maas is 0 and Avans 1 by position; BankaFisi is pinned to 2, the value it would take anyway,
    /// so a member inserted above it would also get 2 rather than pushing BankaFisi to 3.
    /// </summary>
    public enum BelgeTip : byte
    {
        [SValue("Maaş Tahakkuk")] Maas,
        [SValue("Avans İşlemi")] Avans,
        BankaFisi = 2,
    }
    /// <summary>
    /// Alislar is 0 and Satislar 1, so default(AlisSats) is Alislar.
    /// </summary>
    public enum AlisSats : byte
    {
        [SValue("Alış İşlemleri")] Alislar,
        [SValue("Satış İşlemleri")] Satislar,
    }
    /// <summary>
    /// The first five names are 0 to 4 by position and the rest continue the run explicitly from 5
    /// to 13, so the enum covers 0 to 13 with no gaps; None, at 0, is also default(ESatirTip).
    /// </summary>
    public enum ESatirTip : byte {
        None, Price, Total, Collect, Change,
        Toplam = 5,
        Alan = 6,
        Alici = 7,
        Bos = 8,
        Goster = 9,
        NomStick = 10,
        Satir4 = 11,
        Satir5 = 12,
        Urun = 13,
    }
    /// <summary>
    /// Numbered 0 to 4 by position; Genel, at 0, is the default value.
    /// </summary>
    public enum ArsivTip : byte
    {
        [SValue("Genel Dosya")] Genel,
        [SValue("Büyük Resim")] Buyuk,
        [SValue("Küçük Resim")] Kucuk,
        [SValue("İçerik Resim")] Icerik,
        [SValue("Açıklama Resim")] Aciklama,
    }
    /// <summary>
    /// Genel is 0, Alis 1 and Satis 2, so default(CaTip) is Genel.
    /// </summary>
    public enum CaTip : byte
    {
        [SValue("Alıcı-Satıcı")] Genel,
        [SValue("Alıcılar")] Alis,
        [SValue("Satıcılar")] Satis,
    }
    /// <summary>
    /// Numbered 0 to 6 by position, one kind per value. CariKT below uses the same seven names as
    /// single bits, so a CariKT value is 1 shifted left by the CaKartTip value of the same name,
    /// e.g. Personel is 4 here and 1 &lt;&lt; 4 = 16 there.
    /// </summary>
    public enum CaKartTip : byte
    {
        [SValue("Cari")] Cari,
        [SValue("Müşteri")] Musteri,
        [SValue("Abone")] Abone,
        [SValue("Bağışcı")] Bagisci,
        [SValue("Personel")] Personel,
        [SValue("GelirGider")] GelirGider,
        [SValue("Web Cari")] WebC,
    }
    /// <summary>
    /// Starts at 1, so default(CaTipGG), which is 0, has no name, and a zero value is neither Gelir
    /// nor Gider.
    /// </summary>
    public enum CaTipGG : byte
    {
        [SValue("Gelir Kart")] Gelir = 1,
        [SValue("Gider Kart")] Gider = 2,
    }
    /// <summary>
    /// Each member is one bit from 1 to 64, so kinds can be OR-ed, e.g. Cari | Musteri = 3, and all
    /// seven together make 127, which still fits the byte. There is no Flags attribute, so
    /// Enum.ToString of a combination such as 3 gives "3", not a list of names.
    /// </summary>
    public enum CariKT : byte
    {
        [SValue("Cari")] Cari = 1,
        [SValue("Müşteri")] Musteri = 2,
        [SValue("Abone")] Abone = 4,
        [SValue("Bağışcı")] Bagisci = 8,
        [SValue("Personel")] Personel = 16,
        [SValue("GelirGider")] GelirGider = 32,
        [SValue("Web Cari")] WebC = 64,
    }
    /// <summary>
    /// The real codes are 101 to 108 plus Meslek at 172; every other member is an alias, so a
    /// switch on the value sees only these nine numbers. When a value has several names, .NET does
    /// not fix which one Enum.ToString returns, so converting a code to its name and back can give
    /// a different alias of the same code.
    /// </summary>
    public enum CariTanim : short
    {
        /// <summary>
        /// YetkiKodu (101) and BolgeKodu (108) have no alias; every alias below maps to one of 102
        /// to 107.
        /// </summary>
        YetkiKodu = 101,
        GrupKodu = 102,
        OzelKodu = 103,
        RaporGrup = 104,
        AnaGrup = 105,
        TaliGrup = 106,
        AltGrup = 107,
        BolgeKodu = 108,
        /// <summary>
        /// An alias takes the value of the member it names, and the digits in a name do not set the
        /// code: Grup1 is 102 and Grup5 106, but Grup6 is 103 while Grup10 and GRUP6 are both 107.
        /// </summary>
        Grup1 = GrupKodu,
        Grup5 = TaliGrup,
        GrupKod1 = GrupKodu,
        Grup2 = OzelKodu,
        Grup3 = RaporGrup,
        Grup4 = AnaGrup,
        GrupKod2 = OzelKodu,
        GrupKod3 = RaporGrup,
        GrupKod4 = AnaGrup,
        GrupKod5 = TaliGrup,
        CariGrup = GrupKodu,
        GrupKodu1 = GrupKodu,
        iceriksizMi = GrupKodu,
        _1 = GrupKodu,
        barkodMu = RaporGrup,
        blokeMi = AnaGrup,
        CariC1 = GrupKodu,
        CariGrup2 = OzelKodu,
        CariGrup3 = RaporGrup,
        CariGrup4 = AnaGrup,
        CariGrup5 = TaliGrup,
        CariGrup6 = AltGrup,
        CariOzelKodu1 = GrupKodu,
        CariTanim4 = GrupKodu,
        cekmiAlabilir = AltGrup,
        DepartmanAdi = GrupKodu,
        etiketMi = TaliGrup,
        grup01 = GrupKodu,
        Grup10 = AltGrup,
        GRUP6 = AltGrup,
        Grup7 = RaporGrup,
        Grup8 = AnaGrup,
        Grup9 = TaliGrup,
        GrupKod6 = AltGrup,
        GrupKodu2 = OzelKodu,
        GrupKodu3 = RaporGrup,
        GrupKodu4 = AnaGrup,
        GrupKodu5 = TaliGrup,
        Ozel1 = GrupKodu,
        PERSONEL_GRUP_1 = GrupKodu,
        vade = OzelKodu,
        _2 = OzelKodu,
        _3 = RaporGrup,
        _4 = AnaGrup,
        _5 = TaliGrup,
        BolumAdi = OzelKodu,
        CariC2 = OzelKodu,
        CariC3 = RaporGrup,
        CariC4 = AnaGrup,
        CariC5 = TaliGrup,
        CariOzelKodu2 = OzelKodu,
        CariÖzelKodu3 = RaporGrup,
        CariÖzelKodu4 = AnaGrup,
        CariÖzelKodu5 = TaliGrup,
        CariTanim5 = OzelKodu,
        CariTanim6 = RaporGrup,
        CariTanim7 = AnaGrup,
        CariTanim8 = TaliGrup,
        EkCariAdi = RaporGrup,
        grup02 = OzelKodu,
        grup03 = RaporGrup,
        grup04 = AnaGrup,
        grup05 = TaliGrup,
        /// <summary>
        /// The only code outside the 101 to 108 run, and no alias points to it.
        /// </summary>
        Meslek = 172,
        Ozel2 = OzelKodu,
        Ozel3 = RaporGrup,
        Ozel4 = AnaGrup,
        Ozel5 = TaliGrup,
        PERSONEL_GRUP_2 = OzelKodu,
        PERSONEL_GRUP_3 = RaporGrup,
        PERSONEL_GRUP_4 = AnaGrup,
        PERSONEL_GRUP_5 = TaliGrup,
        ServisAdi = AnaGrup,
        TakimAdi = TaliGrup,
        /// <summary>
        /// These upper-case names alias the mixed-case ones above, which alias the base codes in
        /// turn, e.g. GRUP1 → Grup1 → GrupKodu = 102; C# resolves the chain when it compiles the
        /// constants.
        /// </summary>
        GRUP1 = Grup1,
        GRUP2 = Grup2,
        GRUP3 = Grup3,
        GRUP4 = Grup4,
        GRUP5 = Grup5,
        /// <summary>
        /// Grup6 is 103 (OzelKodu), while GRUP6 above is 107 (AltGrup). Names that differ only in
        /// case are separate members and need not share a value, so parsing a name here must keep
        /// its exact case.
        /// </summary>
        Grup6 = OzelKodu,
    }
    /// <summary>
    /// Detay is 1 and the next nine names count on to IsEmri = 10. FList jumps to 21, so 11 to 20
    /// are unnamed, and so is 0, the default value.
    /// </summary>
    public enum EKeyfrmFis : int
    {
        Detay = 1, Fiyat, Kar, Kdv,
        Aciklama, Servis, Dosya, Gider, Iscilik, IsEmri,
        FList = 21
    }
    /// <summary>
    /// Barkod is 1 and the names count on by position to TStok = 15. List is 31, so 16 to 30 and
    /// the default 0 have no name.
    /// </summary>
    public enum EKeyfrmKart : int
    {
        Barkod = 1, Birim, Fiyat, Alt_stok,
        Ekstra, Adres, Satici, Aciklama,
        Plaka, Banka,
        KomOran, Telefon, Dosya,
        SGrup1, TStok,
        List = 31
    }
    /// <summary>
    /// Numbered 0 to 4 by position, and each display text begins with that same number; moving a
    /// member changes its value but not its text, so the two would then disagree.
    /// </summary>
    public enum CariDevir : byte
    {
        [SValue("0. Normal")] Normal,
        [SValue("1. Yaşlandırma")] Yaslandirma,
        [SValue("2. Parçalı Senet")] ParcaliCS,
        [SValue("3. Aktif Satıcı")] AktifSatici,
        [SValue("4. Proje Özel")] ProjeKod,
    }
    /// <summary>
    /// Only 0 to 6 are distinct values and every later member aliases one of them, so a switch over
    /// DegerTip can only see these seven, and default(DegerTip) is Genel.
    /// </summary>
    public enum DegerTip : int
    {
        Genel = 0,
        Sayi = 1,
        Grup = 2,
        Icerir = 3,
        Haric = 4,
        Tarih = 5,
        TSaat = 6,
        // Ekranların kendi adlarıyla verdiği değer türleri GetWhere'in okuduğu türün değerini taşır:
        // aralık ucu ya da tek kod düz değerdir (Genel), grup/kod kutuları listedir (Icerir, "alan in (...)"),
        // seçim kutuları kardeş ekranlarındaki gibi Sayi'dir (GetWhere Sayi'yi yalnız anahtarıyla okur); cari
        // tanımları ve hareketsiz carilerin grup/ihbar kutuları (Baslar, UstKod) da bağışçı listesinin aynı kutuları gibi.
        Ayri = Icerir,
        SeciliTum = Icerir,
        GirisSecim = Icerir,
        Tanim = Icerir,
        Baslar = Sayi,
        UstKod = Sayi,
        VText = Icerir,
        Kod = Icerir,
        // Ekranların değer/karakter dediği düz değer: GetWhere Genel gibi "alan işleç @değer" yazar.
        DEGER = Genel,
        Guid = Icerir,
        KodText = Icerir,
        // Stok ekstresinin (fraStokEkstre) aralık uçları düz değerdir: GetWhere Genel gibi yazar.
        Ilk = Genel,
        Bp = Icerir,
        Ch = Genel,
        KARAKTER = Genel,
        Id = Icerir,
        SECIM = Sayi,
        Statik = Genel,
        ToDecimal0 = Genel,
        StringBosluk = Genel,
        TARCHAR = Tarih,
        By = Sayi,
        Char = Genel,
        KodSelect = Sayi,
        Ozel = Genel,
        Rapor = Genel,
        STRIN = Icerir,
        Tar = Tarih,
        Yazi = Genel,
        Etiket = Sayi,
        Kaynak = Genel,
        log = Sayi,
        Normal = Genel,
        BYTE = Sayi,
        Byte = Sayi,
        /// <summary>
        /// Date is Tarih (5) and DateTime is TSaat (6), so a date-only value and a date-with-time
        /// value stay distinct under these names as well.
        /// </summary>
        Date = Tarih,
        DateTime = TSaat,
        /// <summary>
        /// Deger points at DEGER, which is itself Genel, so it is 0.
        /// </summary>
        Deger = DEGER,
        Dt = Tarih,
        Icerik = Genel,
        /// <summary>
        /// Int is Sayi (1), while Integer just below is Icerir (3), so these two similar names lead
        /// to different filter shapes.
        /// </summary>
        Int = Sayi,
        // Satıcı satış ekranı (frpSaticiGenelSatis) kod süzgeçlerini bu adla verir: GetWhere "alan in (...)" yazar.
        Integer = Icerir,
        Liste = Icerir,
        /// <summary>
        /// METIN and Metin, Str, STR and str, and liste and Liste are separate members that differ
        /// only in case; within each of these groups the value is the same.
        /// </summary>
        METIN = Genel,
        Metin = Genel,
        STR = Genel,
        Str = Genel,
        String = Genel,
        TARIH = Tarih,
        TarihSaat = TSaat,
        Text = Genel,
        liste = Icerir,
        str = Genel,
        tarih = Tarih,
    }
    /// <summary>
    /// The values -1 and 0 to 13 each appear exactly once, declared out of numeric order. Because
    /// Metin is 0, default(DegerTur) is Metin, not Default, which is -1.
    /// </summary>
    public enum DegerTur : int
    {
        Default = -1,//-1
        Grup = 3,
        Data = 13,
        Metin = 0,
        Panel = 2,
        Sayi = 4,
        SayiI = 5,
        SayiS = 6,
        TagM = 1,
        TagS = 7,
        Tarih = 8,
        TarihF = 9,
        TarihI = 10,
        TarihS = 11,
        TarihSaat = 12,
    }
    /// <summary>
    /// Report 0, Where 1, Set 2 and Having 3 are the base operations; default(DegerIsle) is Report,
    /// and no alias points at Set.
    /// </summary>
    public enum DegerIsle : int
    {
        Report = 0,
        Where = 1,
        Set = 2,
        Having = 3,
        // Ekranların kendi adlarıyla verdiği süzgeç türleri: GetWhere'in süzgeci Where, GetHaving'in toplam
        // süzgeci Having. Frx yönteminin anahtarıyla okuduğu girdilerin adı (EsitOlan, Yok, Isleme, Metinsel,
        // None) kendi değerinde kalır.
        // Süzgeç koşulu (ekranların "eşit/ES" dediği): GetKosul.GetWhere yalnız Where'i koşula çevirir.
        Esit = Where,
        Esittir = Where,
        IliskiliTablo = Where,
        Degisken = Where,
        Aralik = Where,
        Atlama = Where,
        Ayrilmis = Where,
        Bolme = Where,
        Isle = Where,
        ES = Where,
        Hesap = Where,
        Like = Where,
        BuyukEsit = Where,
        // Stok ekstresinin (fraStokEkstre) gösterdiği ölçütler süzgeçtir.
        Goster = Where,
        Iliskili = Where,
        VeVe = Where,
        BosOlmasin = Where,
        IlkHuf = Where,
        Ozel = Where,
        AlanBaslangic = Where,
        BasaEkle = Where,
        Baslangic = Where,
        Birlestir = Where,
        OLDUGU_GIBI = Where,
        Or = Where,
        Orta = Where,
        YuvYaz = Where,
        VeAta = Where,
        Buyuk = Where,
        /// <summary>
        /// 33 is this member's position counted from Report with aliases included, and 40 and 46 to
        /// 48 below follow the same rule, so the numbers at alias positions (34 to 39 and so on)
        /// are left unnamed.
        /// </summary>
        EsitOlan = 33,
        Ise = Where,
        /// <summary>
        /// Parametre, Turu, Ayri and Toplama are the only aliases of Having (3); every other alias
        /// in this enum resolves to Where (1), including the upper-case chains at the end.
        /// </summary>
        Parametre = Having,
        TAMMI = Where,
        Ile = Where,
        Normal = Where,
        Turu = Having,
        Yok = 40,
        Ayri = Having,
        ilk = Where,
        Toplama = Having,
        Ve = Where,
        Aktar = Where,
        Isleme = 46,
        Metinsel = 47,
        None = 48,
        Olduğu = Where,
        Buyuk_Esit = BuyukEsit,
        ESITTIR = Esittir,
        LIKE = Like,
        VE = Ve,
    }
    /// <summary>
    /// Six comparisons numbered 0 to 5. Every later name aliases Esit, BuyukEsit or KucukEsit, so
    /// Farkli (1), Buyuk (2) and Kucuk (3) are reachable only under their own names.
    /// </summary>
    public enum DegerYon : int
    {
        Esit = 0,
        Farkli = 1,
        Buyuk = 2,
        Kucuk = 3,
        BuyukEsit = 4,
        KucukEsit = 5,
        // Aralığın alt ucu (ekranın "I" kutusu) BuyukEsit, üst ucu ("S" kutusu) KucukEsit, tek değer Esit.
        // frpBagisciStok ilk tarihi Ust, son tarihi Alt ile verir; fraCekSecim alt ucu Küçük, üst ucu Büyük ile.
        // Aralığın ilk ve son değeri: GetWhere ">=" ve "<=" yazar.
        Son = KucukEsit,
        Ilk = BuyukEsit,
        Sol = BuyukEsit,
        Baslangic = BuyukEsit,
        Bitis = KucukEsit,
        Basla = BuyukEsit,
        Sag = KucukEsit,
        Sonu = KucukEsit,
        Basi = BuyukEsit,
        Birinci = BuyukEsit,
        Ikinci = KucukEsit,
        Max = KucukEsit,
        Min = BuyukEsit,
        Alt = KucukEsit,
        Asagi = BuyukEsit,
        SagiKapsayan = BuyukEsit,
        SolaDayanan = KucukEsit,
        Sonraki = KucukEsit,
        Tum = Esit,
        Ust = BuyukEsit,
        Yok = KucukEsit,
        Yukari = KucukEsit,
        Biter = KucukEsit,
        Bitir = KucukEsit,
        DI = BuyukEsit,
        IlkYeSonda = BuyukEsit,
        Sayi1 = BuyukEsit,
        Sayi2 = KucukEsit,
        SONA = KucukEsit,
        ST = KucukEsit,
        BuGocu = BuyukEsit,
        Nacizane = Esit,
        Null = Esit,
        Sabit = Esit,
        SonaKadar = KucukEsit,
        Bir = BuyukEsit,
        DegerSag = KucukEsit,
        DegerSol = BuyukEsit,
        EsitOlan = Esit,
        Her = Esit,
        Iki = KucukEsit,
        Ikiyonlu = Esit,
        Once = BuyukEsit,
        Sagda = KucukEsit,
        Sagdan = KucukEsit,
        SagdanSola = Esit,
        Solda = BuyukEsit,
        Soldan = BuyukEsit,
        Sonra = KucukEsit,
        Toplam = Esit,
        /// <summary>
        /// Başla points at Basla, ILK at Ilk and SON at Son, so through the chain they are
        /// BuyukEsit (4), BuyukEsit (4) and KucukEsit (5).
        /// </summary>
        Başla = Basla,
        BuyuEsit = BuyukEsit,
        /// <summary>
        /// Spelling decides the value: Büyük is 5 while Buyuk is 2, Küçük is 4 while Kucuk is 3,
        /// and YOK is 4 while Yok above is 5. A name must be matched exactly, including case and
        /// letters.
        /// </summary>
        Büyük = KucukEsit,
        ILK = Ilk,
        Küçük = BuyukEsit,
        SON = Son,
        YOK = BuyukEsit,
    }
    /// <summary>
    /// Numbered 0 to 4 by position; Duz, at 0, is the default value.
    /// </summary>
    public enum AFormTip : byte
    {
        [SValue("Düz Liste")] Duz,
        [SValue("Standart")] Standart,
        [SValue("Açıklamalı")] Aciklama,
        [SValue("Sekmeli")] Sekme,
        [SValue("Kaydırmalı")] Kaydirma
    }
    /// <summary>
    /// Belirsiz 0, Siparis 1, Fatura 2 and SiparisFatura 3, all by position.
    /// </summary>
    public enum AdresTur : byte
    {
        [SValue("Belirsiz Adres")] Belirsiz,
        [SValue("Sipariş Adres")] Siparis,
        [SValue("Fatura Adres")] Fatura,
        [SValue("Sipariş-Fatura Adres")] SiparisFatura,
    }
    /// <summary>
    /// Most values are taken from AdresTanim through a (byte) cast, giving Ulke to Mahalle 20 to
    /// 24, VergiDaire 25 and MedeniHal 43. A constant cast that does not fit a byte does not
    /// compile, so an AdresTanim code above 255 or below 0 cannot be brought in this way. Default
    /// here is 0, but AdresTanim's 0 is Fiyat, so casting AdresT.Default to AdresTanim gives Fiyat,
    /// not AdresTanim.Default (-1).
    /// </summary>
    public enum AdresT : byte
    {
        [SValue("Varsayılan")] Default,
        [SValue("Ülke Kodu")] Ulke = (byte)AdresTanim.Ulke,
        [SValue("İl Kodu")] Il = (byte)AdresTanim.Il,
        [SValue("İlçe Kodu")] Ilce = (byte)AdresTanim.Ilce,
        [SValue("Semt Kodu")] Semt = (byte)AdresTanim.Semt,
        [SValue("Mahalle Kodu")] Mahalle = (byte)AdresTanim.Mahalle,
        /// <summary>
        /// Adres is 25, the same number as VergiDaire below, so these two names cannot be told
        /// apart by value.
        /// </summary>
        Adres = 25,
        IlceLokal = 27,
        MedeniHal = (byte)AdresTanim.MedeniHal,
        Personel = 31,
        VergiDaire = (byte)AdresTanim.VDaire,
        AdresIlce = Ilce,
        AdresMahalle = Mahalle,
        AdresSehir = Il,
        AdresSemt = Semt,
        AdresUlke = Ulke,
        atIl = Il,
        atIlce = Ilce,
        atMahalle = Mahalle,
        atSemt = Semt,
        atUlke = Ulke,
        il = Il,
        ilce = Ilce,
        mahalle = Mahalle,
        semt = Semt,
        ulke = Ulke,
    }
    /// <summary>
    /// Default is -1, which a byte could not hold. The codes are 0 to 2, 20 to 27, 29 and 40 to 45,
    /// so 28 and 30 to 39 are unnamed; Telefon and adres_telefon_tipi share Aitlik's 29.
    /// </summary>
    public enum AdresTanim : short
    {
        Default = -1,
        Fiyat = 0,
        Doviz = 1,
        ParaBirim = 2,
        Ulke = 20,
        Il = 21,
        Ilce = 22,
        Semt = 23,
        Mahalle = 24,
        VDaire = 25,
        Gorev = 26,
        Egitim = 27,
        Aitlik = 29,
        Referans = 40,
        KanGrubu = 41,
        Cinsiyet = 42,
        MedeniHal = 43,
        Gonderim = 44,
        Odeme = 45,
        Telefon = Aitlik,
        VergiDaireKod = VDaire,
        adres_telefon_tipi = Aitlik,
        SaticiGorev = Gorev,
        AdresIl = Il,
        AdresIlce = Ilce,
        AdresUlke = Ulke,
        Gorevi = Gorev,
        VergiDairesi = VDaire,
        medeni_hal = MedeniHal,
    }
    /// <summary>
    /// Genel to Kredi are 0 to 6 by position. The explicit run restarts at 8, so 7 has no name.
    /// </summary>
    public enum BankTip : byte
    {
        [SValue("Genel")] Genel,
        [SValue("Ticari")] Ticari,
        [SValue("Şahıs")] Sahis,
        [SValue("Satış Pos")] Pos,
        [SValue("Kupon")] Kupon,
        [SValue("Bank Pos")] BPos,
        [SValue("Kredi")] Kredi,
        // The bank picker's kind: GetListe lists every bank for Genel.
        B = Genel,
        KrediKarti = 8,
        PosBanka = 9,
        PosNaklen = 10,
        TR_Fatura = 11,
    }
    /// <summary>
    /// A single code, 262, under five names. It is beyond the byte range, and a short holds it.
    /// </summary>
    public enum BankaTanim : short
    {
        HesapTur = 262,
        Turu = HesapTur,
        AktifMi = HesapTur,
        BankaHesapTip = HesapTur,
        Hesap_Tipi = HesapTur,
    }
    /// <summary>
    /// Only 8, 13, 14 and 15 are named, so default(BarkodTip), which is 0, is none of the kinds.
    /// </summary>
    public enum BarkodTip : byte
    {
        Ean8 = 8,
        Ean13 = 13,
        Code39 = 14,
        Code128 = 15,
    }
    /// <summary>
    /// Sigdir 0, Normal 1 and Genis 2 by position.
    /// </summary>
    public enum EtiketTip : byte
    {
        Sigdir, Normal, Genis
    }
    /// <summary>
    /// Numbered 0 to 3 by position; EMustahsil, at 0, is the default value.
    /// </summary>
    public enum Dosya : byte
    {
        [SValue("EMustahsil")] EMustahsil,
        [SValue("EIrsaliye")] EIrsaliye,
        [SValue("EFatura")] EFatura,
        [SValue("EArsiv")] EArsiv,
    }
    /// <summary>
    /// Yok 0 to TekEkran 3 by position, and each later name aliases one of these four, so
    /// default(EkranOncelik) is Yok.
    /// </summary>
    public enum EkranOncelik : byte
    {
        [SValue("Yok")] Yok,
        [SValue("Müşteri Ekran")] Musteri,
        [SValue("Çift Satır Ekran")] CiftEkran,
        [SValue("Tek Satır Ekran")] TekEkran,
        // The tills' names: the customer screen form (frmMustEkran) is Musteri, its fallback on
        // one screen Yok; two text lines (fn.EkranYazdir(string, string)) go to the two-line
        // display, an amount with its kind (fn.EkranYazdir(double, ESatirTip)) to the one-line one.
        Second_Monitor = Musteri, Yes = Musteri, MicroTouch = Musteri, VfdPos = Musteri, Ana = Musteri, Bagli = Musteri,
        Formu_Kullan = Yok, No = Yok,
        EkranYazi = CiftEkran, AnaEkran = CiftEkran, POS = CiftEkran, Telefon = CiftEkran, Aciklama = CiftEkran, Satislar = CiftEkran, MusteriEkran = CiftEkran, Evet = CiftEkran,
        MustEkran = TekEkran, MusEkran = TekEkran, Display = TekEkran, Standart = TekEkran, EsasUcret = TekEkran, Kampanyalar = TekEkran, Ingenico = TekEkran, OKC = TekEkran,
    }
    /// <summary>
    /// The six attributed members are 0 to 5. The aliases reuse 1, 3 and 4, and the explicit values
    /// start again at 9, so 6 to 8 and 11 to 13 have no name.
    /// </summary>
    public enum AkilliIslem : byte
    {
        [SValue("VallavexPOS-Mobel")] RPos,
        [SValue("Inpos M120")] Inpos,
        [SValue("Pidion MT360E")] Pidion,
        [SValue("Verifon MX915")] Verifon,
        [SValue("Beko 300TR")] Beko,
        [SValue("Inpos M530")] Inpos5,
        // The tills' names of a device they drive through that device's own calls: Inpos (InposBaglan,
        // InposZYaz), the Verifone terminal (EcrInterface "VERIFONE", VerifonBaglan/VerifonMali), Beko
        // (its Arcelik GMP3 link, BekoMali).
        İngenico = Inpos, EarsivFatura = Inpos,
        W55_Verifone = Verifon, Verifone = Verifon, VerifonEft = Verifon, VeriPOS = Verifon,
        Arcelik = Beko, BekoEft = Beko,
        Akakce = 9,
        AkilliYaz = 10,
        Fis_Java = 14,
        Hermes = 15,
        Hugin = 16,
        Temsa = 17,
    }
    /// <summary>
    /// Numbered 0 to 4 by position, so default(AktarimTip) is Sifirla, the first option; the alias
    /// at the end is also 0.
    /// </summary>
    public enum AktarimTip : byte
    {
        [SValue("Depo Tüm Stoklarını Sıfırla")] Sifirla,
        [SValue("Sayıma Göre Tüm Stokları Düzelt")] DepoStok,
        [SValue("Sayıma Göre Cari Stokları Düzelt")] CariStok,
        [SValue("Sadece Sayılan Stokları Düzelt")] FisStok,
        [SValue("Sayılan Stokları Kalana EKLE")] StokEkle,
        // SayimAktar's name of Sifirla: it skips the items without book stock, as SayimFisDs does.
        SifirlaMenuStok = Sifirla,
    }
    /// <summary>
    /// Starts at 1 and counts on by position to SerbestS = 4; Alis and Satis are 5 and 6, so 0, the
    /// default, has no name.
    /// </summary>
    public enum AktifKur : byte
    {
        [SValue("Merkez Alış")] MerkezA = 1,
        [SValue("Merkez Satış")] MerkezS,
        [SValue("Serbest Alış")] SerbestA,
        [SValue("Serbest Satış")] SerbestS,
        Alis = 5,
        Satis = 6,
    }
    /// <summary>
    /// XPrintFis to StokFis are 0 to 9 by position. Each later explicit number equals the member's
    /// position counting the aliases, so the positions taken by Fis (13), Perakende_Fis (16),
    /// Kagit, MaliFatura and Ozel (23 to 25) and Print (27) leave those numbers unnamed.
    /// </summary>
    public enum AktifBelge : byte
    {
        [SValue("XBİLGİ FİŞ")] XPrintFis,
        [SValue("Y.KASA FİŞ")] YKasa,
        [SValue("FATURA")] Fatura,
        [SValue("E-ARŞİV")] EArsiv,
        [SValue("E-FATURA")] EFatura,
        [SValue("İRSALİYE")] Irsaliye,
        [SValue("E-İRSALİYE")] EIrsaliye,
        [SValue("F2 GFİŞ")] F2GFis,
        [SValue("F4 XFİŞ")] F4XFis,
        [SValue("STOK FİŞ")] StokFis,
        PAK = 10,
        Perakende_EArsiv = 11,
        Perakende_EFatura = 12,
        /// <summary>The cash customer's receipt (FisDetay.CariAktar), the fiscal register's: Y.KASA FİŞ.</summary>
        Fis = YKasa,
        Iade = 14,
        Perakende_Fatura = 15,
        /// <summary>The receipt FisDetay.FisKayit sends to the fiscal register: Y.KASA FİŞ.</summary>
        Perakende_Fis = YKasa,
        Perakende_MusaitPOSEFatura = 17,
        Perakende_MusaitPOSFatura = 18,
        Perakende_OkcFatura = 19,
        ePerakende = 20,
        FaturaSatis = 21,
        Faturasiz = 22,
        /// <summary>The tills' F4 (Bilgi Fişi-F4): F4 XFİŞ.</summary>
        Kagit = F4XFis,
        /// <summary>The retail till's Y.KASA FİŞ button.</summary>
        MaliFatura = YKasa,
        /// <summary>The retail till's XBİLGİ FİŞ button.</summary>
        Ozel = XPrintFis,
        Perakende = 26,
        /// <summary>The restaurant's XBİLGİ FİŞ button.</summary>
        Print = XPrintFis,
    }
    /// <summary>
    /// Kisim is 0 and Adi 1, and all three aliases are 0; EtPosYaz is 4 and Limit 5, so 2 and 3
    /// have no name.
    /// </summary>
    public enum AkilliYazTip : byte
    {
        [SValue("Kısım Yaz")] Kisim,
        [SValue("Adını Yaz")] Adi,
        // Inpos, Verifone and Beko printing name their one line a department (kısım) so.
        EksiStokIle = Kisim, Ortak = Kisim, YzRaporda = Kisim,
        EtPosYaz = 4,
        Limit = 5,
    }
    public enum BA : byte
    {
        [SValue("Borç")] Borc,    //0
        [SValue("Alacak")] Alacak, //1
    }
    /// <summary>
    /// Headings are 0 to 40 by position up to AktarimIslem. From Tamam on, each explicit number
    /// equals the member's position counting the aliases, e.g. Red takes position 43, so 43 is
    /// unnamed and MESAJ is 44. Digits in names such as B39 (14) or B28 (16) are not their values.
    /// </summary>
    public enum B : short
    {
        [SValue("KAYIT Onayı")] Kayit,
        [SValue("İPTAL Onayı")] Iptal,
        [SValue("İŞLEM Onayı")] Islem,
        [SValue("ÇIKIŞ Onayı")] Cikis,
        [SValue("e-FATURA Onayı")] EFatura,
        [SValue("Rapor Yetki")] Rapor,
        [SValue("Geçersiz İşlem Bilgisi")] GecersizIslem,
        [SValue("Geçersiz Kayıt Bilgisi")] GecersizKayit,
        [SValue("Geçersiz İptal İşlemi")] GecersizIptal,
        [SValue("Geçersiz Stok Bilgisi")] GecersizStok,
        [SValue("Geçersiz Cari Bilgisi")] GecersizCari,
        [SValue("Geçersiz Müşteri Bilgisi")] GecersizMusteri,
        [SValue("Geçersiz Barkod Bilgisi")] GecersizBarkod,
        [SValue("Geçersiz Birim Bilgisi")] GecersizBirim,
        [SValue("Geçersiz Çek Bilgisi")] B39,
        [SValue("Geçersiz Satır Bilgisi")] GecersizSatir,
        [SValue("Geçersiz Alan Bilgisi")] B28,
        [SValue("Geçersiz Arama İşlemi")] GecersizArama,
        [SValue("Geçersiz Seçim")] B46,
        [SValue("Geçersiz Paraüstü")] GecersizPUstu,
        [SValue("Geçersiz Taksit Bilgisi")] B60,
        [SValue("Lisans Kontrol İşlemi")] LisansKontrol,
        [SValue("Ana Dizin Kontrol İşlemi")] AnaDizin,
        [SValue("Yetersiz Limit")] YetersizLimit,
        [SValue("Yetersiz Bakiye")] YetersizBakiye,
        [SValue("Aktif Şube Değişti")] B29,
        [SValue("Eksi Stok Kontrol")] B32,
        [SValue("Minimum Stok Kontrol")] B33,
        [SValue("Maximum Stok Kontrol")] B34,
        [SValue("Fazla Miktar Kontrol")] B35,
        [SValue("Ekstre Aktarım İşlem")] B38,
        [SValue("Nakdi Yardım İncele")] B40,
        [SValue("Kurul Durum İncele")] B41,
        [SValue("Yardım Tarih İncele")] B42,
        [SValue("Başvuru Tekrarı İncele")] B43,
        [SValue("Özel Etiket")] B49,
        [SValue("Kasiyer X Raporu")] XRapor,
        [SValue("Günlük Z Raporu")] ZRapor,
        [SValue("Fiş Yazdırma")] FisYazdir,
        [SValue("Fiş Aktarım Onay")] AktarimOnay,
        [SValue("Aktarım İşlemleri")] AktarimIslem,
        // Added headings: a text of their own, or the heading above that their callers mean.
        [SValue("İşlem Bilgisi")] Tamam = 41,
        [SValue("İşlem Uyarısı")] Uyari = 42,
        Red = GecersizKayit,
        [SValue("Geçersiz e-Belge İşlemi")] MESAJ = 44,
        EvetHayir = Islem,
        Hata = GecersizIslem,
        [SValue("İşlem Kontrol")] Kapat = 47,
        TmOk = GecersizKayit,
        Yanlis = GecersizIslem,
        Evet = Islem,
        R7 = GecersizKayit,
        DegerHata = GecersizKayit,
        Gecersiz = GecersizKayit,
        [SValue("Giriş Kontrol İşlemi")] Sistem = 54,
        [SValue("Yazar Kasa İşlemleri")] YazarKasa = 55,
        Dogrulama = GecersizKayit,
        HayirTamam = Kayit,
        [SValue("Yazar Kasa Raporları")] Bekleyiniz = 58,
        [SValue("Stok Miktar Kontrol")] Buton_Tamam = 59,
        Hayir = Islem,
        [SValue("Kayıt Yapılamadı")] _kaydedilemedi = 61,
        Satir = GecersizSatir,
        TamamS = GecersizKayit,
        B = Islem,
        /// <summary>
        /// YazarKasa (55) and ErrBekO (65) carry the same text, as do Bulunamadi (75) and
        /// MesajTamam (89), and Uyari (42), Warning (101) and TamamUyari (168). A text here does
        /// not identify a single value.
        /// </summary>
        [SValue("Yazar Kasa İşlemleri")] ErrBekO = 65,
        Getir = GecersizMusteri,
        R = GecersizKayit,
        [SValue("Sipariş İşlemleri")] Siparis = 68,
        Soru = Islem,
        TmHata = GecersizIslem,
        [SValue("Geçersiz Gönderi İşlemi")] XmlHata = 71,
        _7Tamam = GecersizKayit,
        Barkod = GecersizBarkod,
        BarkodYok = GecersizBarkod,
        [SValue("Tanımsız Kod Bilgisi")] Bulunamadi = 75,
        Buton_EvetHayir = GecersizStok,
        ButunAlanlar = GecersizKayit,
        Dikkat = YetersizLimit,
        Error = GecersizIslem,
        EvetHayirIptal = Islem,
        Fis = Iptal,
        HayirEvet = Islem,
        Iki = EFatura,
        [SValue("Kod Tekrarı Kontrol")] Ilgili_zaten = 84,
        [SValue("Fiş Kopyalama İşlemi")] KAPAT_TEK = 85,
        [SValue("Kasa Kontrol")] Kasa = 86,
        KayitOnay = Kayit,
        Limit = YetersizLimit,
        [SValue("Tanımsız Kod Bilgisi")] MesajTamam = 89,
        NoYes = Cikis,
        Odeme = GecersizPUstu,
        Onay = Islem,
        R13 = GecersizBirim,
        Risk = YetersizLimit,
        S = Islem,
        SorEvet = Islem,
        Stok = GecersizStok,
        StokYok = GecersizStok,
        [SValue("Kişi Durum İncele")] TamA = 99,
        [SValue("Yetkisiz İşlem")] UygulamaHata = 100,
        [SValue("İşlem Uyarısı")] Warning = 101,
        Xmark = GecersizIslem,
        Yetersiz = GecersizPUstu,
        Yok = GecersizStok,
        A16 = GecersizStok,
        B3 = B28,
        BarkodBilinmiyor = GecersizBarkod,
        [SValue("Başvuru Durum İncele")] Basvuru = 108,
        Bilinmiyor = GecersizStok,
        [SValue("Borç Yaşlandırma Kontrol")] Borc_YaslandırmaHatası = 110,
        ButEvetHayir = Iptal,
        [SValue("Açık Hesap Kontrol")] cAcik_Kapali = 112,
        Cari = GecersizCari,
        Click = 114,
        [SValue("Düzeltme Tutarı Kontrol")] DegerUyusmuyor = 115,
        Devam = Islem,
        [SValue("Dönem Tarih Kontrol")] Düğme2 = 117,
        [SValue("Başvuru Durum İncele")] Dur = 118,
        E = Islem,
        E0 = AktarimIslem,
        E_H = Iptal,
        E_H_I = Kayit,
        Evet_Hayir_Kayit = Kayit,
        Evet_Hayir_Sil = Iptal,
        EvetYok = GecersizBarkod,
        FazlaSiparis = B35,
        GunSonu = ZRapor,
        H = Iptal,
        HataliDurum = GecersizIptal,
        [SValue("İhbar Durum Kontrol")] Ihbarname = 130,
        IptalOnay = Iptal,
        IptalVazgec = Iptal,
        [SValue("Kart Kopyalama İşlemi")] Islem_tamamlandi = 133,
        Kapanis = Cikis,
        Kart = GecersizBarkod,
        KaydetVazgec = Kayit,
        [SValue("Düzeltme Tutarı Kontrol")] KontorHatali = 137,
        Lisans = LisansKontrol,
        MaxStok = B34,
        Mesaj26 = B32,
        Mesaj27 = B33,
        Mesaj28 = B34,
        Mesaj29 = B35,
        MinStok = B33,
        NetBakiye = YetersizBakiye,
        O = Kayit,
        OkCancel = Kayit,
        OkUyari = GecersizCari,
        OnaySure = B41,
        OnayTamam_Vazgeç = Kayit,
        OnayTarih = B42,
        R12 = GecersizBarkod,
        R8 = GecersizIptal,
        R9 = GecersizStok,
        Secenek12 = GecersizBarkod,
        Secenek9 = GecersizStok,
        Secim = B46,
        SilmeHata = GecersizIptal,
        SiparisMiktarGir = B35,
        SoruDurdur = YetersizLimit,
        Sorun = YetersizLimit,
        StokMax = B34,
        StokMiktarGir = B32,
        StokMinMax = B33,
        StokOnay = GecersizStok,
        TamamHata = GecersizIslem,
        Tamam_Iptal = EFatura,
        [SValue("İşlem Uyarısı")] TamamUyari = 168,
        [SValue("İşlem Sonucu")] TamamX = 169,
        TamDeg = GecersizCari,
        TamHareket = GecersizIptal,
        TamMesaj = AktarimIslem,
        TamY = B39,
        Tarih = B42,
        TmRisk = YetersizLimit,
        [SValue("Tutar Limit Kontrol")] Tutar = 176,
        Uyar = GecersizCari,
        VallavexDizin = AnaDizin,
        YanlisEksik = B28,
        YesNoIptal = Iptal,
        YesNoKayit = Kayit,
        YesNoSoru = Islem,
        Yok2 = GecersizBarkod,
        /// <summary>
        /// The last names alias other aliases, e.g. OK → Tamam = 41 and EvetHayır → EvetHayir →
        /// Islem = 2.
        /// </summary>
        Bilgi = Tamam,
        EvetHayır = EvetHayir,
        Evet_Hayir = EvetHayir,
        Evet_Hayır = EvetHayir,
        HATA = Hata,
        Hayır = Hayir,
        Iptal_Vazgec = IptalVazgec,
        Kaydet_Vazgec = KaydetVazgec,
        OK = Tamam,
        Ok = Tamam,
        TAMAM = Tamam,
        TamamUyarı = TamamUyari,
        YesNo = EvetHayir,
        ok = Tamam,
    }
    /// <summary>
    /// Normal 0 and Uzak 1 by position, so default(BaglanT) is Normal.
    /// </summary>
    public enum BaglanT : byte
    {
        Normal, Uzak
    }
    /// <summary>
    /// Yerel 0, Web 1 and Aktar 2 by position, then 3 to 5 explicitly, so the run has no gaps.
    /// </summary>
    public enum BaglanY : byte
    {
        Yerel, Web, Aktar,
        YDississql = 3,
        Calisma = 4,
        Local = 5,
    }
    /// <summary>
    /// Aktif 0, Kilitli 1, Pasif 2 and Tumu 99, so 3 to 98 are unnamed. Normal and Açık share
    /// Aktif's 0, so default(Durum) is Aktif.
    /// </summary>
    public enum Durum : byte
    {
        [SValue("Aktif")] Aktif,
        [SValue("Kilitli")] Kilitli,
        [SValue("Pasif")] Pasif,
        [SValue("Tümü")] Tumu = 99,
        // An account or a marketplace product in use.
        Normal = Aktif,
        Açık = Aktif,
    }
    /// <summary>
    /// Numbered 0 to 9 by position; Ozellik, at 0, is the default value.
    /// </summary>
    public enum EkstraTip : byte
    {
        [SValue("Özellikler")] Ozellik,
        [SValue("Kullanım")] Kullanim,
        [SValue("Artıları")] Artilar,
        [SValue("Eksileri")] Eksiler,
        [SValue("İçerik")] Icerik,
        [SValue("Skor")] Skor,
        [SValue("Ekstra")] Ekstra,
        [SValue("Özel Tip")] OzelT,
        [SValue("SK.Tarih")] SKTarih,
        [SValue("VallavexRes")] REkstra,
    }
    /// <summary>
    /// Hayir is 0 and Evet 1, so default(EH) is Hayir; every alias below is 1.
    /// </summary>
    public enum EH : byte
    {
        [SValue("HAYIR")] Hayir,
        [SValue("Evet")] Evet,
        // Settings read as yes under these names, as other screens read them with Evet.
        varsayılan = Evet,
        Acik = Evet,
        Esit = Evet,
        Form_Acik_Belge_Onaysiz = Evet,
    }
    /// <summary>
    /// Seven kinds numbered 0 to 6, with every later name aliasing one of them, so a switch sees
    /// only these seven, and default(F) is Bilgi.
    /// </summary>
    public enum F : byte
    {
        [SValue("İşlem Bilgi")] Bilgi,
        [SValue("Kayıt Kontrol")] KayitKontrol,
        [SValue("İptal İşlem")] IptalIslem,
        [SValue("Kayıt Onay")] KayitOnay,
        [SValue("İşlem Onay")] IslemOnay,
        [SValue("Çoklu Onay")] CokluOnay,
        [SValue("Hatalı İşlem")] HataliIslem,
        // Added names take the kind their callers mean: a Yes/No question IslemOnay, KayitOnay
        // or IptalIslem, an error HataliIslem, a check or a refusal KayitKontrol, a notice Bilgi.
        Uyari = KayitKontrol,
        Soru = IslemOnay,
        KAPALI_FRM = HataliIslem,
        Onay = KayitOnay,
        TR = KayitKontrol,
        U = KayitKontrol,
        Duran = KayitKontrol,
        StandartHata = HataliIslem,
        Beklenmedik = HataliIslem,
        // A question the callers answer with Yes/No: the question box of IslemOnay.
        Sorgu = IslemOnay,
        DB = HataliIslem,
        Form = KayitKontrol,
        Iptal = IptalIslem,
        Kayit = HataliIslem,
        Mesaj = HataliIslem,
        Ok = HataliIslem,
        None = Bilgi,
        Otomatik = Bilgi,
        DevamSor = KayitKontrol,
        Sorgulama = IslemOnay,
        uEKran = KayitKontrol,
        Cancel = KayitKontrol,
        HATA_FRM = HataliIslem,
        HataInfo = HataliIslem,
        Islem = IslemOnay,
        S = IslemOnay,
        S4 = IslemOnay,
        SC = KayitKontrol,
        Sistem = HataliIslem,
        Sor = IslemOnay,
        Stok = KayitKontrol,
        Tamam = HataliIslem,
        A21 = IslemOnay,
        AnaEkran = IslemOnay,
        Arayan = HataliIslem,
        AYAR = Bilgi,
        Belge = KayitOnay,
        Bos = KayitKontrol,
        Clear = HataliIslem,
        Dikkat = KayitKontrol,
        F = KayitKontrol,
        Fis = IslemOnay,
        FisHatasi = IslemOnay,
        Hata_Yeni_Kartet = IslemOnay,
        ISTISNA = HataliIslem,
        Kapatmadan = IslemOnay,
        maDevam = KayitKontrol,
        MBox = Bilgi,
        MesajTamam = Bilgi,
        Normal = KayitKontrol,
        Recete = IslemOnay,
        S1 = KayitKontrol,
        Sorular = IslemOnay,
        tmBilgi = Bilgi,
        Veri = KayitKontrol,
        YeniHavaleKaydet = IslemOnay,
        YesNo = IslemOnay,
        _01Kritik = HataliIslem,
        _02Hata = HataliIslem,
        Aktif = IslemOnay,
        AramalarEkrani = CokluOnay,
        Desteklenmiyor = KayitKontrol,
        E = IslemOnay,
        EN = HataliIslem,
        Engel = IslemOnay,
        EvetHayir = IslemOnay,
        Exp = HataliIslem,
        F2 = KayitKontrol,
        Genel = KayitKontrol,
        HataKod = HataliIslem,
        Hatamsj = HataliIslem,
        HataS = HataliIslem,
        HataVar = HataliIslem,
        Icon = HataliIslem,
        K = KayitOnay,
        KapatmadanTutmetkarar = IslemOnay,
        Kaydet = KayitOnay,
        Kullanıcı = HataliIslem,
        LOKAL = KayitKontrol,
        M = HataliIslem,
        MutludanHaber = HataliIslem,
        O = HataliIslem,
        OnayMesaji = KayitOnay,
        S2 = IptalIslem,
        S3 = KayitOnay,
        S6 = HataliIslem,
        Secimli = IslemOnay,
        Sil = IptalIslem,
        SilmeMesaji = IptalIslem,
        Sorma = IslemOnay,
        SoruYok = IslemOnay,
        Standart = KayitKontrol,
        Stop = HataliIslem,
        TamY = KayitKontrol,
        UyariS = KayitKontrol,
        Yeni = KayitKontrol,
        Yetki = HataliIslem,
        Bilgilendirme = Bilgi,
        Blgi = Bilgi,
        Evet_Hayır = IptalIslem,
        HATA = HataliIslem,
        Hata = HataliIslem,
        Hatali = HataliIslem,
        /// <summary>
        /// UYARI and Uyarı chain through Uyari to KayitKontrol, which is 1.
        /// </summary>
        UYARI = Uyari,
        Uyarı = Uyari,
        _hata = HataliIslem,
    }
    /// <summary>
    /// Tumu takes 0, so Borc is 1 and Alacak 2, one above BA's Borc 0 and Alacak 1. A numeric cast
    /// between the two enums therefore shifts the side, e.g. BA.Borc becomes BorcAlck.Tumu.
    /// </summary>
    public enum BorcAlck : byte
    {
        [SValue("TÜMÜ")] Tumu,
        [SValue("Borç")] Borc,
        [SValue("Alacak")] Alacak,
        [SValue("Sıfr Bakiye")] Bakiyesiz,
        [SValue("Sade Bakiye")] Bakiyeli,
    }
    /// <summary>
    /// The twelve attributed members are 0 to 11 by position, and the rest are set explicitly from
    /// 12 to 91 in steps of one. The enum covers 0 to 91 with no gaps and stays below the byte
    /// limit of 255.
    /// </summary>
    public enum EYazilim : byte
    {
        [SValue("Vallavex")] vallavex,
        [SValue("UlaşVana")] rentavik,
        [SValue("Welrofen")] welrofen,
        [SValue("Qualelio-GO3")] qualelio,
        [SValue("Güneysüt")] belmerel,
        [SValue("MibevelT")] mibevelT,
        [SValue("LorlanexS")] lorlanexS,
        [SValue("Pelratec-GO3")] pelratecK,
        [SValue("Valvonix-GO3")] torvotec,
        [SValue("Welrofen-SQL")] welrofen2,
        [SValue("Jalvotec-GO")] galdenor,
        [SValue("Emeç-SQL")] vallevan,
        Cyvozo = 12,
        Zenteto = 13,
        ASIL = 14,
        Apex = 15,
        ApexEn = 16,
        ELSARIX = 17,
        MIVELIO = 18,
        PostOffice = 19,
        ELROTEC = 20,
        Logo = 21,
        Nebim = 22,
        VallavexYazilim = 23,
        DomJim100 = 24,
        Endeks = 25,
        LogoV16 = 26,
        MobiPrestij = 27,
        PersLab = 28,
        TgrAydin = 29,
        Yok = 30,
        ApexL = 31,
        BaBil = 32,
        CalrirenBilgisayar = 33,
        CalvoliaBilgisayar = 34,
        Entegre = 35,
        KanalBilgisayar = 36,
        KolayLogo = 37,
        KolayLogo60 = 38,
        LOGO_CSTK = 39,
        LOGO_PG = 40,
        LOGO_PG_CSTK = 41,
        Mikro = 42,
        MobiOrijinal = 43,
        Norvirio = 44,
        rentaVan = 45,
        SYLETRA = 46,
        SytaZa = 47,
        TELTATIX = 48,
        TEST = 49,
        Tiger = 50,
        TigerLady = 51,
        TigerV5 = 52,
        WelnoNo = 53,
        Zalravex = 54,
        Arcelik_Uzaktan = 55,
        BelreTro = 56,
        Eticaret = 57,
        EtiketBilgisayar = 58,
        EvreNor = 59,
        F4D = 60,
        F4YN = 61,
        F4YV = 62,
        Falcon = 63,
        FenromexElektronik = 64,
        Ghetto_Pos = 65,
        LANSAVIK = 66,
        LDBF = 67,
        LODBF = 68,
        LogoTiger = 69,
        LorrinoMarket = 70,
        LSQL_V3 = 71,
        MelnolinAydinlatma = 72,
        MelnolinEltazo = 73,
        MelnolinMandal = 74,
        MelnolinRENVOVO = 75,
        MelnolinWelratix = 76,
        Milelix = 77,
        NET3D = 78,
        Netsis = 79,
        NextProIzinsizKod = 80,
        Obvobex = 81,
        PosSoft = 82,
        Pro_Pos_Is = 83,
        Pro_Pos_POs = 84,
        RESTWS = 85,
        Sislemen = 86,
        Tiger3 = 87,
        TIGERV2 = 88,
        Yagmur = 89,
        takaK = 90,
        akasin = 91,
    }

    /// <summary>
    /// Row-changed handler signatures, one per table type. Each pairs a sender of that table type
    /// with its own event-args type and returns nothing, so a handler bound to one of them gets the
    /// typed table and args without casting.
    /// </summary>
    public delegate void AciklamaRwChangedDlgt(AciklamaTb sender, AciklamaRwChangedEventArgs args);
    public delegate void AdresGRwChangedDlgt(AdresGTe sender, AdresGRwChangedEventArgs args);
    public delegate void AdresRwChangedDlgt(AdresTb sender, AdresRwChangedEventArgs args);
    public delegate void ArayanRwChangedDlgt(ArayanTb sender, ArayanRwChangedEventArgs args);
    public delegate void ArsivFisRwChangedDlgt(ArsivFisTb sender, ArsivFisRwChangedEventArgs args);
    public delegate void ArsivRwChangedDlgt(ArsivTb sender, ArsivRwChangedEventArgs args);
    public delegate void BankaFisRwChangedDlgt(BankaFisTb sender, BankaFisRwChangedEventArgs args);
    public delegate void BankaOranRwChangedDlgt(BankaOranTb sender, BankaOranRwChangedEventArgs args);
    public delegate void BankaRwChangedDlgt(BankaTb sender, BankaRwChangedEventArgs args);
    public delegate void BarkodRwChangedDlgt(BarkodTb sender, BarkodRwChangedEventArgs args);
    public delegate void BasvuruRwChangedDlgt(BasvuruTb sender, BasvuruRwChangedEventArgs args);
    public delegate void BirimRwChangedDlgt(BirimTb sender, BirimRwChangedEventArgs args);
    public delegate void CariBankaRwChangedDlgt(CariBankaTb sender, CariBankaRwChangedEventArgs args);
    public delegate void CariFisRwChangedDlgt(CariFisTb sender, CariFisRwChangedEventArgs args);
    public delegate void CariPlakaRwChangedDlgt(CariPlakaTb sender, CariPlakaRwChangedEventArgs args);
    public delegate void CariRwChangedDlgt(CariTb sender, CariRwChangedEventArgs args);
    public delegate void CariSaticiRwChangedDlgt(CariSaticiTb sender, CariSaticiRwChangedEventArgs args);
    public delegate void CariTelefonRwChangedDlgt(CariTelefonTb sender, CariTelefonRwChangedEventArgs args);
    public delegate void CekFisRwChangedDlgt(CekFisTb sender, CekFisRwChangedEventArgs args);
    public delegate void CekIslemRwChangedDlgt(CekIslemTb sender, CekIslemRwChangedEventArgs args);
    public delegate void CekParcaliRwChangedDlgt(CekParcaliTb sender, CekParcaliRwChangedEventArgs args);
    public delegate void DepoRwChangedDlgt(DepoTb sender, DepoRwChangedEventArgs args);
    public delegate void DovizRwChangedDlgt(DovizTb sender, DovizRwChangedEventArgs args);
    public delegate void DurumCAltRwChangedDlgt(DurumCAltTb sender, DurumCAltRwChangedEventArgs args);
    public delegate void DurumCRwChangedDlgt(DurumCTb sender, DurumCRwChangedEventArgs args);
    public delegate void EFaturaFisRwChangedDlgt(EFaturaFisTb sender, EFaturaFisRwChangedEventArgs args);
    public delegate void FirmaRwChangedDlgt(FirmaTb sender, FirmaRwChangedEventArgs args);
    public delegate void FisAdresRwChangedDlgt(FisAdresTb sender, FisAdresRwChangedEventArgs args);
    public delegate void FisDetayRwChangedDlgt(FisDetayTb sender, FisDetayRwChangedEventArgs args);
}
