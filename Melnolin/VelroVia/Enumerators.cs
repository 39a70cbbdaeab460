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
        CariDegisik = Cari,
        CekSenetDegisik = Banka,
        KasaDegisik = Kasa,
        SatisTemsilcisiDegisik = Satici,
        Tellavia_Restaurant = 955,
        BANKA = Banka,
        BankaModul = Banka,
        CARI = Cari,
        CEK = Cek,
        CariModul = Cari,
        FATURA = Fatura,
        KASA = Kasa,
        KasaModul = Kasa,
        SIPARIS = Siparis,
        STOK = Stok,
        SaticiModul = Satici,
        cek = Cek,
    }

    /// <summary>
    /// Print actions are positional from Yok = 0, so inserting a member shifts every later value;
    /// add new ones at the end.
    /// </summary>
    public enum Yazici : byte
    {
        Yok = 0, Yazdir, Onizle, Tasarla, Kayit, KayitYaz,
        SorYaz, Secim, EMail, Sms, Analiz, PDF,
        // The cards' Analiz/Etiket buttons (*Kart.AnalizEtiket): the plain ones show the report (Onizle), Tasarla and
        // Rapor/Etiket Seç open the design chooser (Tasarla), Yazdır prints (Yazdir).
        Rapor = Tasarla,
        MASAUSTU = 13,
        Etiket = Onizle,
        Iptal = 15,
        Mutfak = Yazdir,
        TEK = Yazdir,
        A4 = Onizle,
        AdetBas = Onizle,
        kendisi = Onizle,
        POS = 21,
        RPrinter = Yazdir,
        RToplu = 23,
        Usb = Yazdir,
        Yazdir1 = Onizle,
        Yazici = Yazdir,
        Ac = 27,
        Belirtilen = Yok,
        Disk = Onizle,
        Ethernet = Tasarla,
        Evet = 31,
        Excel = Yazdir,
        Export = Yazdir,
        FormBoyutlu = Yazdir,
        GoruntuleTamSayfa = 35,
        Grid = Yok,
        local_YORUM = Yazdir,
        Pano = Onizle,
        PDFYazdir = Yazdir,
        // The tills' document menu (items "… Tasarla") opens the chosen receipt design.
        Posnet = Tasarla,
        PrintDialog = Onizle,
        RPrinter58 = Tasarla,
        RPrinter80 = Tasarla,
        Sabit = Tasarla,
        Secili = 45,
        Seri = Tasarla,
        Session = Tasarla,
        Terazi = Tasarla,
        Termal80 = Tasarla,
        TÖkürtme = Tasarla,
        Txt = Tasarla,
        Varsayilan = Tasarla,
        Yazarkasa = Yazdir,
        YaziciA = Yazdir,
        Ekran = Onizle,
        ExceleAktar = Tasarla,
        Excell = 32,
        Goruntule = Onizle,
        Hicbiri = Yok,
        ONIZLEME = Onizle,
        Pdf = PDF,
        Printer = Yazdir,
        Secimli = Yazdir,
        Tasarim = Tasarla,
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
        /// <summary>The payment window's credit mode (frmOdeme: the down payment typed, the rest left on the account).</summary>
        Dph = Vadeli,
        Öde = 14,
        /// <summary>The tills' VADELİ: a sale left on the customer's account.</summary>
        FisVadeli = Vadeli,
        /// <summary>The retail till's cash payment (FisKontrol, FisOdemeKayit): NAKİT.</summary>
        Odeme = Nakit,
        /// <summary>The receipt's credit sale (FisDetay.FisKayit: the unpaid part in isk_5, the V designs).</summary>
        VeresiyeCariSec = Vadeli,
        /// <summary>The retail till's FisKontrol name of the credit sale (refused to the cash customer and without an open account).</summary>
        Iade = Vadeli,
        PArac = 19,
        PesinGider = 20,
        /// <summary>The retail till's TAHSİLAT: a collection from the customer.</summary>
        PosBakiye = Tahsil,
        /// <summary>The retail till's card payment (FisKontrol, FisOdemeKayit): KKART.</summary>
        PosOdeme = KKart,
        Puan = 23,
        /// <summary>The receipt's paid-in-full sale (FisDetay.FisKayit: the drawer opens, the receipt prints).</summary>
        VeresiyeDegil = Pesin,
        Demirbas = 25,
        Diger = 26,
        /// <summary>The tills' PEŞİN (KART NAKİT): paid in cash and card through the payment window.</summary>
        FisPesin = Pesin,
        GiderPArac = 28,
        İadeAl = 29,
        Mahsup = 30,
        NKasaOdeme = 31,
        NKasaTahsilat = 32,
        TR_BankIntegration = 33,
        Kkart = KKart,
        KrediKart = KKart,
        KrediKarti = KKart,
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
    /// states by value, not by position in the list. The delivery board lists Yeni, Siparis, Yemekte,
    /// Servis and Teslim: the states the order screens store under other names (UrunEklendi,
    /// SiparisYazdi) and the board's own dispatch (Hazirlaniyor to Odeme) are those values.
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
        Teslim = 10,
        Islemde = 11,
        Gel_Al = 12,
        Hazirlaniyor = 13,
        Masa = 14,
        ElAlircak = 15,
        /// <summary>The marketplace bill print's state (ALLFUNCTION.AdisyonYazdir; its twin FisDetay.AdisyonYazdir writes Odeme).</summary>
        Gelen = Odeme,
        Kapatildi = 17,
        Onaylandi = 18,
        Prepared = 19,
        Siparis = 20,
        SiparisDurum = 21,
        SiparisHazir = 22,
        SiparisIptal = 23,
        SiparisReddedildi = 24,
        SiparisTeslim = 25,
        SiparisYolda = 26,
        Txdisi = 27,
        Yolda = 28,
        Acildi = 29,
        Adisyonlaştı = 30,
        /// <summary>The text of an unknown caller (FisDetay.ArayanGetir), which the caller list (ArayanTb.GetListeArayan) gives as Yeni's.</summary>
        Arayan = Yeni,
        Eticaret = 32,
        Hazir = 33,
        Hazirlandi = 34,
        IptalEdildi = 35,
        KendiAl = 36,
        Musteri = 37,
        Normal = 38,
        Olusturuldu = 39,
        Onay = 40,
        Paket = 41,
        Rezerv = 42,
        Servis = Odeme,
        SiparisYazdi = Hazirlaniyor,
        Tamam = 45,
        TeslimEdildi = 46,
        UrunEklendi = Siparis,
        Yemekte = Hazirlaniyor,
        YerindeYemek = 49,
        Kapida_Odeme = 50,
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
        RadwagCUX = 3,
        BizHotek = 4,
        Ntek = 5,
        Melnolin = 6,
        Neos = 7,
        RadwagMA = 8,
        RadwagMAS_MA = 9,
        Root = 10,
        TermalTeraziT = 11,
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
        Fiyat = FDegistir,
        Fiyatlar = SFiyatSec,
        Garson = FDegistir,
        Var = SFiyatSec,
    }

    /// <summary>
    /// Values 3 to 6 and 8 are unused; HataM = 7 and Hata = 9 are fixed numbers, not positions.
    /// A line adder's result (StokKontrol, SatirEkle). Some screens test it under other names: 461's TamamD, TamamG,
    /// Iptal are StokFis's Yeni, Degisti, Yok; 12401's Basarili, Uyari are ReceteIslem's Tamamlandı, Kayıt_Var, and
    /// ReceteIslem's Bulunamadi is the Yok 12401 tests; 642's TekliYok, Fazla are SayimBir's Topla, Bekleniyor; 12304's Uyar is Yok.
    /// </summary>
    public enum RwKayit : byte
    {
        [SValue("Yeni")] Yeni = 0, [SValue("Ekle")] Ekle = 1, [SValue("Fiyat")] Fiyat = 2,
        [SValue("HataM")] HataM = 7, [SValue("Hata")] Hata = 9,
        Yok = 10,
        KayitYok = 11,
        Bulunamadi = Yok,
        Tamam = 13,
        Mevcut = 14,
        Var = 15,
        Kayit = 16,
        Okundu = 17,
        Bos = 18,
        Uyari = Kayıt_Var,
        BulunamadiUyar = 20,
        Bulundu = 21,
        EklendiAdet = 22,
        Ekli = 23,
        Evet = 24,
        Fazla = Bekleniyor,
        Girilmedi = 26,
        Grup = 27,
        Kaydedildi = 28,
        KayitVar = 29,
        Kopya = 30,
        Masraf = 31,
        OK = 32,
        TamamG = Degisti,
        Tamamlandı = 34,
        TekliYok = Topla,
        Topla = 36,
        UyariSatirOlustur = 37,
        YetersizStok = 38,
        YKY = 39,
        Basarili = Tamamlandı,
        Bekleniyor = 41,
        BelirsizKayitNo = 42,
        BosYakala = 43,
        Degil = 44,
        Degisti = 45,
        Iptal = Yok,
        KaydiYok = 47,
        KayitBasGecis = 48,
        /// <summary>The sale screens add a line for a code the stock check found (Kod) and report a
        /// code it did not find (Menu).</summary>
        Kod = Bulundu,
        Menu = Bulunamadi,
        SatirEkle = 51,
        TamamD = Yeni,
        Uyar = Yok,
        FiyatGir = 54,
        Guncellendi = 55,
        HataziVar = 56,
        Normal = 57,
        OnayVerilmedi = 58,
        Kayıt_Var = KayitVar,
        Ok = OK,
    }

    public enum RwMesai : byte
    {
        [SValue("Normal")] Normal = 0, [SValue("Giriş Hatalı")] GHata = 8, [SValue("Çıkış Hatalı")] CHata = 9,
        // The names the attendance code uses for the same three outcomes.
        Kaydedildi = Normal, Tamam = Normal, Giris = GHata, SorunMesai = GHata, SorunMesai_1 = CHata,
    }

    public enum ReceteTip : byte
    {
        [SValue("0.Ürünleri Topla")] Topla = 0, [SValue("1.Ürenlere Dağıt")] Dagit = 1,
    }

    public enum VallavexDil : byte
    {
        /// <summary>
        /// Language codes are positional from Turkce = 0; appending is the only change that keeps
        /// stored codes valid.
        /// </summary>
        Turkce = 0, English, Arnavut, Francais, Deutsch, Russian, Ukraine, Kirghiz, Uzbek, Tajik, Kazakh, Georgian,
        Arnavutça = 12,
        İngilizce = 13,
    }

    public enum RiskKontrol : byte
    {
        [SValue("Devam Et")] DevamEt = 0,
        [SValue("Uyar ve Devam Et")] UyariDevam,
        [SValue("İşlem Yapma")] IslemYapma,
        // Names the risk checks read RiskVar's answer with: those that ask and go on are
        // UyariDevam, those that stop the slip are IslemYapma.
        Uyari = UyariDevam, ArisVar = UyariDevam, Limit = UyariDevam, RiskVar = UyariDevam, RiskAsiliyor = UyariDevam, UyariY_RiskVar = UyariDevam, YA = UyariDevam,
        Engel = IslemYapma, Durdur = IslemYapma, ER = IslemYapma, Esik = IslemYapma, Hata = IslemYapma, RiskAsilamaz = IslemYapma, UyariH_RiskVar = IslemYapma, VadeAsiliyor = IslemYapma,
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
        [SValue("Taksit")] Taksit = 15,
        // The item lines the POS front writes (dr_tip 0, and 7/8 for its two fiscal-slip kinds),
        // under the names the slip posting (TeFisDetayDs) reads them by. The names below are the
        // first values again as the later code reads them: item lines Normal/GizliF2/GizliF4,
        // payment and total rows Toplam (FisKayit writes them as 10), a line cancelled by a
        // slip's ArtirAzalt Iptal, a held receipt's lines BekletN/BekletI (FisBeklet).
        Eitem = Normal,
        Iitem = GizliF2,
        NormalMal = Normal,
        Odeme = Toplam,
        Sitem = GizliF4,
        Stok = Normal,
        Satis = 22,
        Aciklama = GizliF4,
        Bekleyen = BekletN,
        Giris = Normal,
        OdemeBekliyor = BekletI,
        Paketleme = GizliF2,
        tip_odeme = Toplam,
        BekletMal = Iptal,
        Cikan = Iptal,
        Cikis = Iptal,
        Cikti = Iptal,
        Degisti = Iptal,
        Giren = Normal,
        Hareket = 35,
        Manuel = GizliF2,
        NormalisBekliyor = BekletN,
        Satir = Normal,
        Silinen = Iptal,
        Slayt = GizliF4,
    }

    /// <summary>
    /// The till receipt lists' names for te_fis_detay.dr_tip: a paid receipt is read from its total
    /// row (Toplam), a finished line is Normal, a held receipt keeps its lines as BekletN (still
    /// counted) and BekletI (cancelled while held).
    /// </summary>
    public enum TkDurum : byte
    {
        Kesin = SatirTip.Toplam, Alinamadi = SatirTip.Normal, Devam = SatirTip.BekletN, Onaylandi = SatirTip.BekletN, Siparis = SatirTip.BekletI
    }

    /// <summary>The plate's satildi flag: a plate not sold is EH.Hayir.</summary>
    public enum SatTip : byte { Satmadi = EH.Hayir }

    /// <summary>The account card's cari_fiyat choice (an EH): Evet lets the barcode's price number override.</summary>
    public enum CariFiyat : byte { SecimliOzel = EH.Evet }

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
        Hepsiburada = 51,
        TendyTr = 52,
        Payco = 53,
        Migros = 54,
        BeyMen = 55,
        BIZIMTOPTAN = 56,
        sodexo = 57,
        Amazon = 58,
        TrendyolGo = 59,
        GLOBAL = 60,
        MARKETPAZARI = 61,
        TSOFT = 62,
        IlacEcza = 63,
        Yenikapi = 64,
        N11 = 65,
        YemekSepetiTrendyol = 66,
        PiyasaWise = 67,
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
        dmCari = CariKart,
        StokList = 904,
        Tbl101 = CariKart,
        cekIslem = 906,
        IzinFis = 907,
        KrtCari = CariKart,
        REISFIS = 909,
        siparis = 910,
        arsivfis = 911,
        bankaFisListe = 912,
        Banka_Kartlar = 913,
        basvuruListe = 914,
        cekParcaliListe = 915,
        /// <summary>The person card (frmKisi): its addresses, files and deletion are kept under KisiKart.</summary>
        dtbKisi = KisiKart,
        durumC = 917,
        fatura_fis_sec = 918,
        fiyat_bilgi = 919,
        gelirGiderPl = 920,
        Kisim_ = 921,
        /// <summary>The person card's report (KisiKart.AnalizEtiket: friKisiSec): the card's table, KisiKart.</summary>
        KisiSecim = KisiKart,
        MalzemeTemel = StokKart,
        PosParametresi = 924,
        recete = 925,
        Sec = 926,
        SiparisFisIs = 927,
        stok_fiyat_liste_fis = 928,
        Tanim = 929,
        Tanimsiz = 930,
        tb_pos = 931,
        TCARI = 932,
        uretimListe = 933,
        Abone = AboneKart,
        Bagisci = BagisciKart,
        Banka = BankaKart,
        Bayiler = BayiKart,
        CARI = CariKart,
        Cari = CariKart,
        CariHesap = CariKart,
        Cariler = CariKart,
        DEPO = DepoKart,
        Depo = DepoKart,
        Irsaliye = IrsaliyeFis,
        Kasa = KasaKart,
        Kimlik = KimlikKart,
        Kisi = KisiKart,
        Musteri = MusteriKart,
        Personel = PersonelKart,
        SATICI = SaticiKart,
        STOK = StokKart,
        Satici = SaticiKart,
        Stok = StokKart,
        Subeler = SubeKart,
        cari = CariKart,
        cari_kart = CariKart,
        kullanici = KullaniciKart,
        siparis_fis = SiparisFis,
        stok = StokKart,
        tb_stok = StokKart,
    }

    public enum TutardanHesap : byte
    {
        Yok = 0,
        Miktar = 1,
        BFiyat = 2,
        Fiyat = 3,
        Baz = 4,
        BFiyattan = 5,
        BilgiAlanindan = 6,
        BirimFiyat = 7,
        FiyatHesapla = 8,
        GirdiAlanindan = 9,
        IlkFiyat = 10,
        Miktardan = 11,
        MiktarHesapla = 12,
        Sabit_BF = 13,
        Sabit_BM = 14,
        ToplamaYansit = 15,
        Varmi = 16,
        Bfiyat = BFiyat,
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
        Ekle = 0, Duzelt, Sil, Ozel, Detay,
        Yazma = Ekle,
        Yaz = Ekle,
        Kayit = Ekle,
        Oku = Duzelt,
        Yazdir = Ekle,
        Kaydet = Ekle,
        Uygula = Ekle,
        Yok = Ekle,
        Eski = Duzelt,
        DGSTR = Duzelt,
        Degis = Duzelt,
        Degistir = Duzelt,
        Degistirme = Duzelt,
        Delete = Sil,
        Değiştirme = Duzelt,
        Duzeltme = Duzelt,
        Duzenle = Duzelt,
        Duzenleme = Duzelt,
        EKLE = Ekle,
        Ekleme = Ekle,
        Guncelle = Duzelt,
        Guncelleme = Duzelt,
        IPTAL = Sil,
        Insert = Ekle,
        Iptal = Sil,
        Silme = Sil,
        Update = Duzelt,
        Yeni = Ekle,
        YeniKayit = Ekle,
        duzelt = Duzelt,
        iptal = Sil,
        yeni = Ekle,
    }

    /// <summary>
    /// A user's till rights (tb_param urun_ipt_y, rapor_y, iptal_y, cikis_y ...): YetkiliSec allows at once,
    /// Yetkili after a user whose right is Yetkili confirms (FisDetay.Yetkili), Yok refuses.
    /// </summary>
    public enum YetkiOncelik : byte
    {
        [SValue("Yok")] Yok = 0, [SValue("Yetkili")] Yetkili, [SValue("Yetkili Seç")] YetkiliSec,
        Evet = YetkiliSec,
        Hayır = Yok,
        KullaniciYetkisine = Yetkili,
        SatisElemaniYetkili = YetkiliSec,
        Authorized = Yetkili,
        Hep = YetkiliSec,
        Kalem = Yetkili,
        Normal = Yetkili,
        Sor = YetkiliSec,
        Sorar = Yetkili,
        Yes = YetkiliSec,
    }

    /// <summary>
    /// Definition codes sit just above Satici = 380, numbered 381 to 384.
    /// </summary>
    public enum SaticiTanim : short
    { YetkiKodu = 381, GrupKodu = 382, OzelKodu = 383, RaporGrup = 384, SaticiGrup1 = GrupKodu, SaticiGrup2 = OzelKodu, SaticiGrup3 = RaporGrup, SaticiYetki = YetkiKodu }

    /// <summary>
    /// Here the codes start at Stok = 460 plus 1 and run to 468; the variant attributes start again
    /// at 490.
    /// </summary>
    public enum StokTanim : short
    {
        YetkiKodu = 461, GrupKodu = 462, OzelKodu = 463, RaporGrup = 464,
        AnaGrup = 465, TaliGrup = 466, AltGrup = 467, FiyatGrup = 468,
        Renk = 490, Beden = 491, Kumas = 492, Desen = 493,
        Grup1 = GrupKodu,
        Grup2 = OzelKodu,
        Grup3 = RaporGrup,
        Grup4 = AnaGrup,
        Grup5 = TaliGrup,
        Grup6 = AltGrup,
        Grup = GrupKodu,
        GrupKod1 = GrupKodu,
        GrupNo1 = GrupKodu,
        Grp1 = GrupKodu,
        GrupKod2 = OzelKodu,
        GrupKod3 = RaporGrup,
        GrupKod4 = AnaGrup,
        GrupKod5 = TaliGrup,
        GrupKodu1 = GrupKodu,
        GrupNo2 = OzelKodu,
        GrupNo3 = RaporGrup,
        GrupNo4 = AnaGrup,
        GrupNo5 = TaliGrup,
        GrupNo6 = AltGrup,
        GrupNo7 = FiyatGrup,
        StokFiyatGrup = FiyatGrup,
        StokGrupS = GrupKodu,
        STokOzelKodu1 = GrupKodu,
        StokTanim1 = GrupKodu,
        TANIM1 = GrupKodu,
        Grp2 = OzelKodu,
        Grp3 = RaporGrup,
        Grp4 = AnaGrup,
        Grp5 = TaliGrup,
        GrupKodu2 = OzelKodu,
        GrupKodu3 = RaporGrup,
        GrupKodu4 = AnaGrup,
        GrupKodu5 = TaliGrup,
        GrupKodu6 = AltGrup,
        Menu = 529,
        StokOzelKodu2 = OzelKodu,
        StokÖzelKodu3 = RaporGrup,
        StokÖzelKodu4 = AnaGrup,
        StokÖzelKodu5 = TaliGrup,
        StokÖzelKodu6 = AltGrup,
        StokTanim2 = OzelKodu,
        StokTanim3 = RaporGrup,
        StokTanim4 = AnaGrup,
        StokTanim5 = TaliGrup,
        TANIM2 = OzelKodu,
        TANIM3 = RaporGrup,
        TANIM4 = AnaGrup,
        TANIM5 = TaliGrup,
        TANIM6 = AltGrup,
        grup1 = Grup1,
        grup2 = Grup2,
        grup3 = Grup3,
        grup4 = Grup4,
        grup5 = Grup5,
    }
}
