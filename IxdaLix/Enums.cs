/*
 * Declares the shared code sets: module codes, a catalogue of user-message templates, kinds of
 * rows, sales, stock, risk checks, fuel and payments, and table codes, plus row-changed delegates
 * for MenuTb, ParametreTb and YetkiTb. Most enums attach a display text to each member through
 * SValue, so a member carries both a stored number and a label. Many Tablo codes sit just above a
 * Modul code, but this pairing exists only in the number ranges, and member names do not line up
 * across the two enums.
 */
namespace IxdaLix
{
    /// <summary>
    /// Module codes with explicit values. Reordering members changes nothing, but changing a number
    /// changes the code that every comparison sees. The SValue text is the display label and need
    /// not match the member name: VallavexPos shows "SATIŞ". No member is 0, so default(Modul) is not a
    /// defined module.
    /// </summary>
    public enum Modul
    {
        /// <summary>
        /// Cari is the lowest module code. Tablo codes 101 to 111, CariKart through BayiKart, fall
        /// between it and the next module code at 140.
        /// </summary>
        [SValue("CARİ")]
        Cari = 100,

        /// <summary>
        /// Tablo.MusteriKart 141 and the Tablo member also named VallavexPos, valued 142, sit just
        /// above this code.
        /// </summary>
        [SValue("SATIŞ")]
        VallavexPos = 140,

        /// <summary>
        /// Tablo.SaticiKart 181, SaticiFis 182 and PersonelKart 183 sit just above this code, so
        /// the seller table codes fall in this module's range and not above Satici at 380.
        /// </summary>
        [SValue("PERSONEL")]
        Personel = 180,

        [SValue("KASA")]
        Kasa = 220,

        [SValue("BANKA")]
        Banka = 260,

        [SValue("ÇEK")]
        Cek = 300,

        [SValue("SENET")]
        Senet = 340,

        /// <summary>
        /// No Tablo code falls between 381 and 399. Teklif follows only 20 higher, so module codes
        /// are not spaced a fixed 40 apart.
        /// </summary>
        [SValue("SATICI")]
        Satici = 380,

        [SValue("TEKLİF")]
        Teklif = 400,

        [SValue("SİPARİŞ")]
        Siparis = 420,

        [SValue("STOK")]
        Stok = 460,

        /// <summary>
        /// Tablo.MustahsilFis is 502 and falls in this module's range, while the EMustahsil module
        /// code is 810.
        /// </summary>
        [SValue("İRSALİYE")]
        Irsaliye = 500,

        [SValue("FATURA")]
        Fatura = 540,

        [SValue("PROJE")]
        Proje = 580,

        [SValue("BARKOD")]
        Barkod = 620,

        [SValue("SAYIM")]
        Sayim = 640,

        [SValue("ÜRETİM")]
        Uretim = 660,

        /// <summary>
        /// Tablo.Restoran is 701, one above this code.
        /// </summary>
        [SValue("JALRAVIO RES")]
        VallavexRes = 700,

        [SValue("MOBEL")]
        Mobel = 740,

        /// <summary>
        /// PosSatis is only 20 above Mobel. Tablo.PosKart 761 and PosFis 762 sit just above it.
        /// </summary>
        [SValue("JALRAVIO POS")]
        PosSatis = 760,

        /// <summary>
        /// Tablo.BagisciKart, KisiKart and BasvuruKart use 801 to 803, three of the nine numbers
        /// free above this code.
        /// </summary>
        [SValue("TELLAVIA")]
        Tellavia = 800,

        /// <summary>
        /// From Tellavia 800 to Muhasebe 850 the codes are only 10 apart, so each leaves at most
        /// nine free numbers above it.
        /// </summary>
        [SValue("E-MÜSTAHSİL")]
        EMustahsil = 810,

        [SValue("E-İRSALİYE")]
        EIrsaliye = 820,

        [SValue("E-FATURA")]
        EFatura = 830,

        [SValue("E-ARŞİV")]
        EArsiv = 840,

        /// <summary>
        /// Muhasebe is the highest module code. Tablo.KullaniciKart 901 and FirmaKart 902 lie above
        /// it, and no module code lies above them.
        /// </summary>
        [SValue("MUHASEBE")]
        Muhasebe = 850
    }

    public enum M
    {
        /// <summary>
        /// S_Kayit is 0, so default(M) and an uninitialised M field both select this
        /// save-confirmation text rather than no message.
        /// </summary>
        [SValue("Girilen bilgiler bilgisayara £KAYIT# edilecek, emin misiniz ?")]
        S_Kayit = 0,

        [SValue("Bilgisayara kayıt edilmiş bilgiler £İPTAL# edilecektir, emin misiniz ?")]
        S_Iptal = 1,

        [SValue("Bilgisayara kayıt edilmiş bilgiler £Yeni# bir fiş olarak £KOPYA# edilecektir, emin misiniz ?")]
        S_KopyaFis = 2,

        [SValue("£Fişte# yapmış olduğunuz tüm işlemler £İPTAL# edilecektir, emin misiniz ?")]
        S_IptalFis = 3,

        [SValue("£'@1'#\n\nBilgisayara kayıt edilmiş bilgiler £Aktarım# ve £Entegre# edilmeyecektir, emin misiniz ?")]
        S_Iptal_Bilgi = 4,

        [SValue("Yapmış olduğunuz tüm değişiklikler £İPTAL# edilecektir, emin misiniz ?")]
        S_CikisFis = 5,

        /// <summary>
        /// Unlike the yes/no questions, this text names three answers: Tamam continues, İptal
        /// deletes the search and Vazgeç changes nothing.
        /// </summary>
        [SValue("Bilgisayara kayıt edilmiş arama bilgisi için yapılmasını istediğiniz işlemi seçiniz...\n\n£Tamam#; Devam Edilecek, £İptal#; Aramayı Silinecek, £Vazgeç#; Değişiklik Yapma")]
        S_AramaIptal = 6,

        [SValue("£'@1'# Kodlu £'@2'# Kaydı Bulunamadı,\n\nYeni £'@2'# Kaydı için devam etmek istiyor musunuz ?")]
        S_YeniKod = 7,

        [SValue("(£'@1'#) Tutarındaki işlem sonrası Cari Riski yetersizdir. (Kalan Risk:£'@2'#)\n\nBu işlem sonrası Cari Borç Bakiyesi artacaktır, devam etmek istiyor musunuz ?")]
        S_RiskIslem = 8,

        [SValue("Dikkat !.. Önceden tanımlı olan £'@1'# firma bilgisi Silinerek yeniden oluşturulacaktır, emin misiniz ?")]
        S_Yeniden = 9,

        [SValue("Bilgisayara kayıt edilmiş olan £'@1'# belgesi yazdırılacaktır, emin misiniz ?")]
        S_BelgeYaz = 10,

        [SValue("Aktarmış olduğunuz;\n£'@1'#\n\nExcel dosyası ekrana yüklenecek, emin misiniz ?")]
        S_ExcelAc = 11,

        [SValue("Tartımını yapmış olduğunuz ürünler;\n£'@1'#\n\nFişi olarak aktarılacaktır, emin misiniz ?")]
        S_Tartim = 12,

        [SValue("Bu miktar (Kg/Ad) bilgisi daha önceden eklenmiş. Aynı miktar (Kg/Ad) bilgisi yeniden eklenecektir, emin misiniz ?")]
        S_Miktar = 13,

        [SValue("Kayıt işlemi için £'@1'# bilgisi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        KayitYok = 14,

        [SValue("Girmiş olduğunuz £'@1'#; £'@2'# bilgisi geçersiz.\n\nGeçerli £'@2'# bilgisini girerek tekrar deneyiniz...")]
        Gecersiz = 15,

        [SValue("Yılsonu yeni firma oluşturma işlemi yapılamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        GecersizFirma = 16,

        [SValue("£'@1'# yazdırma işlemi geçersiz. Yazıcı bağlantılarını veya tasarım dosyasını kontrol ederek tekrar deneyiniz...\n\n£'@2'#")]
        GecersizYazdir = 17,

        [SValue("Okutmuş olduğunuz £'@1'# barkod bilgisi £'@2'# işlemi için geçersiz.\n\n£'@2'# işlemi için geçerli barkod bilgisi girerek tekrar deneyiniz...")]
        GecersizBKod = 18,

        [SValue("İade verilen paraüstü geçersiz! Kontrol ederek tekrar deneyiniz...")]
        GecersizPUstu = 19,

        [SValue("Vadeli işlem için; Müşteri kodu bilgisi £Tanımsız# veya £Peşin Müşteri# olarak işlem yapılamaz .\n\nKontrol ederek tekrar deneyiniz...")]
        GecersizMüsteri = 20,

        [SValue("Gelen arama Telefon bilgisi alınamadı. £'@1'# nolu CallerID hata kodu oluştu, inceleyiniz...\n\nAçıklama: £'@2'#")]
        HataliArama = 21,

        [SValue("Girmiş olduğunuz £'@1'# £'@2'# bilgisi; kayıt işleminden önce kullanılmıştır.\n\nOtomatik artan bir kod olarak yeniden oluşturulacaktır...")]
        Artan = 22,

        [SValue("Girmiş olduğunuz £'@1'# bilgisi daha önceden £'@2'# kodu ile kullanılmıştır.\n\nKontrol ederek tekrar deneyiniz...")]
        BagliKod = 23,

        /// <summary>
        /// The contact lines in this text and in FirmaDonem are fixed in the strings and are not
        /// slots, so changing them means editing both texts.
        /// </summary>
        [SValue("£Dikkat!# Bu ürünün kullanımı için; £Program Lisans# bilgisi geçerli olmalıdır.\n\nLisanlama işlemini Kuzey Bilişim A.Ş. ile yaptırabilirsiniz...\n\nTelefon: £+90(000)000 0001# & Whatsapp: £+90(000)000 0002#")]
        Lisans = 24,

        [SValue("£Dikkat!# Bilgisayar £'@1'# tarihi geçerli olmalıdır.\n\n£DEVİR# işlemi için Kuzey Bilişim A.Ş. yi arayabilirsiniz...\n\nTelefon: £+90(000)000 0001# & Whatsapp: £+90(000)000 0002#")]
        FirmaDonem = 25,

        [SValue("Sistem.Exe > Genel > Lisans İşlemi > kısmında £SERVER üzerindeki JALRAVIO Kurulum Dizini Seç# geçerli olmalı. ")]
        VallavexDizin = 26,

        [SValue("Kullanıcı kodu tanımsız veya şifre geçersiz, tanımlı kullanıcı kodu ve geçerli şifre girerek tekrar deneyiniz...")]
        KullaniciGiris = 27,

        [SValue("£'@1'# işlemi için kullanıcı yetkisi geçersiz. Kontrol ederek tekrar deneyiniz...")]
        KullaniciYetkisiz = 28,

        [SValue("Firma kodu tanımsız, tanımlı firma kodu girerek tekrar deneyiniz...")]
        FirmaGiris = 29,

        [SValue("Yetki Xml tanımsız, yetki xml oluşturarak tekrar deneyiniz...")]
        YetkiXml = 30,

        /// <summary>
        /// Takes the same two slots as S_RiskIslem, but it states that the record cannot be saved,
        /// while S_RiskIslem asks whether to continue.
        /// </summary>
        [SValue("£'@1'# Tutarındaki işlem sonrası Cari Riski yetersiz olduğundan kayıt yapılamıyor. Kalan Risk:£'@2'#\n\nCari Risk Limitini Kontrol ederek veya Tahsilat yaptıktan sonra tekrar deneyiniz...")]
        RiskYetersiz = 31,

        [SValue("£'@1'# Tutarındaki işlem için Bakiye yetersiz olduğundan kayıt yapılamıyor.\n\nTahsilat yaptıktan sonra tekrar deneyiniz...")]
        BakiyeYetersiz = 32,

        [SValue("Okutulan toplam ürün satır sayısı £60# adet sınırına ulaşmıştır. Ürün satır sayısı £60# dan küçük veya eşit olmalıdır.\n\nİşlem £'@1'# ₺ Fiş tutarı ödemesi alınarak devam edilmelidir...")]
        SatirLimit = 33,

        [SValue("Okutulan ürün tutar toplamı fiş limiti sınırına ulaşmıştır. Ürün tutar toplamı £'@2'# dan küçük eşit olmalıdır.\n\nİşlem £'@1'# ₺ Fiş tutarı ödemesi alınarak yada fatura ile devam edilmelidir...")]
        FisLimit = 34,

        [SValue("İhbar durumu: £'@1'# olarak belirlendiği için işlem yapılamıyor, İhbar durumunu: £Normal# seçerek tekrar deneyiniz...")]
        IhbarDurum = 35,

        [SValue("Kayıt durumu: £'@1'# olarak belirlendiği için işlem yapılamıyor, Kayıt durumunu: £Aktif# seçerek tekrar deneyiniz...")]
        AktifDurum = 36,

        [SValue("İptal edilecek £'@1'# nolu £'@2'# bilgisi işlem gördüğü için iptal işlemi yapılamıyor...")]
        IptalHata = 37,

        [SValue("Kayıt İşleminde Hata oluştu.\n\nAçıklama: £'@1'#")]
        KayitHata = 38,

        [SValue("Gönderi İşleminde eksik bilgi yada hata oluştu.\n\nAçıklama: £'@1'#")]
        GonderiHata = 39,

        [SValue("£'@1'# okuma bilgisinde eksik bilgi yada hata oluştu.\n\nAçıklama: £'@2'#")]
        OkumaHata = 40,

        [SValue("£'@1'# Dosyası bulunamadı. Dosya ve Dizini Kontrol ederek tekrar deneyiniz...")]
        DosyaYok = 41,

        [SValue("Seçili olan £'@1'# tasarım bilgisi kullanıcı tasarımından çıkartılacaktır, emin misiniz ?")]
        S_Cikar = 42,

        [SValue("Seçili olan £'@1'# abonelik bilgisi çıkartılacaktır, emin misiniz ?")]
        S_SatirCikar = 43,

        [SValue("Vallavex programı @1 firmasını kapatacaktır...\n\n£'@1'# firmasında yapılan işlemleri £'@2'# dizini içerisine £'YEDEK'# alacaktır, emin misiniz ?")]
        S_Yedek = 44,

        [SValue("Girilen stok sayım bilgiler £Sayım Fark Fişi# olarak aktarılacaktır, emin misiniz ?")]
        S_Sayim = 45,

        /// <summary>
        /// For members named M plus digits, such as M28 here, the digits differ from the value (46
        /// here), so the value and not the name is the code.
        /// </summary>
        [SValue("Otomatik olarak yedeklenen £'@1'# Fişi bulundu.\n\n£'@1'# fişi £YENİ# bir fiş olarak aktarılacaktır, devam etmek istiyor musunuz ?")]
        M28 = 46,

        [SValue("Aktif Şube bilgisi değiştirildi.\n\n£'@1'# İşleminde Şube Bilgisi değiştirildiği için yeniden giriş yapılması gerekmektedir.")]
        M29 = 47,

        [SValue("Girmiş olduğunuz Miktar bilgisi Depodaki kalan Stok miktarı değerinden fazladır. \n\nMiktar değerini Kontrol ederek tekrar deneyiniz...")]
        M31 = 48,

        [SValue("Girmiş olduğunuz Miktar bilgisi @1 stok miktarı değerinden fazladır.\n\nMiktar değerini kontrol ediniz...")]
        M32 = 49,

        [SValue("Girmiş olduğunuz Miktar bilgisi Sipariş/İrsaliye olarak girilen miktar değerinden fazladır. \n\nMiktar değerini Kontrol ederek tekrar deneyiniz...")]
        M33 = 50,

        [SValue("£'@1'# Şubesinde işlem yapma yetkisi bulunmamaktadır.\n\nAna Merkez Şube yetkilendirilmesi yapılmalıdır.")]
        M35 = 51,

        [SValue("Parçalı kayıt işlemi için çek bilgi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        M39 = 52,

        [SValue("£'@1'# Başvuruno ile kayıtlı kişinin Nakdi olarak yardım alma durumu bulunmuyor,\n\nNakdi Yardım işlemi için başka başvuruno kişisi seçiniz...")]
        M40 = 53,

        [SValue("£'@1'# Başvuruno ile kayıtlı kişinin Son Kurul durumu geçerli kabul olarak bulunmuyor,\n\nNakdi Yardım işlemi için başka başvuruno kişisi seçiniz...")]
        M41 = 54,

        [SValue("£'@1'# Başvuruno ile kayıtlı kişinin Yardım Tarih aralığı geçerli bir tarih değildir,\n\nNakdi Yardım işlemi için başka başvuruno kişisi seçiniz...")]
        M42 = 55,

        [SValue("Seçilen Başvurunun kişisi geçerli kişi olmalı veya kişinin Durum bilgisi geçerli değildir,\n\nYardım işlemi için başvuruyu veya kişiyi kontrol ediniz...")]
        M42S = 56,

        [SValue("£'@1'# adlı kişinin Kendisi yada Diğer Altkişinin daha önce Başvuru kaydı bulunuyor,\n\nYeni Başvuru için devam etmek istiyor musunuz ?")]
        M43 = 57,

        [SValue("Yeni Alan Bilgisi tabloya aktarılmadı. Kontrol ederek tekrar deneyiniz...\n\n@1")]
        M45 = 58,

        [SValue("Fiş Kayıt İşleminden Sipariş oluşturulması için Teklif edilen ürünün 'SatTip' alanı\nişaretli olmalıdır.")]
        M46 = 59,

        [SValue("Girmiş olduğunuz £'@1'# £'@2'# kodunda kullanılmıştır.\n\nKontrol ederek tekrar deneyiniz...")]
        AyniKod = 60,

        [SValue("£'@1'# Başvuruno ile kayıtlı kişinin Yardım Şekli Grubu okutulan ürün grubundan farklı bulunuyor,\n\nAyni Yardım işlemi için başka başvuruno kişisi yada farklı ürün seçiniz...")]
        M48 = 61,

        [SValue("Girilen barkod bilgisi boş veya stok kodu ile aynı olarak girilemez.\n\n Kontrol ederek tekrar deneyiniz")]
        M49 = 62,

        [SValue("Yazar kasaya kasiyer Günlük £'@1'# Raporu alma işlemi gönderildi. Lütfen bekleyiniz...\n\nBilgi:£'@2'#")]
        MaliRapor = 63,

        [SValue("Önceki geçersiz Fiş Belgesi iptal edildi:£'@1'#\n\n£'@2'# Ekranını Kontrol ederek tekrar deneyiniz...")]
        M55 = 64,

        [SValue("Okutulan £'@1'# £'@2'# stok fiyatı geçersiz.\n\nGeçerli fiyat girerek tekrar deneyiniz...")]
        FiyatGecersiz = 65,

        [SValue("£'@1'# dosyasının £'@2'#.Sayfa bilgileri;\n\nStok Kartı olarak aktarılacaktır, emin misiniz ?")]
        M61 = 66,

        [SValue("Tahsilat işlemi için yeterli bakiye olmalıdır! Kontrol ederek tekrar deneyiniz...")]
        M62 = 67,

        [SValue("Girmiş olduğunuz Kart geçerli olmalıdır.\n\nGeçerli Kartno girerek tekrar deneyiniz...")]
        M66 = 68,

        [SValue("Girmiş olduğunuz (@1) Nolu Kart şuan kullanımdadır.\n\nKullanılmayan Kartno girerek tekrar deneyiniz...")]
        M67 = 69,

        [SValue("Girmiş olduğunuz (@1) Nolu Masa şuan kullanımdadır.\n\nBaşka bir Masa seçerek tekrar deneyiniz...")]
        M68 = 70,

        /// <summary>
        /// The \\ in the literal is a single backslash in the text, and YYAAGG is literal text, not
        /// a slot.
        /// </summary>
        [SValue("Yeni Firma yılsonu işlemleri tamamlandı. 'VeriLog\\VallavexDevirYYAAGG.Log' dosyasını inceleyiniz...")]
        M76 = 71,

        [SValue("£'@1'# İşlemleri tamamlandı. Aktarım bilgilerini ve 'VeriLog\\£'@2'#YYAAGG.Log' işlem dosyasını kontrol ediniz...")]
        LogDosya = 72,

        [SValue("£'@1'# işlem(ler)i tamamlanmıştır...")]
        IslemTamam = 73,

        [SValue("Lisans ve Kurulum bilgileri uyumsuz. Kontrol ederek tekrar deneyiniz...")]
        M77 = 74,

        /// <summary>
        /// Asks a yes/no question as most S_ members do, although its name lacks the S_ prefix; M28
        /// and M43 also ask questions without it.
        /// </summary>
        [SValue("Adisyon Yazdırma işlemi için; 'Yazdırılmayan Yeni Siparişler' var yinede Adisyon yazdırılacaktır, emin misiniz ?")]
        AdisyonYaz = 75,

        [SValue("Sipariş İptali olmadığı için yazdırma işlemi yapılamadı...")]
        IptalYaz = 76,

        [SValue("Yeni Sipariş olmadığı için yazdırma işlemi yapılamadı...")]
        SiparisYaz = 77,

        [SValue("Girmiş olduğunuz Taksit Adeti geçerli olmalıdır.\n\nGeçerli bir Taksit Adeti girerek tekrar deneyiniz...")]
        M86 = 78,

        [SValue("Girmiş olduğunuz Taksit Toplam bilgisi; Satış borç toplam (@1) değeri ile aynı olmalıdır.\n\nTaksit tutarlarını kontrol ediniz...")]
        M87 = 79,

        [SValue("Girmiş olduğunuz Taksit Tutar bilgisi değeri geçerli sayı (Sayı >0 dan büyük) olmalıdır.\n\nTaksit tutarlarını kontrol ediniz...")]
        M88 = 80,

        [SValue("Geçersiz £'@2'# işlemlerinden dolayı Fiş belgesi yazdırılamadı;\n\n£'@1'# Yazarkasayı kontrol ederek tekrar deneyiniz...")]
        YKasaYaz = 81,

        /// <summary>
        /// The text names Evet and Hayır as the answers: Evet retries the card payment and Hayır
        /// returns to the sale screen.
        /// </summary>
        [SValue("Kasadaki banka işlemi beklenen sürede tamamlanmadı, £'@1'#\nSatış işlemin devam etmesi için;\n\n£Evet#; KKart Tekrar Dene, £Hayır#; Satış Ekrana Dön")]
        S_YFisDuzelt = 82,

        [SValue("Kredi Kartı ödeme işlemi beklenen sürede tamamlanmadı,\nSatış tutarı için £'@1'# tl ödeme £NAKİT# olarak devam edilecektir, emin misiniz ?")]
        S_YFisBanka = 83,

        [SValue("Girmiş olduğunuz (@1) Belge no şuan kullanımdadır.\n\nKullanılmayan Belge no girerek tekrar deneyiniz...")]
        M93 = 84,

        [SValue("Eski £'@1'# kart bilgisi; Yeni £'@2'# kart bilgisi olarak £'@3'#...")]
        KopyaDegis = 85,

        [SValue("Satıcı Kodu bilgisi zorunludur. Kayıtlı bir Satıcı Kodu girerek tekrar deneyiniz...\n\nSırano: @1")]
        M95 = 86,

        [SValue("Proje Kodu bilgisi zorunludur. Kayıtlı bir Proje Kodu girerek tekrar deneyiniz...\n\nSırano: @1")]
        M96 = 87,

        [SValue("£'@1'# firma kodu ve £'@2'# kullanıcı bilgisi ile E-Fatura veya E-Arşiv bağlantısı yapılamadı...Bilgi:£'@3'#\n\nE-Fatura veya E-Arşiv işlemleri için Kontrol ederek tekrar deneyiniz...")]
        EfaturaEarsiv = 88,

        [SValue("Belge veya Ettn No £'@1'# olan fatura GİB'e gönderimi yapılamadı...Bilgi:£'@2'#\n\n£'@3'# Gönderim işlemleri için Kontrol ederek tekrar deneyiniz...")]
        EfaturaEarsivHatali = 89,

        [SValue("Seçmiş olduğunuz £'@1'# carisi ile e-fatura işlemi yapılması ve e-Fatura tutarı aynı olmak zorunludur. Kontrol ederek tekar deneyiniz...")]
        EfaturaSec = 90,

        [SValue("Seçmiş olduğunuz £'@1'# £RED# işlemi ile gönderilecektir, emin misiniz ?")]
        S_EfaturaIptal = 91,

        [SValue("Seçmiş olduğunuz E-fatura(lar) £KABUL# işlemi ile gönderilecektir, emin misiniz ?")]
        S_EfaturaKabul = 92,

        [SValue("Seçmiş olduğunuz £'@1'# Gib'e gönderilecektir, emin misiniz ?")]
        S_EfaturaEarsivGonder = 93,

        [SValue("Fişte girmiş olduğunuz döviz bilgisi £'@1'# ile Cari karttaki döviz bilgisi £'@2'# uyumsuz. Kontrol ederek tekar deneyiniz...")]
        DovizUyumsuz = 94,

        [SValue("£'@1'# Yılı Merkez Bankası kur bilgileri aktarılacaktır. İşlem internet hızına bağlı olarak uzun sürebilir, devam etmek istiyor musunuz ?")]
        S_DovizAktar = 95,

        [SValue("SQL Veri yedekleme/yükleme işlemi hatalı. Kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        HataYedek = 96,

        [SValue("SQL Firma veri ekleme/silme işlemi hatalı. Kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        HataData = 97,

        [SValue("M@1G")]
        S_test = 98,

        /// <summary>
        /// kayit_bulunamadi holds the highest value, 99. Its text has no slot and no £…# span.
        /// </summary>
        [SValue("Kayıt bulunamadı.")]
        kayit_bulunamadi = 99
    }

    /// <summary>
    /// Holds kind codes 0 to 4 with no SValue labels, so this enum carries no display text. Bilgi,
    /// at 0, is default(MTip).
    /// </summary>
    public enum MTip : byte
    {
        Bilgi = 0,
        Uyari = 1,
        Iptal = 2,
        Soru = 3,
        Coklu = 4
    }

    /// <summary>
    /// Normal at 0 is default(NI), and Iade is the only other value.
    /// </summary>
    public enum NI : byte
    {
        [SValue("Normal")]
        Normal = 0,

        [SValue("İade")]
        Iade = 1
    }

    /// <summary>
    /// Codes are not contiguous: 4 to 6, 9, 13 and 14 are unused, so casting a stored byte with one
    /// of those values gives an undefined member. BekletN and BekletI are Normal and Iptal plus 2.
    /// </summary>
    public enum SatirTip : byte
    {
        [SValue("Normal")]
        Normal = 0,

        [SValue("İptal")]
        Iptal = 1,

        /// <summary>
        /// The label ends with a space, so an exact string comparison against "Normal Beklet" does
        /// not match it.
        /// </summary>
        [SValue("Normal Beklet ")]
        BekletN = 2,

        [SValue("İptal Beklet")]
        BekletI = 3,

        /// <summary>
        /// The GizliF2 and GizliF4 labels start with an X that the member names do not have.
        /// </summary>
        [SValue("XGizliF2")]
        GizliF2 = 7,

        [SValue("XGizliF4")]
        GizliF4 = 8,

        [SValue("Toplam")]
        Toplam = 10,

        [SValue("Indirim")]
        Indirim = 11,

        [SValue("Alinan")]
        Alinan = 12,

        [SValue("Taksit")]
        Taksit = 15
    }

    /// <summary>
    /// Yok is 0 and is therefore default(TutardanHesap); its label reads Hesaplama, unlike the
    /// member name.
    /// </summary>
    public enum TutardanHesap : byte
    {
        [SValue("Hesaplama")]
        Yok = 0,

        [SValue("Miktar Hesapla")]
        Miktar = 1,

        [SValue("BFiyat Hesapla")]
        BFiyat = 2
    }

    /// <summary>
    /// Each label begins with the member's own value and a dot, as in "1. Üretim" for 1.
    /// </summary>
    public enum SatisTip : byte
    {
        [SValue("0. Normal")]
        Normal = 0,

        [SValue("1. Üretim")]
        Uretim = 1
    }

    /// <summary>
    /// Musteri at 0 is default(MusteriFirma).
    /// </summary>
    public enum MusteriFirma : byte
    {
        [SValue("Müşteri Çek-Senet")]
        Musteri = 0,

        [SValue("Firma Çek-Senet")]
        Firma = 1
    }

    /// <summary>
    /// Values start at 1, so default(StokTip), which is 0, is not a defined member. Each label
    /// begins with its value: 3 gives "3. Hammadde".
    /// </summary>
    public enum StokTip : byte
    {
        [SValue("1. Ürün")]
        Urun = 1,

        [SValue("2. Üretim")]
        Uretim = 2,

        [SValue("3. Hammadde")]
        Hammadde = 3,

        [SValue("4. YarıÜrün")]
        YariUrun = 4,

        [SValue("5. Masraf")]
        Masraf = 5
    }

    /// <summary>
    /// Has the same members, values and labels as StokTip but is a separate type. Converting
    /// between them needs a cast, and editing one leaves the other unchanged.
    /// </summary>
    public enum StokKartTip : byte
    {
        [SValue("1. Ürün")]
        Urun = 1,

        [SValue("2. Üretim")]
        Uretim = 2,

        [SValue("3. Hammadde")]
        Hammadde = 3,

        [SValue("4. YarıÜrün")]
        YariUrun = 4,

        [SValue("5. Masraf")]
        Masraf = 5
    }

    /// <summary>
    /// Tablo Tb,Np tipleri
    /// </summary>

    public enum Tablo
    {
        /// <summary>
        /// -1 is the only negative code. It is not the enum's default value: default(Tablo) is 0,
        /// which matches no member.
        /// </summary>
        Default = -1,

        /// <summary>
        /// FiyatListe, SmsKart, TanimKart and ReceteFis, valued 3 to 60, lie below every Modul
        /// code, so they sit in no module's range.
        /// </summary>
        FiyatListe = 3,
        SmsKart = 4,
        TanimKart = 5,
        ReceteFis = 60,

        /// <summary>
        /// IxdaLix.Cari's TRefTip.Cari also uses 101, so the two enums agree on this number.
        /// </summary>
        CariKart = 101,
        CariFis = 102,
        KimlikKart = 103,
        AdresKart = 104,
        BayiKart = 111,
        /// <summary>
        /// GelirGiderKart shares 140 with Modul.VallavexPos, while the Tablo member named
        /// VallavexPos is 142. The same name therefore maps to different numbers in the two enums.
        /// </summary>
        GelirGiderKart = 140,
        MusteriKart = 141,
        VallavexPos = 142,
        SaticiKart = 181,
        SaticiFis = 182,
        PersonelKart = 183,
        KasaKart = 221,
        KasaFis = 222,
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
        ProjeKart = 581,
        SayimFis = 641,
        SayimBir = 642,
        SecmeRecete = 661,
        UretimFis = 662,
        /// <summary>
        /// One above Modul.VallavexRes, 700.
        /// </summary>
        Restoran = 701,
        Mobel = 741,
        PosKart = 761,
        PosFis = 762,
        BagisciKart = 801,
        KisiKart = 802,
        BasvuruKart = 803,
        KullaniciKart = 901,
        FirmaKart = 902
    }

    /// <summary>
    /// Three levels with the labels Devam Et, Uyar ve Devam Et and İşlem Yapma. DevamEt at 0 is
    /// default(RiskKontrol), so an unset value selects the level labelled Devam Et.
    /// </summary>
    public enum RiskKontrol : byte
    {
        [SValue("Devam Et")]
        DevamEt = 0,

        [SValue("Uyar ve Devam Et")]
        UyariDevam = 1,

        [SValue("İşlem Yapma")]
        IslemYapma = 2
    }

    /// <summary>
    /// Values run 0 to 4 with no gaps, and Benzin at 0 is the default. The BenzinLpg label is
    /// "Benzin+ Lpg", with a space only after the plus.
    /// </summary>
    public enum YakitTur : byte
    {
        [SValue("Benzin")]
        Benzin = 0,

        [SValue("Benzin+ Lpg")]
        BenzinLpg = 1,

        [SValue("Dizel")]
        Dizel = 2,

        [SValue("Hybrid")]
        Hybrid = 3,

        [SValue("Elektrik")]
        Elektrik = 4
    }

    /// <summary>
    /// Codes 4 and 6 to 9 are unused, so a stored 4 or 7 casts to an undefined member. Cek and
    /// Senet sit at 10 and 11.
    /// </summary>
    public enum OdemeIslem : byte
    {
        [SValue("Nakit")]
        Nakit = 0,

        [SValue("KKart")]
        KKart = 1,

        [SValue("Peşin")]
        Pesin = 2,

        [SValue("Vadeli")]
        Vadeli = 3,

        [SValue("Tahsil")]
        Tahsil = 5,

        [SValue("Çek")]
        Cek = 10,

        [SValue("Senet")]
        Senet = 11
    }

    /// <summary>
    /// Like the other *RwChangedDlgt delegates, this one types the sender as the table class itself
    /// rather than object, and it has its own args class.
    /// </summary>
    public delegate void MenuRwChangedDlgt(MenuTb sender, MenuRwChangedEventArgs args);

    public delegate void ParametreRwChangedDlgt(ParametreTb sender, ParametreRwChangedEventArgs args);

    public delegate void YetkiRwChangedDlgt(YetkiTb sender, YetkiRwChangedEventArgs args);
}
