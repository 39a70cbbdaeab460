using VelroVia.MelnolinRapor;

namespace VelroVia
{
    /// <summary>
    /// Byte-backed enums in this file can hold only 0 to 255. Most of them number by declaration
    /// order, so new members should be appended at the end rather than inserted.
    /// </summary>
    public enum BelgeTip : byte
    {
        /// <summary>
        /// The SValue text is the caption shown for the member. The member name itself is what the
        /// code refers to.
        /// </summary>
        [SValue("Maaş Tahakkuk")] Maas,
        [SValue("Avans İşlemi")] Avans,
    }
    public enum AlisSats : byte
    {
        [SValue("Alış İşlemleri")] Alislar,
        [SValue("Satış İşlemleri")] Satislar,
    }
    /// <summary>
    /// There is no SValue here, so these members have no caption text.
    /// </summary>
    public enum ESatirTip : byte {
        None, Price, Total, Collect, Change
    }
    public enum ArsivTip : byte
    {
        [SValue("Genel Dosya")] Genel,
        [SValue("Büyük Resim")] Buyuk,
        [SValue("Küçük Resim")] Kucuk,
        [SValue("İçerik Resim")] Icerik,
        [SValue("Açıklama Resim")] Aciklama,
    }
    public enum CaTip : byte
    {
        [SValue("Alıcı-Satıcı")] Genel,
        [SValue("Alıcılar")] Alis,
        [SValue("Satıcılar")] Satis,
    }
    /// <summary>
    /// Sequential numbers 0 to 6, in the same order as the bits of CariKT.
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
    /// Numbering starts at 1, so 0 matches neither Gelir nor Gider.
    /// </summary>
    public enum CaTipGG : byte
    {
        [SValue("Gelir Kart")] Gelir = 1,
        [SValue("Gider Kart")] Gider = 2,
    }
    /// <summary>
    /// Each member is a single bit: CariKT value = 1 &lt;&lt; (CaKartTip value). For example,
    /// Personel is 4 in CaKartTip and 16 here. That lets several card kinds be combined in one
    /// value, such as Cari | Musteri = 3. Keep the two enums in the same order.
    /// </summary>
    public enum CariKT : byte
    {
        /// <summary>
        /// Cari is bit 0, value 1.
        /// </summary>
        [SValue("Cari")] Cari = 1,
        [SValue("Müşteri")] Musteri = 2,
        [SValue("Abone")] Abone = 4,
        [SValue("Bağışcı")] Bagisci = 8,
        [SValue("Personel")] Personel = 16,
        [SValue("GelirGider")] GelirGider = 32,
        [SValue("Web Cari")] WebC = 64,
    }
    public enum CariTanim : short
    {
        YetkiKodu = 101,
        GrupKodu = 102,
        OzelKodu = 103,
        RaporGrup = 104,
        AnaGrup = 105,
        TaliGrup = 106,
        AltGrup = 107,
        BolgeKodu = 108,
    }
    /// <summary>
    /// Detay is 1, and each member after it counts up by one, ending with IsEmri = 10. FList is
    /// fixed at 21, so new members can be added after IsEmri up to 20 without shifting it.
    /// </summary>
    public enum EKeyfrmFis : int
    {
        Detay = 1, Fiyat, Kar, Kdv,
        Aciklama, Servis, Dosya, Gider, Iscilik, IsEmri,
        FList = 21
    }
    /// <summary>
    /// Counts up from Barkod = 1 to TStok = 15. List is fixed at 31, so it does not move when
    /// members are inserted before it.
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
    public enum CariDevir : byte
    {
        [SValue("0. Normal")] Normal,
        [SValue("1. Yaşlandırma")] Yaslandirma,
        [SValue("2. Parçalı Senet")] ParcaliCS,
        [SValue("3. Aktif Satıcı")] AktifSatici,
        [SValue("4. Proje Özel")] ProjeKod,
    }
    /// <summary>
    /// The explicit values 0 to 6 are what get stored or compared. Do not renumber them.
    /// </summary>
    public enum DegerTip : int
    {
        Genel = 0,
        Sayi = 1,
        Grup = 2,
        Icerir = 3,
        Haric = 4,
        Tarih = 5,
        TSaat = 6
    }
    /// <summary>
    /// Members are listed out of numeric order, but each has an explicit value. Reordering the
    /// lines does not change the stored numbers. A new member needs its own unused number, such as
    /// 14.
    /// </summary>
    public enum DegerTur : int
    {
        /// <summary>
        /// -1 sits outside the 0 to 13 range used by the other members.
        /// </summary>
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
    public enum DegerIsle : int
    {
        Report = 0,
        Where = 1,
        Set = 2,
        Having = 3,
    }
    public enum DegerYon : int
    {
        Esit = 0,
        Farkli = 1,
        Buyuk = 2,
        Kucuk = 3,
        BuyukEsit = 4,
        KucukEsit = 5,
    }
    public enum AFormTip : byte
    {
        [SValue("Düz Liste")] Duz,
        [SValue("Standart")] Standart,
        [SValue("Açıklamalı")] Aciklama,
        [SValue("Sekmeli")] Sekme,
        [SValue("Kaydırmalı")] Kaydirma
    }
    public enum AdresTur : byte
    {
        [SValue("Belirsiz Adres")] Belirsiz,
        [SValue("Sipariş Adres")] Siparis,
        [SValue("Fatura Adres")] Fatura,
        [SValue("Sipariş-Fatura Adres")] SiparisFatura,
    }
    /// <summary>
    /// Default is 0, which none of the AdresTanim-derived values use.
    /// </summary>
    public enum AdresT : byte
    {
        [SValue("Varsayılan")] Default,
        /// <summary>
        /// These members take their numbers from AdresTanim (20 to 24), so an address level and its
        /// definition code are the same number. The cast to byte compiles only while those
        /// AdresTanim values stay within 0 to 255.
        /// </summary>
        [SValue("Ülke Kodu")] Ulke = (byte)AdresTanim.Ulke,
        [SValue("İl Kodu")] Il = (byte)AdresTanim.Il,
        [SValue("İlçe Kodu")] Ilce = (byte)AdresTanim.Ilce,
        [SValue("Semt Kodu")] Semt = (byte)AdresTanim.Semt,
        [SValue("Mahalle Kodu")] Mahalle = (byte)AdresTanim.Mahalle,
    }
    /// <summary>
    /// Backed by short so that Default can be -1. Any value used by AdresT must stay within byte
    /// range.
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
    }
    public enum BankTip : byte
    {
        [SValue("Genel")] Genel,
        [SValue("Ticari")] Ticari,
        [SValue("Şahıs")] Sahis,
        [SValue("Satış Pos")] Pos,
        [SValue("Kupon")] Kupon,
        [SValue("Bank Pos")] BPos,
        [SValue("Kredi")] Kredi,
    }
    public enum BankaTanim : short
    {
        HesapTur = 262,
    }
    /// <summary>
    /// The Ean values equal the digit count of the symbol: EAN-8 has 8 digits and EAN-13 has 13.
    /// Code39 and Code128 simply continue from 14.
    /// </summary>
    public enum BarkodTip : byte
    {
        Ean8 = 8,
        Ean13 = 13,
        Code39 = 14,
        Code128 = 15,
    }
    public enum EtiketTip : byte
    {
        Sigdir, Normal, Genis
    }
    public enum Dosya : byte
    {
        [SValue("EMustahsil")] EMustahsil,
        [SValue("EIrsaliye")] EIrsaliye,
        [SValue("EFatura")] EFatura,
        [SValue("EArsiv")] EArsiv,
    }
    public enum EkranOncelik : byte
    {
        [SValue("Yok")] Yok,
        [SValue("Müşteri Ekran")] Musteri,
        [SValue("Çift Satır Ekran")] CiftEkran,
        [SValue("Tek Satır Ekran")] TekEkran,
    }
    public enum AkilliIslem : byte
    {
        [SValue("VallavexPOS-Mobel")] RPos,
        [SValue("Inpos M120")] Inpos,
        [SValue("Pidion MT360E")] Pidion,
        [SValue("Verifon MX915")] Verifon,
        [SValue("Beko 300TR")] Beko,
        [SValue("Inpos M530")] Inpos5,
    }
    /// <summary>
    /// The numbers follow declaration order. Inserting a member renumbers the transfer modes after
    /// it.
    /// </summary>
    public enum AktarimTip : byte
    {
        [SValue("Depo Tüm Stoklarını Sıfırla")] Sifirla,
        [SValue("Sayıma Göre Tüm Stokları Düzelt")] DepoStok,
        [SValue("Sayıma Göre Cari Stokları Düzelt")] CariStok,
        [SValue("Sadece Sayılan Stokları Düzelt")] FisStok,
        [SValue("Sayılan Stokları Kalana EKLE")] StokEkle,
    }
    /// <summary>
    /// Numbering starts at 1, so 0 matches none of the rate kinds.
    /// </summary>
    public enum AktifKur : byte
    {
        [SValue("Merkez Alış")] MerkezA = 1,
        [SValue("Merkez Satış")] MerkezS,
        [SValue("Serbest Alış")] SerbestA,
        [SValue("Serbest Satış")] SerbestS,
    }
    /// <summary>
    /// The numbers follow declaration order, from XPrintFis = 0 to StokFis = 9.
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
    }
    public enum AkilliYazTip : byte
    {
        [SValue("Kısım Yaz")] Kisim,
        [SValue("Adını Yaz")] Adi,
    }
    /// <summary>
    /// Borc is 0 and Alacak is 1. The numbers matter where the value is stored as a flag.
    /// </summary>
    public enum BA : byte
    {
        [SValue("Borç")] Borc,    //0
        [SValue("Alacak")] Alacak, //1
    }
    /// <summary>
    /// Backed by short, so the list can grow past 255 captions. The numbers follow declaration
    /// order, which means inserting a member shifts every member after it.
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
    }
    public enum BaglanT : byte
    {
        Normal, Uzak
    }
    public enum BaglanY : byte
    {
        Yerel, Web, Aktar
    }
    /// <summary>
    /// Tumu is set to 99, away from the real states 0 to 2, so new states can be added as 3, 4 and
    /// so on without meeting it.
    /// </summary>
    public enum Durum : byte
    {
        [SValue("Aktif")] Aktif,
        [SValue("Kilitli")] Kilitli,
        [SValue("Pasif")] Pasif,
        [SValue("Tümü")] Tumu = 99,
    }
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
    /// Hayir is 0 and Evet is 1, so the values line up with false and true when cast.
    /// </summary>
    public enum EH : byte
    {
        [SValue("HAYIR")] Hayir,
        [SValue("Evet")] Evet
    }
    /// <summary>
    /// The numbers follow declaration order. Append new kinds after HataliIslem.
    /// </summary>
    public enum F : byte
    {
        [SValue("İşlem Bilgi")] Bilgi,
        [SValue("Kayıt Kontrol")] KayitKontrol,
        [SValue("İptal İşlem")] IptalIslem,
        [SValue("Kayıt Onay")] KayitOnay,
        [SValue("İşlem Onay")] IslemOnay,
        [SValue("Çoklu Onay")] CokluOnay,
        [SValue("Hatalı İşlem")] HataliIslem
    }
    /// <summary>
    /// Unlike BA, Borc here is 1, because Tumu takes 0. Do not cast between BorcAlck and BA
    /// directly.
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
    /// The numbers follow declaration order, so appending at the end keeps existing values
    /// unchanged.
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
    }

    /// <summary>
    /// Each handler receives its own typed table as the sender and a matching row-changed argument
    /// type. This keeps handlers for different tables from being mixed up at compile time.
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
