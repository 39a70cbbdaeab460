/*
 * Declares shared enum codes and the row-change delegate signatures. Each enum is stored as a byte
 * or short, and many members are extra names that reuse another member's number, so several names
 * compare as one value. An SValue attribute on a member carries its display text. A member without
 * an explicit number takes the previous one plus one, so inserting or reordering such a member
 * shifts every later value.
 */
using System;
using VelroVia.MelnolinRapor; 

namespace VelroVia
{
    /// <summary>
    /// There are only three distinct values: Hayir 0, Evet 1 and Beklet 2. Every other name stands
    /// for 0 or 1; for example Tamam → TAMAM → Hayir is 0, and var → Var → Evet is 1. Because the
    /// aliases share values, ToString on 0 may give any of its names, so compare values, not text.
    /// </summary>
    public enum Iptal : byte { Hayir = 0, Evet, Beklet, TAMAM = Hayir, Kapat = Hayir, yok = Hayir, Secili = Hayir, Sil = Evet, Ac = Evet, Degil = Hayir, Disk = Hayir, Eski = Hayir, imha = Evet, Normal = Hayir, Silindi = Evet, TUMU = Hayir, Var = Evet, Yaz = Hayir, Yeni = Evet, Aktif = Evet, E = Evet, EVET = Evet, False = Hayir, H = Hayir, Hayır = Hayir, Iptal = Evet, IptalAktif = Evet, Iptalli = Evet, Kaydet = Hayir, Kayit = Hayir, Kayıt = Hayir, Pasif = Hayir, Tamam = TAMAM, True = Evet, aktif = Evet, iptal = Evet, kaydet = Hayir, var = Var }
    public enum Irsaliye : byte { [SValue("Tüm İrsaliyeler")] Tum, [SValue("Bağlı İrsaliye")] Bagli, [SValue("Açık İrsaliye")] Acik }
    public enum FiyatTip : byte { [SValue("ALIŞ")] Alis, [SValue("Satış")] Satis }
    public enum IskTip : byte { [SValue("Orandan > Tutar") ] Oran, [SValue("Tutardan > Oran")] Tutar }
    public enum IadeTur : byte { [SValue("İade Hariç ") ] Haric, [SValue("İadeli İşlem")] Iadeli, [SValue("Sadece İade")] ISadece }
    /// <summary>
    /// Hayir is 0, Yazdir 1, SorYaz 2 and Kayit 3. GoruntuleDesenYok is 4 and has no display text.
    /// Sor is another name for SorYaz (2).
    /// </summary>
    public enum KayittaYaz : byte { [SValue("Hayır")] Hayir, [SValue("Evet Yazdır")] Yazdir, [SValue("Sor Yazdır")] SorYaz, [SValue("Kayıt")] Kayit, GoruntuleDesenYok = 4, Sor = SorYaz }
    /// <summary>
    /// Dahil is 0, Haric 1 and Yok 2, then DEKONT jumps to 4. Value 3 has no name, so it prints as
    /// the bare number.
    /// </summary>
    public enum KdvTip : byte { [SValue("Dahil")] Dahil, [SValue("Hariç")] Haric, [SValue("Yok")] Yok, DEKONT = 4 }
    public enum KisiTip : byte { [SValue("Alt Kişi")] AltK, [SValue("Asıl Kişi")] AsilK }
    /// <summary>
    /// The till's names (FisDetay.KampanyaSatirEkle) are other names of the campaign screen's kinds; they carry the kind's
    /// text too, since a value's ToString may give either name.
    /// </summary>
    public enum KosulTip : byte { [SValue("1.ye İskonto")] Iskonto, [SValue("2.ye İskonto")] Iskonto2, [SValue("Bedelsiz")] Bedelsiz, [SValue("Fiş Toplam")] FToplam, [SValue("Kupon Oran")] KOran, [SValue("Kupon Tutar")] KTutar, [SValue("1.ye İskonto")] StokMiktarıKampanyalı = Iskonto, [SValue("2.ye İskonto")] StokMiktarıUcretsiz = Iskonto2, [SValue("Bedelsiz")] StokMiktarıUcretli = Bedelsiz, [SValue("Fiş Toplam")] MiktarıNKatıKampanyalı = FToplam }
    /// <summary>
    /// Tumu sits at 9, away from the yes/no values 0 and 1, so nothing from 2 to 8 has a name.
    /// </summary>
    public enum HET : byte { [SValue("HAYIR")] Hayir, [SValue("Evet")] Evet, [SValue("TÜMÜ")] Tumu = 9 }
    public enum GecerliTarih : byte { [SValue("İşlem Tarih")] IslemT, [SValue("Aktarım Tarih")] AktarimT }
    /// <summary>
    /// Giris is 0 and Cikis is 1. ALIS and Girdi equal Giris, and SATIS equals Cikis, so a purchase
    /// reads as an entry and a sale as an exit.
    /// </summary>
    public enum GC : byte { [SValue("Giriş")] Giris, [SValue("Cikis")] Cikis, ALIS = Giris, Girdi = Giris, SATIS = Cikis }
    /// <summary>
    /// Values run from GelenEFatura 0 to GidenEMustahsil 5, and the trailing names add no new
    /// codes. Yok and GELEN are 0, the same as GelenEFatura, and Irsaliye is 3. So a 0 cannot tell
    /// 'none' apart from an incoming e-invoice.
    /// </summary>
    public enum GelGid : byte { [SValue("EFatura Alış")] GelenEFatura, [SValue("EFatura Satış")] GidenEFatura, [SValue("EArşiv Satış")] GidenEArsiv, [SValue("EIrsaliye Alış")] GelenEIrsaliye, [SValue("EIrsaliye Satış")] GidenEIrsaliye, [SValue("EMüstahsil Satış")] GidenEMustahsil, GIDEN = GidenEArsiv, E_FATURA = GidenEFatura, E_IRSALIYE = GidenEIrsaliye, E_IRSALIYE_GELEN = GelenEIrsaliye, GELEN = GelenEFatura, MUSTAHSIL = GidenEMustahsil, Irsaliye = GelenEIrsaliye, Yok = 0 }
    /// <summary>
    /// Numbering starts at Normal 1, so Beklet is 2 through KaraListe 6, and Aktif is 7. A default
    /// zero value matches no member.
    /// </summary>
    public enum IhbarTip : byte { [SValue("Normal")] Normal = 1, [SValue("Geçici Beklet")] Beklet, [SValue("İşlem Durduruldu")] Durdur, [SValue("Avukata Verildi")] Avukat, [SValue("Dosya İcrada")] Icrada, [SValue("Kara Liste")] KaraListe, Aktif = 7 }
    /// <summary>
    /// Tum is 0, FIslem 1 and VallavexPos 2. Ambalaj 3 and Normal 4 are set explicitly and carry no
    /// display text.
    /// </summary>
    public enum IslemTur : byte { [SValue("Tüm İşlem")] Tum = 0, [SValue("Fatura İşlem")] FIslem, [SValue("Vallavex Pos İşlem")] VallavexPos, Ambalaj = 3, Normal = 4 }

    /// <summary>
    /// Every member is numbered explicitly or is an alias, so adding members never shifts existing
    /// codes, and 0 has no name. The first group (1 to 71) carries display text. From 72 up, the
    /// codes are bare and run one per member up to 124.
    /// </summary>
    public enum IslemTip : byte
    {
        [SValue("Stok Ekstre")] SEkstre = 1,
        [SValue("Stok Kalan Değiş")] StokKalanD = 4, [SValue("Stok AFiyat Değiş")] StokAFiyatD = 5, [SValue("Stok SFiyat Değiş")] StokSFiyatD = 6,
        [SValue("İnternet Aktif")] InternetA = 7, [SValue("İnternet Pasif")] InternetP = 8,
        [SValue("Tüm Kart Aktar")] TumKartA = 10, [SValue("Tüm Stok Aktar")] TumStokA = 11, [SValue("Tüm Cari Aktar")] TumCariA = 12,
        [SValue("Cari Ekstre")] CEkstre = 21,
        [SValue("Cari Değiştir")] CariDegis = 30, [SValue("Satıcı Değiştir")] SaticiDegis = 31, [SValue("Paket Durum")] PaketDurum = 32, [SValue("Sipariş Yazdır")] SiparisYaz = 33, [SValue("İptal Yazdır")] IptalYazdir = 34, [SValue("Adisyon Yazdır")] AdisyonYaz = 35, [SValue("Etiket Yazdır")] EtiketYaz = 36,
        [SValue("Stok Sil")] StokSil = 51, [SValue("Arşiv Sil")] ArsivSil = 55,
        [SValue("Cari Sil")] CariSil = 71,
        Cari = 72,
        ETicaret = 73,
        Siparis_SayAktarim = 74,
        Stok = 75,
        Adisyon_Yazdir = 76,
        Arsiv = 77,
        BarkodEtiket_Yazdir = 78,
        Cari_GonderiOK = 79,
        CariYenile = 80,
        Ekstre = 81,
        Fatura = 82,
        Fis = 83,
        LeylekStok = 84,
        Paket_GonderiOK = 85,
        Satici_GonderiOK = 86,
        SatisAktarim = 87,
        Siparis_Say = 88,
        StokAdi = 89,
        StokAktif = 90,
        // StokAlisFiyat, StokFiyat: the agent's web-shop price push (Aktar.Aktar_SMarket) reads the purchase and sales price changes that
        // the stock card and the vouchers queue.
        StokAlisFiyat = StokAFiyatD,
        /// <summary>
        /// 91 has no name, because StokAlisFiyat above reuses 5 instead of taking it.
        /// </summary>
        StokEkle = 92,
        StokFisYenile = 93,
        /// <summary>
        /// StokFiyat equals 6, not 94, so 94 stays unnamed as well.
        /// </summary>
        StokFiyat = StokSFiyatD,
        StokMiktar = 95,
        ArsivIptal = 96,
        Banka_Fisi_Sildi = 97,
        CariFis = 98,
        CARIFIS_IPTALCARIHAREKETI_GERIALINISI = 99,
        CInsert = 100,
        FisCari = 101,
        FisIptal = 102,
        FisSatici = 103,
        _iptal_geri_al = 104,
        _iptal_geri_al2 = 105,
        Kart = 106,
        KartIptal = 107,
        KasaFisIptalDegistir = 108,
        LgKoduGrbl = 109,
        Markalar = 110,
        ResimSil = 111,
        Silme = 112,
        SiparisDurumu = 113,
        SiparisSuresindeMarket = 114,
        Sip_F_Iptal = 115,
        Sip_H_Iptal = 116,
        StokDegisti = 117,
        _stok_guncelle = 118,
        StokHareketDuzelt = 119,
        StokHrk = 120,
        StokKartIptal = 121,
        Stok_Yenile = 122,
        UrunNot = 123,
        YapilmasiIstenenIslemEklendi = 124,
    }

    /// <summary>
    /// Takes a FiyatListDetayTb as sender and its own args type. The other delegates below follow
    /// the same sender-plus-args shape.
    /// </summary>
    public delegate void FiyatListDetayRwChangedDlgt(FiyatListDetayTb sender, FiyatListDetayRwChangedEventArgs args);
    public delegate void FiyatListRwChangedDlgt(FiyatListTb sender, FiyatListRwChangedEventArgs args);
    /// <summary>
    /// Yok is 0, Barkod 1 and Fiyat 2. Both extra names below are 2.
    /// </summary>
    public enum FiyatOncelik : byte
    {
        [SValue("Cari Kart")] Yok, [SValue("Barkod Birim")] Barkod, [SValue("Fiyat Birim")] Fiyat,
        // The label screens' names: they fill the unit columns (birim_i, sfiyat_i) the label
        // report makes for Fiyat.
        Birim = Fiyat,
        /// <summary>
        /// Also 2, so a comparison against Fiyat is true for this name too.
        /// </summary>
        BarkodluAlis_BirimFiyat = Fiyat,
    }
    /// <summary>
    /// Yok is 0, Alistan 1 and Satistan 2.
    /// </summary>
    public enum FiyatHesap : byte
    {
        Yok, Alistan, Satistan
    }

    public delegate void FiyatRwChangedDlgt(FiyatTb sender, FiyatRwChangedEventArgs args);

    /// <summary>
    /// Stored as a short with seven real codes, 80 to 86. Every later member names one of them; for
    /// example Ilce and GrupKod1 both equal ProjeKodu, 81.
    /// </summary>
    public enum GenelTanim : short
    {
        YetkiKodu = 80, ProjeKodu = 81,

        IslemKodu = 82,

        RaporKodu = 83, BelgeTipi = 84, BelgeDetay = 85, IscilikKod = 86,
        Proje = ProjeKodu,
        Islem = IslemKodu,
        Rapor = RaporKodu,
        Yetki = YetkiKodu,
        FisProje = ProjeKodu,
        GenelProje = ProjeKodu,
        ProjeNo = ProjeKodu,
        ProjeTip = ProjeKodu,
        TProje = ProjeKodu,
        Yetkili = YetkiKodu,
        Belge = BelgeTipi,
        FisIslem = IslemKodu,
        FisRapor = RaporKodu,
        FisYetki = YetkiKodu,
        FiyatDegistir = ProjeKodu,
        GenelIslemMerkezi = IslemKodu,
        GenelRapor = RaporKodu,
        GenelTanim1 = ProjeKodu,
        GenelYetkili = YetkiKodu,
        GrupKod1 = ProjeKodu,
        Ilce = ProjeKodu,
        IslAdi = IslemKodu,
        IslemTip = IslemKodu,
        Istasyon = IslemKodu,
        KartRaporlama = RaporKodu,
        KartYetki = YetkiKodu,
        MaasProje = ProjeKodu,
        ProjeKod = ProjeKodu,
        RaporTip = RaporKodu,
        TIslem = IslemKodu,
        TRapor = RaporKodu,
        TYetki = YetkiKodu,
        YetkiNo = YetkiKodu,
        YetkiTip = YetkiKodu,
        analizkodu = IslemKodu,
        BelgeTip = BelgeTipi,
        GB_BELGE_TIP = BelgeTipi,
        GCEKI = BelgeTipi,
        GenelTanim2 = IslemKodu,
        GRapor = RaporKodu,
        GrupKod2 = IslemKodu,
        GSENEDI = BelgeTipi,
        Iscilik = IscilikKod,
        IslemKod = IslemKodu,
        MaasIslem = IslemKodu,
        PersonelTipi = IslemKodu,
        PIslem = IslemKodu,
        Belgedetay = BelgeDetay,
        /// <summary>
        /// islemkodu equals ProjeKodu (81), while IslemKodu is 82, so these two names differ only
        /// in letter case yet give different codes.
        /// </summary>
        islemkodu = ProjeKodu,
        proje_kodu = ProjeKodu,
        /// <summary>
        /// İşçilik points to Iscilik, which is IscilikKod, so all three are 86.
        /// </summary>
        İşçilik = Iscilik,
    }
    /// <summary>
    /// Yeni 0 through IRed 5 run in order. Tamam jumps to 7, leaving 6 unnamed, and codes 15 to 24
    /// are set one by one.
    /// </summary>
    public enum GibEDurum : byte
    {
        [SValue("Yeni Fatura")] Yeni, [SValue("Oluşturuldu")] Olustu, [SValue("Onay Bekliyor")] Bekliyor, [SValue("Kabul Edildi")] Kabul, [SValue("Red Edildi")] Red, [SValue("İptal Edildi")] IRed, [SValue("Tamamlandı") ] Tamam = 7,
        // Belge gönderime hazırlanınca (YeniGibGonder) 1, gönderilince 2 yazılır; gönderenler HAZIR'ı, durum
        // sorgulayanlar gönderilmişleri bu adlarla okur.
        HAZIR = Olustu,
        Beklemede = Bekliyor,
        Gecersiz = Red,
        /// <summary>
        /// GONDERILDI and Gonderilecek both equal Bekliyor (2), so the two cannot be told apart by
        /// value.
        /// </summary>
        GONDERILDI = Bekliyor,
        Gonderilecek = Bekliyor,
        /// <summary>
        /// SIRKET_BEKLİYOR shares 3 with Kabul.
        /// </summary>
        SIRKET_BEKLİYOR = Kabul,
        GonderiHata = 15,
        Iletildi = 16,
        AL = 17,
        BASARILI = 18,
        HATA = 19,
        Hatali = 20,
        KAPANDI = 21,
        NaviHata = 22,
        OnayHata = 23,
        Tipsiz = 24,
        // The e-archive's cancelled documents.
        Iptal = IRed,
    }
    public enum GibFatTip : byte { [SValue("SATIS")] Satis, [SValue("IADE")] Iade, [SValue("TEVKIFAT")] Tevkifat, [SValue("ISTISNA")] Istisna, [SValue("OZELMATRAH")] OzelMatrah, [SValue("IHRACKAYITLI")] IhracKayitli, [SValue("SGK")] Sgk }
    public enum GibGonderim : byte { [SValue("KAGIT")] Kagit, [SValue("ELEKTRONIK")] Elektronik }
    /// <summary>
    /// Every member has an explicit code, declared out of order: OdmAracisi 1, Kapida 10, EHavale
    /// 30, KKart 48 and Diger 49. Value 0 has no name.
    /// </summary>
    public enum GibOdmTip : byte { [SValue("Kredi Kart")] KKart = 48, [SValue("Eft-Havale")] EHavale = 30, [SValue("Kapıda Öde")] Kapida = 10, [SValue("Ödeme Aracısı")] OdmAracisi = 1, Diger = 49 }
    public enum GibSatisTip : byte { [SValue("NORMAL")] EARCHIVE, [SValue("ETICARET")] ECOMMERCE }
    /// <summary>
    /// EArsiv is 0 and Ihracat is 3, so 1 and 2 are unnamed here.
    /// </summary>
    public enum GibSenaryoA : byte { [SValue("EARSIVFATURA")] EArsiv, [SValue("IHRACAT")] Ihracat = 3}
    /// <summary>
    /// Starts at Temel 1, so Ticari is 2, Ihracat 3 (matching GibSenaryoA) and Yolcu 4. The last
    /// two are set to 5 and 6.
    /// </summary>
    public enum GibSenaryoF : byte { [SValue("TEMELFATURA")] Temel = 1, [SValue("TICARIFATURA")] Ticari, [SValue("IHRACAT")] Ihracat, [SValue("YOLCUBERABERFATURA")] Yolcu, ihracat_ticaret = 5, OZELFATURA = 6}
    public enum GibSenaryoI : byte { [SValue("TEMELIRSALIYE")] Temel = 1 }
    /// <summary>
    /// Temel is 0 here but 1 in GibSenaryoF and GibSenaryoI, so the same name carries different
    /// codes across these enums.
    /// </summary>
    public enum GibSenaryoM : byte { [SValue("EARSIVBELGE")] Temel }

    public delegate void IzinFisRwChangedDlgt(IzinFisTb sender, IzinFisRwChangedEventArgs args);

    public delegate void IzinHakedisRwChangedDlgt(IzinHakedisTb sender, IzinHakedisRwChangedEventArgs args);

    /// <summary>
    /// Yillik is 0 and Ücretsiz is 1, each with its own display text.
    /// </summary>
    public enum IzinTip : byte
    {
        [SValue("Yıllık İzin")]
        Yillik,
        [SValue("Ücretsiz ")]
        Ücretsiz
    }

    public delegate void KampanyaDetayRwChangedDlgt(KampanyaDetayTb sender, KampanyaDetayRwChangedEventArgs args);
    public delegate void KampanyaRwChangedDlgt(KampanyaTb sender, KampanyaRwChangedEventArgs args);
    public delegate void KasaFisRwChangedDlgt(KasaFisTb sender, KasaFisRwChangedEventArgs args);
    public delegate void KasaRwChangedDlgt(KasaTb sender, KasaRwChangedEventArgs args);
    /// <summary>
    /// KategoriTe, not a Tb type, is the sender for this event.
    /// </summary>
    public delegate void KategoriRwChangedDlgt(KategoriTe sender, KategoriRwChangedEventArgs args);
    /// <summary>
    /// Codes come in two runs: Istisna 30 to Tevkifat 34, then Marka 51, ACinsi 52, ATipi 54, Renk
    /// 55 and Kategori 60. That leaves 53 and the other gaps unnamed.
    /// </summary>
    public enum KategoriT : byte
    {
        [SValue("İstisna Kodu")]
        Istisna = 30,
        [SValue("Teslim Şartı")]
        Teslim,
        [SValue("Kabın Cinsi")]
        KabCinsi,
        [SValue("Gönderim Şekli")]
        Gonderim,
        [SValue("Tevkifat Kodu")]
        Tevkifat,
        [SValue("Marka")]
        Marka = 51,
        [SValue("Araç Cinsi")]
        ACinsi,
        [SValue("Araç Tipi")]
        ATipi = 54,
        [SValue("Renk")]
        Renk,
        [SValue("Kategori")]
        Kategori = 60,
        /// <summary>The account card's vehicle brand box (CariKart.TanimGAktar writes the marka columns).</summary>
        Model = Marka,
        /// <summary>
        /// The AC and Arac names below add no codes. Each equals ACinsi 52, Marka 51, Renk 55 or
        /// ATipi 54.
        /// </summary>
        ACCinsi = ACinsi,
        ACMarka = Marka,
        ACRenk = Renk,
        ACTipi = ATipi,
        AracCinsi = ACinsi,
        AracTipi = ATipi,
    }
    public delegate void KimlikRwChangedDlgt(KimlikTb sender, KimlikRwChangedEventArgs args);
    public delegate void KisiRwChangedDlgt(KisiTb sender, KisiRwChangedEventArgs args);
    public delegate void KisimRwChangedDlgt(KisimTb sender, KisimRwChangedEventArgs args);
    /// <summary>
    /// Stored as a short in the 800s, apart from GenelTanim's 80s. Unnumbered members follow the
    /// last explicit one: YetkiKodu 801 to RaporGrup 804, and AnaGrup 805 to RefKodu 808.
    /// </summary>
    public enum KisiTanim : short
    {
        YetkiKodu = 801, GrupKodu,OzelKodu, RaporGrup,
        AnaGrup = 805, TaliGrup, AltGrup, RefKodu,

        /// <summary>
        /// AileBilgi 840 runs through Borc 850 and SGK 851 to EvdekiEsya 854. KayitDrm's explicit
        /// 855 then continues the sequence without a gap, up to OkyBilgi 857.
        /// </summary>
        AileBilgi = 840, Yakinlik,Gorev,Dosya, EgitimD,Calisma,Yardim,Barinma,Gider,Gelir, Borc,
        SGK,Saglik,YapacakIs,EvdekiEsya,
        KayitDrm = 855,OkulDrm,OkyBilgi ,
        /// <summary>
        /// BasvSebeb is 860, and the run goes through YardimAralik 867.
        /// </summary>
        BasvSebeb = 860,TespitDrm,TespitYapan,KurulDrm,KurulDrc,YardimYeri,YardimSekli,YardimAralik,
        Grup = GrupKodu,
        basvuruSbrb = BasvSebeb,
        EksikDurum = EvdekiEsya,
        GrupKod1 = GrupKodu,
        Ozel = OzelKodu,
        Personel = TespitYapan,
        Ref = RefKodu,
        Tespit = TespitYapan,
        /// <summary>
        /// The explicit codes among the aliases are the only values after 867: ulke 876,
        /// DigerBilgiDurum 880, KurulKabul 886, NakdiYardim 890 and PrjEnUstSrv 893.
        /// </summary>
        ulke = 876,
        AldigiYardimDur = Yardim,
        BorcDurum = Borc,
        CalismaDurum = Calisma,
        DigerBilgiDurum = 880,
        DvmEgitimDurumu = EgitimD,
        GelirDurum = Gelir,
        GiderDurum = Gider,
        GorevYeriYapacakIs = YapacakIs,
        /// <summary>
        /// GrupKod2 equals OzelKodu 803, while GrupKod1 is GrupKodu 802.
        /// </summary>
        GrupKod2 = OzelKodu,
        KurulKabul = 886,
        KurulKrDnm = YardimAralik,
        KurulKrDrc = KurulDrc,
        KurulKrKarDrm = KurulDrm,
        NakdiYardim = 890,
        OkuduguDurumu = OkyBilgi,
        OkulDurumu = OkulDrm,
        PrjEnUstSrv = 893,
        SaglikDurumu = Saglik,
        SGKDurumu = SGK,
        SicilDurumu = KayitDrm,
    }
    /// <summary>
    /// KullaniciTb and KurulTb get the same handler shape as the other row-change delegates: the
    /// table as sender plus its own args type.
    /// </summary>
    public delegate void KullaniciRwChangedDlgt(KullaniciTb sender, KullaniciRwChangedEventArgs args);
    public delegate void KurulRwChangedDlgt(KurulTb sender, KurulRwChangedEventArgs args);
}
