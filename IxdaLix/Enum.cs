/*
 * Declares the code enums shared across the program and three row-change delegates. Most members
 * carry an SValue attribute with a label; BaglanT, BaglanY and Kaynak have none. Underlying types
 * differ (byte, short or the default int), and values are often explicit and have gaps. A number
 * with no member, such as 6 for GibEDurum, still casts without error but matches no name.
 * Renumbering a member changes which member every existing number casts to.
 */
namespace IxdaLix
{
	/// <summary>
	/// Adres Tipi
	/// </summary>
	public enum AdresT
	{
		/// <summary>
		/// OnDeger = -1 is the only negative value here; the int underlying type allows it, and a
		/// byte would not.
		/// </summary>
		[SValue("Ön Değer")]
		OnDeger = -1,
		[SValue("Ülke Kodu")]
		Ulke = 20,
		[SValue("İl Kodu")]
		Il = 21,
		[SValue("İlçe Kodu")]
		Ilce = 22,
		[SValue("Semt Kodu")]
		Semt = 23,
		[SValue("Mahalle Kodu")]
		Mahalle = 24
	}

	/// <summary>
	/// İşlem Soru Tipi
	/// </summary>
	public enum B : short
	{
		/// <summary>
		/// Values run without gaps from 0 to 54, so a new member would take 55. Some identifiers
		/// are B-prefixed names whose number differs from the value; for example, B39 is 16.
		/// </summary>
		[SValue("KAYIT Onayı")]
		Kayit = 0,
		[SValue("İPTAL Onayı")]
		Iptal = 1,
		[SValue("İŞLEM Onayı")]
		Islem = 2,
		[SValue("ÇIKIŞ Onayı")]
		Cikis = 3,
		[SValue("e-FATURA Onayı")]
		EFatura = 4,
		[SValue("Rapor Yetki")]
		Rapor = 5,
		[SValue("Geçersiz İşlem Bilgisi")]
		GecersizIslem = 6,
		[SValue("Geçersiz Kayıt Bilgisi")]
		GecersizKayit = 7,
		[SValue("Geçersiz İptal İşlemi")]
		GecersizIptal = 8,
		[SValue("Geçersiz Stok Bilgisi")]
		GecersizStok = 9,
		[SValue("Geçersiz Cari Bilgisi")]
		GecersizCari = 10,
		[SValue("Geçersiz Kasa Bilgisi")]
		GecersizKasa = 11,
		[SValue("Geçersiz Banka Bilgisi")]
		GecersizBanka = 12,
		[SValue("Geçersiz Müşteri Bilgisi")]
		GecersizMusteri = 13,
		[SValue("Geçersiz Barkod Bilgisi")]
		GecersizBarkod = 14,
		[SValue("Geçersiz Birim Bilgisi")]
		GecersizBirim = 15,
		[SValue("Geçersiz Çek Bilgisi")]
		B39 = 16,
		[SValue("Geçersiz Satır Bilgisi")]
		GecersizSatir = 17,
		[SValue("Geçersiz Alan Bilgisi")]
		B28 = 18,
		[SValue("Geçersiz Arama İşlemi")]
		GecersizArama = 19,
		[SValue("Geçersiz Seçim")]
		B46 = 20,
		[SValue("Geçersiz Paraüstü")]
		GecersizPUstu = 21,
		[SValue("Geçersiz Taksit Bilgisi")]
		B60 = 22,
		[SValue("Lisans Kontrol İşlemi")]
		LisansKontrol = 23,
		[SValue("Ana Dizin Kontrol İşlemi")]
		AnaDizin = 24,
		[SValue("Yetersiz Limit")]
		YetersizLimit = 25,
		[SValue("Yetersiz Bakiye")]
		B57 = 26,
		[SValue("Aktif Şube Değişti")]
		B29 = 27,
		[SValue("Eksi Stok Kontrol")]
		B32 = 28,
		[SValue("Minimum Stok Kontrol")]
		B33 = 29,
		[SValue("Maximum Stok Kontrol")]
		B34 = 30,
		[SValue("Fazla Miktar Kontrol")]
		B35 = 31,
		[SValue("Ekstre Aktarım İşlem")]
		B38 = 32,
		[SValue("Nakdi Yardım İncele")]
		B40 = 33,
		[SValue("Kurul Durum İncele")]
		B41 = 34,
		[SValue("Yardım Tarih İncele")]
		B42 = 35,
		[SValue("Başvuru Tekrarı İncele")]
		B43 = 36,
		[SValue("Özel Etiket")]
		B49 = 37,
        /// <summary>
        /// Kasiyer Ekran için X Raporu
        /// </summary>
        [SValue("Kasiyer X Raporu")]
        XRapor = 38,
        /// <summary>
        /// Günlük Z Raporu
        /// </summary>
        [SValue("Günlük Z Raporu")]
        ZRapor = 39,
        /// <summary>
        /// Fiş Yazdırılıyor
        /// </summary>
        [SValue("Fiş Yazdırma")]
        FisYazdir = 40,
        /// <summary>
        /// Fiş Aktarım Sorusu
        /// </summary>
        [SValue("Fiş Aktarım Onay")]
        AktarimOnay = 41,
        /// <summary>
        /// Aktarım İşlemleri
        /// </summary>
        [SValue("Aktarım İşlemleri")]
        AktarimIslem = 42,
        /// <summary>
        /// From here the members have SValue labels and no doc comments, and the n-prefixed
        /// identifiers also carry numbers unrelated to their values (n810 is 43).
        /// </summary>
        [SValue("Cari Kart")]
        n810 = 43,
        [SValue("Cari Adres")]
        n820 = 44,
        [SValue("Cari Kimlik")]
        n840 = 45,
        [SValue("Dikkat")]
        Dikkat = 46,
        [SValue("Bilgi")]
        Bilgi = 47,
        [SValue("Uyarı")]
        Uyari = 48,
        [SValue("Barkod")]
        Barkod = 49,
        [SValue("Birim Kodu")]
        Birim_Kodu = 50,
        [SValue("Stok Fiş")]
        Stok_Fis = 51,
        [SValue("Stok İptal")]
        Stok_Iptal = 52,
        [SValue("Stok Kart")]
        Stok_Kart = 53,
        /// <summary>
        /// Stok_Kodu = 54 is the highest value; short leaves ample room above it.
        /// </summary>
        [SValue("Stok Kodu")]
        Stok_Kodu = 54
	}

	/// <summary>
	/// Borç Alacak
	/// </summary>
	public enum BA : byte
	{
		/// <summary>
		/// Only 0 and 1 are named, so any other byte cast to BA is an unnamed value.
		/// </summary>
		[SValue("Borç")]
		Borc = 0,
		[SValue("Alacak")]
		Alacak = 1
	}

	/// <summary>
	/// Baglanti Tipi
	/// </summary>
	public enum BaglanT : byte
	{
		/// <summary>
		/// No SValue labels here or in BaglanY, unlike the labelled enums.
		/// </summary>
		Normal = 0,
		Uzak = 1
	}

	/// <summary>
	/// Baglanti Yazılım
	/// </summary>
	public enum BaglanY : byte
	{
		Yerel = 0,
		Web = 1,
		Aktar = 2,
		EVallavex = 3,
		YDississql = 4
	}

	/// <summary>
	/// Banka Kart-Npos Tipi
	/// </summary>
	public enum BankKartTip : byte
	{
		/// <summary>
		/// Banka = 0 is also default(BankKartTip).
		/// </summary>
		[SValue("Banka Kart")]
		Banka = 0,
		
		[SValue("Kredi Kart")]
		KKart = 1
	}

	/// <summary>
	/// Banka Tip
	/// </summary>
	public enum BankTip : byte
	{
		
		/// <summary>
		/// Values are contiguous from 0 to 6, and Genel is the default.
		/// </summary>
		[SValue("Genel")]
		Genel = 0,
		
		[SValue("Ticari")]
		Ticari = 1,
		
		[SValue("Şahıs")]
		Sahis = 2,
		
		[SValue("Satış Pos")]
		Pos = 3,
		
		[SValue("Kupon")]
		Kupon = 4,
		
		[SValue("Bank Pos")]
		BPos = 5,
		
		[SValue("Kredi")]
		Kredi = 6
	}

	/// <summary>
	/// Barkod Format Tipi
	/// </summary>
	public enum BarkodTip : byte
	{
		/// <summary>
		/// The label numbers 1 to 4 are not the values: Code39 has label 3 but value 14, and
		/// casting 0 gives no member.
		/// </summary>
		[SValue("1. Ean8")]
		Ean8 = 8,
		[SValue("2. Ean13")]
		Ean13 = 13,
		[SValue("3. Code39")]
		Code39 = 14,
		[SValue("4. Code128")]
		Code128 = 15
	}

	/// <summary>
	/// Cari Kart Tipi
	/// </summary>
	public enum CaKartTip : byte
	{
		/// <summary>
		/// Values run from 0 to 6; the same labels reappear in CariKT as single bits.
		/// </summary>
		[SValue("Cari")]
		Cari = 0,
		[SValue("Müşteri")]
		Musteri = 1,
		[SValue("Abone")]
		Abone = 2,
		[SValue("Bağışcı")]
		Bagisci = 3,
		[SValue("Personel")]
		Personel = 4,
		[SValue("GelirGider")]
		GelirGider = 5,
		[SValue("Web Cari")]
		WebC = 6
	}

	/// <summary>
	/// Cari Kart Tipi
	/// </summary>
	public enum CaTip : byte
	{
		/// <summary>
		/// Genel = 0; Alis and Satis use 1 and 2, the same values as CaTipGG Gelir and Gider.
		/// </summary>
		[SValue("Genel Kart")]
		Genel = 0,
		[SValue("Alış Kart")]
		Alis = 1,
		[SValue("Satış Kart")]
		Satis = 2
	}

	/// <summary>
	/// Cari Tip Gelir Gider
	/// </summary>
	public enum CaTipGG : byte
	{
		/// <summary>
		/// There is no zero member, so default(CaTipGG) has no name.
		/// </summary>
		[SValue("Gelir Kart")]
		Gelir = 1,
		[SValue("Gider Kart")]
		Gider = 2
	}

	/// <summary>
	/// Cari Kart Tipi
	/// </summary>
	public enum CariKT : byte
	{
		/// <summary>
		/// Each value is a single bit, 1 &lt;&lt; n, where n is the CaKartTip value with the same
		/// label, so members combine in one byte: Cari | Personel = 1 | 16 = 17. Without a Flags
		/// attribute, 17 prints as a number, and only one more bit, 128, fits.
		/// </summary>
		[SValue("Cari")]
		Cari = 1,
		[SValue("Müşteri")]
		Musteri = 2,
		[SValue("Abone")]
		Abone = 4,
		[SValue("Bağışcı")]
		Bagisci = 8,
		[SValue("Personel")]
		Personel = 16,
		[SValue("GelirGider")]
		GelirGider = 32,
		[SValue("Web Cari")]
		WebC = 64
	}

	/// <summary>
	/// Program
	/// </summary>
	public enum EYazilim : byte
	{
		/// <summary>
		/// Several SValue labels are spelled differently from their identifiers (for example,
		/// values 1, 4 and 8), so matching a label to an identifier by text fails for those.
		/// </summary>
		[SValue("Vallavex")]
		vallavex = 0,
		[SValue("RaltaRia")]
		rentavik = 1,
		[SValue("Welrofen")]
		welrofen = 2,
		[SValue("Qualelio-GO3")]
		qualelio = 3,
		[SValue("Quatalia")]
		belmerel = 4,
		[SValue("MibevelT")]
		mibevelT = 5,
		[SValue("LorlanexS")]
		lorlanexS = 6,
		[SValue("Pelratec-GO3")]
		pelratecK = 7,
		[SValue("Valvonix-GO3")]
		torvotec = 8,
		[SValue("Welrofen-2")]
		welrofen2 = 9
	}

	public enum F : byte
	{
		/// <summary>
		/// Only Bilgi has an explicit value; the rest count up from it, Bilgi 0 through Uyari 12,
		/// so inserting a member shifts every later value.
		/// </summary>
		[SValue("İşlem Bilgi")]
		Bilgi = 0,
		[SValue("Kayıt Kontrol")]
		KayitKontrol,
		[SValue("İptal İşlem")]
		IptalIslem,
		[SValue("Kayıt Onay")]
		KayitOnay,
		[SValue("İşlem Onay")]
		IslemOnay,
		[SValue("Çoklu Onay")]
		CokluOnay,
		[SValue("Hatalı İşlem")]
		HataliIslem,
		[SValue("Evet")]
		Evet,
		[SValue("Hayır")]
		Hayır,
		/// <summary>
		/// Error (9) and Hata (11) share the label Hata, and Warning (10) and Uyari (12) share
		/// Uyarı, so each of those labels maps back to two members.
		/// </summary>
		[SValue("Hata")]
		Error,
		[SValue("Uyarı")]
		Warning,
		[SValue("Hata")]
		Hata,
		[SValue("Uyarı")]
		Uyari
	}

	/// <summary>
	/// Fiyat Hesap
	/// </summary>
	public enum FiyatHesap : byte
	{
		/// <summary>
		/// Yok = 0; Alistan and Satistan take 1 and 2 implicitly.
		/// </summary>
		[SValue("Hesaplama")]
		Yok = 0,
		[SValue("Alış Fiyatından")]
		Alistan,
		[SValue("Satış Fiyatından")]
		Satistan
	}

	/// <summary>
	/// Fiyat Tip
	/// </summary>
	public enum FiyatTip : byte
	{
		[SValue("ALIŞ")]
		Alis = 0,
		[SValue("Satış")]
		Satis = 1
	}

	/// <summary>
	/// Stok Fiş Tipi
	/// </summary>
	public enum GC : byte
	{
		[SValue("GİRİŞ")]
		Giris = 0,
		[SValue("Çıkış")]
		Cikis = 1
	}

	/// <summary>
	/// Ebelge Gelenler-Gidenler Tipi
	/// </summary>
	public enum GelGid : byte
	{
		/// <summary>
		/// Values run from 0 to 5 with no gaps.
		/// </summary>
		[SValue("EFatura Alış")]
		GelenEFatura = 0,
		[SValue("EFatura Satış")]
		GidenEFatura = 1,
		[SValue("EArşiv Satış")]
		GidenEArsiv = 2,
		[SValue("EIrsaliye Alış")]
		GelenEIrsaliye = 3,
		[SValue("EIrsaliye Satış")]
		GidenEIrsaliye = 4,
		[SValue("EMüstahsil Satış")]
		GidenEMustahsil = 5
	}

	/// <summary>
	/// e-Belge Durumu
	/// </summary>
	public enum GibEDurum : byte
	{
		/// <summary>
		/// Value 6 is skipped because Tamam is 7, so a 6 casts to an unnamed value and
		/// Enum.IsDefined returns false for it.
		/// </summary>
		[SValue("Yeni Fatura")]
		Yeni = 0,
		[SValue("Oluşturuldu")]
		Olustu = 1,
		[SValue("Onay Bekliyor")]
		Bekliyor = 2,
		[SValue("Kabul Edildi")]
		Kabul = 3,
		[SValue("Red Edildi")]
		Red = 4,
		[SValue("İptal Edildi")]
		IRed = 5,
		[SValue("Tamamlandı")]
		Tamam = 7
	}

	/// <summary>
	/// e-Belge Gönderim Şekli
	/// </summary>
	public enum GibGonderim : byte
	{
		[SValue("KAGIT")]
		Kagit = 0,
		[SValue("ELEKTRONIK")]
		Elektronik = 1
	}

	/// <summary>
	/// e-Belge Ödeme Tipi
	/// </summary>
	public enum GibOdmTip : byte
	{
		/// <summary>
		/// Values are explicit and out of order (48, 30, 10, 1) with no zero member, so
		/// default(GibOdmTip) has no name, and declaration order says nothing about value.
		/// </summary>
		[SValue("Kredi Kart")]
		KKart = 48,
		[SValue("Eft-Havale")]
		EHavale = 30,
		[SValue("Kapıda Öde")]
		Kapida = 10,
		[SValue("Ödeme Aracısı")]
		OdmAracisi = 1
	}

	/// <summary>
	/// e-Belge Satış Tip
	/// </summary>
	public enum GibSatisTip : byte
	{
		/// <summary>
		/// The labels NORMAL and ETICARET differ from the identifiers EARCHIVE and ECOMMERCE; the
		/// values are 0 and 1.
		/// </summary>
		[SValue("NORMAL")]
		EARCHIVE = 0,
		[SValue("ETICARET")]
		ECOMMERCE = 1
	}

	/// <summary>
	/// e-Belge Senaryo A
	/// </summary>
	public enum GibSenaryoA : byte
	{
		/// <summary>
		/// Only 0 and 3 are named; Ihracat uses 3, as GibSenaryoF.Ihracat does.
		/// </summary>
		[SValue("EARSIVFATURA")]
		EArsiv = 0,
		[SValue("IHRACAT")]
		Ihracat = 3
	}

	/// <summary>
	/// e-Belge Senaryo
	/// </summary>
	public enum GibSenaryoF : byte
	{
		/// <summary>
		/// Values run from 1 to 5 with no zero member.
		/// </summary>
		[SValue("TEMELFATURA")]
		Temel = 1,
		[SValue("TICARIFATURA")]
		Ticari = 2,
		[SValue("IHRACAT")]
		Ihracat = 3,
		[SValue("YOLCUBERABERFATURA")]
		Yolcu = 4,
		[SValue("IADE")]
		IADE = 5
	}

	/// <summary>
	/// e-Belge Senaryo I
	/// </summary>
	public enum GibSenaryoI : byte
	{
		/// <summary>
		/// Single member; Temel is 1 here but 0 in GibSenaryoM.
		/// </summary>
		[SValue("TEMELIRSALIYE")]
		Temel = 1
	}

	/// <summary>
	/// e-Belge Senaryo M
	/// </summary>
	public enum GibSenaryoM : byte
	{
		[SValue("EARSIVBELGE")]
		Temel = 0
	}

	/// <summary>
	/// Hayir Evet Tumu
	/// </summary>
	public enum HET : byte
	{
		/// <summary>
		/// Tumu = 9 lies outside 0 and 1, so checks for just Hayir and Evet do not cover it.
		/// </summary>
		[SValue("HAYIR")]
		Hayir = 0,
		[SValue("Evet")]
		Evet = 1,
		[SValue("TÜMÜ")]
		Tumu = 9
	}

	/// <summary>
	/// Hayir Toptan Perakende
	/// </summary>
	public enum HTP : byte
	{
		/// <summary>
		/// Values run from 0 to 2, with Hayir = 0 as in HET.
		/// </summary>
		[SValue("HAYIR")]
		Hayir = 0,
		[SValue("Toptan")]
		Toptan = 1,
		[SValue("Perakende")]
		Perakende = 2
	}

	/// <summary>
	/// Cari İhbar tipi
	/// </summary>
	public enum IhbarTip : byte
	{
		/// <summary>
		/// Values start at 1, so 0 is unnamed.
		/// </summary>
		[SValue("Normal")]
		Normal = 1,
		[SValue("Geçici Beklet")]
		Beklet = 2,
		[SValue("İşlem Durduruldu")]
		Durdur = 3,
		[SValue("Avukata Verildi")]
		Avukat = 4,
		[SValue("Dosya İcrada")]
		Icrada = 5,
		[SValue("Kara Liste")]
		KaraListe = 6
	}

	/// <summary>
	/// İşlem Tipi
	/// </summary>
	public enum IslemT : byte
	{
		/// <summary>
		/// Values come in ranges with gaps: 1 to 12, 21 to 35, then 51, 55 and 71. A number inside
		/// a gap, such as 2 or 40, names nothing.
		/// </summary>
		[SValue("Stok Ekstre")]
		SEkstre = 1,
		[SValue("Stok Kalan Değiş")]
		StokKalanD = 4,
		[SValue("Stok AFiyat Değiş")]
		StokAFiyatD = 5,
		[SValue("Stok SFiyat Değiş")]
		StokSFiyatD = 6,
		[SValue("İnternet Aktif")]
		InternetA = 7,
		[SValue("İnternet Pasif")]
		InternetP = 8,
		[SValue("Tüm Kart Aktar")]
		TumKartA = 10,
		[SValue("Tüm Stok Aktar")]
		TumStokA = 11,
		[SValue("Tüm Cari Aktar")]
		TumCariA = 12,

		[SValue("Cari Ekstre")]
		CEkstre = 21,
		[SValue("Cari Değiştir")]
		CariDegis = 30,
		[SValue("Satıcı Değiştir")]
		SaticiDegis = 31,
		[SValue("Paket Durum")]
		PaketDurum = 32,
		[SValue("Sipariş Yazdır")]
		SiparisYaz = 33,
		[SValue("İptal Yazdır")]
		IptalYazdir = 34,
		[SValue("Adisyon Yazdır")]
		AdisyonYaz = 35,
		[SValue("Stok Sil")]
		StokSil = 51,
		[SValue("Arşiv Sil")]
		ArsivSil = 55,
		[SValue("Cari Sil")]
		CariSil = 71
	}

	/// <summary>
	/// Kategori Tipi
	/// </summary>
	public enum KategoriT
	{
		/// <summary>
		/// Uses the default int type because values reach 867, past the byte range, and OnDeger is
		/// -1. Values cluster in blocks (25 to 34, 42 to 55, 60 to 61, 80 to 86, 102 to 107, 382 to
		/// 383, 462 to 468, 802 to 867), with gaps inside several of them.
		/// </summary>
		[SValue("Ön Değer")]
		OnDeger = -1,

		[SValue("Vergi Daire")]
		VergiD = 25,
		[SValue("Görev Durumu")]
		GorevD = 26,
		[SValue("İstisna Kodu")]
		Istisna = 30,
		[SValue("Teslim Şartı")]
		Teslim = 31,
		[SValue("Kabın Cinsi")]
		KabCinsi = 32,
		[SValue("Gönderim Şekli")]
		Gonderim = 33,
		[SValue("Tevkifat Kodu")]
		Tevkifat = 34,

		[SValue("Cinsiyet")]
		Cinsiyet = 42,
		[SValue("Medeni Hali")]
		MedeniHali = 43,

		[SValue("Marka")]
		Marka = 51,
		[SValue("Araç Cinsi")]
		ACinsi = 52,
		[SValue("Araç Tipi")]
		ATipi = 54,
		[SValue("Renk")]
		Renk = 55,

		[SValue("Kategori")]
		Kategori = 60,
		
		[SValue("ArşivTip")]
		ArsivTip = 61,

		[SValue("Yetki Kod")]
		YetkiK = 80,
		[SValue("Proje Kod")]
		ProjeK = 81,
		[SValue("İşlem Kod")]
		IslemK = 82,
		
		[SValue("Rapor Kod")]
		RaporK = 83,
		[SValue("Belge Tip")]
		BelgeT = 84,
		[SValue("Belge Detay")]
		BelgeD = 85,

		[SValue("Hesap Türü")]
		HesapT = 86,

		/// <summary>
		/// The K1 to K6 groups for Cari, Stok and Kişi each take six consecutive values: 102 to
		/// 107, 462 to 467 and 802 to 807.
		/// </summary>
		[SValue("Cari Grup K1")]
		CGrup1 = 102,
		[SValue("Cari Grup K2")]
		CGrup2 = 103,
		[SValue("Cari Grup K3")]
		CGrup3 = 104,
		[SValue("Cari Grup K4")]
		CGrup4 = 105,
		[SValue("Cari Grup K5")]
		CGrup5 = 106,
		[SValue("Cari Grup K6")]
		CGrup6 = 107,

		[SValue("Satıcı Grup K1")]
		PGrup1 = 382,
		[SValue("Satıcı Grup K2")]
		PGrup2 = 383,

		[SValue("Stok Grup K1")]
		SGrup1 = 462,
		[SValue("Stok Grup K2")]
		SGrup2 = 463,
		[SValue("Stok Grup K3")]
		SGrup3 = 464,
		[SValue("Stok Grup K4")]
		SGrup4 = 465,
		[SValue("Stok Grup K5")]
		SGrup5 = 466,
		[SValue("Stok Grup K6")]
		SGrup6 = 467,

		[SValue("Fiyat Grup")]
		FiyatG = 468,
		
		[SValue("Kişi Grup K1")]
		KGrup1 = 802,
		[SValue("Kişi Grup K2")]
		KGrup2 = 803,
		[SValue("Kişi Grup K3")]
		KGrup3 = 804,
		[SValue("Kişi Grup K4")]
		KGrup4 = 805,
		[SValue("Kişi Grup K5")]
		KGrup5 = 806,
		[SValue("Kişi Grup K6")]
		KGrup6 = 807,
		/// <summary>
		/// RefKodu 808 ends the Kişi block; the next block starts at 840, and 842, 855 and 857 to
		/// 859 are unused.
		/// </summary>
		[SValue("Referans Kodu")]
		RefKodu = 808,
		[SValue("Aile Bilgisi")]
		AileBilgi = 840,
		[SValue("Yakınlık Derece")]
		Yakinlik = 841,
		[SValue("Dosya Numara")]
		Dosya = 843,
		[SValue("Eğitim Durumu")]
		EgitimD = 844,
		[SValue("Çalışma Durumu")]
		Calisma = 845,
		[SValue("Yardım Durumu")]
		Yardim = 846,
		[SValue("Barınma Yeri")]
		Barinma = 847,
		[SValue("Gider Durumu")]
		Gider = 848,
		[SValue("Gelir Durumu")]
		Gelir = 849,
		[SValue("Borç Durumu")]
		Borc = 850,
		[SValue("SGK Durumu")]
		SGK = 851,
		[SValue("Sağlık Durumu")]
		Saglik = 852,
		[SValue("Yapacağı İş")]
		YapacakIs = 853,
		[SValue("Evdeki Eşya")]
		EvdekiEsya = 854,
		[SValue("Okul Durumu")]
		OkulDrm = 856,
		[SValue("Başvuru Sebebi")]
		BasvSebeb = 860,
		[SValue("Tespit Durumu")]
		TespitDrm = 861,
		[SValue("Tespiti Yapan")]
		TespitYapan = 862,
		[SValue("Kurul Durumu")]
		KurulDrm = 863,
		[SValue("Kurul Derecesi")]
		KurulDrc = 864,
		[SValue("Yardım Yeri")]
		YardimYeri = 865,
		[SValue("Yardım Şekli")]
		YardimSekli = 866,
		[SValue("Yardım Aralığı")]
		YardimAralik = 867
	}
	
	/// <summary>
	/// Kaynak Tipi
	/// </summary>
	public enum Kaynak : byte
	{
		/// <summary>
		/// Lower-case identifiers with no SValue labels; values 0 to 2.
		/// </summary>
		kasa = 0,
		banka = 1,
		cari = 2
	}

	#region "Delegeler"

	/// <summary>
	/// Handlers receive the typed table as sender plus its typed args, the same shape ArsivTe uses
	/// when OnArsivRwChanged calls ArsivRwChanged(this, args).
	/// </summary>
	public delegate void DovizRwChangedDlgt(DovizTb sender, DovizRwChangedEventArgs args);

	public delegate void FirmaRwChangedDlgt(FirmaTb sender, FirmaRwChangedEventArgs args);

	public delegate void KullaniciRwChangedDlgt(KullaniciTb sender, KullaniciRwChangedEventArgs args);
	#endregion
}
