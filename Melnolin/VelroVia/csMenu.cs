/*
 * Defines enums whose members carry display text through MelnolinRapor.SValue, plus a handler
 * signature for MenuTb row changes. In M the texts hold numbered slots @1 to @3, often wrapped in
 * £'...'#, and a slot may appear more than once or out of number order. M's first block is
 * numbered implicitly from S_Kayit at 0 to S_test at 114. Every later member either sets its own
 * number or aliases an earlier member, taking that member's number and no text of its own. Maliyet
 * and MobelFiyat attach short labels to their members, and several of MTip's names reappear in M
 * with different numbers.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using System.Linq.Expressions;

namespace VelroVia
{
    /// <summary>
    /// Each member's number is fixed explicitly, so the values stay the same even if members are
    /// reordered. Anything that stores or compares these numbers depends on them: Bilgi 0, Uyari 1,
    /// Iptal 2, Soru 3, Coklu 4. The byte base type keeps every value within 0 to 255.
    /// </summary>
    public enum MTip : byte { Bilgi = 0, Uyari = 1, Iptal = 2, Soru = 3, Coklu = 4 }
    /// <summary>
    /// Members carry no explicit numbers, so each takes the next int starting at 0: S_Kayit is 0,
    /// S_Uretim 1, and so on. Inserting, removing or reordering a member shifts the number of every
    /// member after it. New members are only number-stable when added just before S_test, the last
    /// member.
    /// </summary>
    public enum M : int
    {
        /// <summary>
        /// Text inside the pound and hash pairs is a highlighting mark, not literal output. A
        /// display routine must pair every pound sign with a following hash, so both marks must be
        /// kept when editing any text here.
        /// </summary>
        [MelnolinRapor.SValue("Girilen bilgiler bilgisayara £KAYIT# edilecek, emin misiniz ?")]
        S_Kayit,
        /// <summary>
        /// Value 1. Like S_Kayit, this text has no @ slot, so it reads the same whichever values a
        /// caller has at hand. The only alias is Yap, which therefore also equals 1.
        /// </summary>
        [MelnolinRapor.SValue("Girilen üretim bilgileri bilgisayara £KAYIT# edilecek ve £SİPARİŞ# kapatılacaktır, emin misiniz ?")]
        S_Uretim,
        /// <summary>
        /// Value 2. Many later aliases point here, among them Iptal_Edilecek, IptalOnay, Onay2,
        /// Msg2, SilOnay and IptalSoru. Each of them compares equal to S_Iptal. Iptal_Soru reaches
        /// the same 2 in two steps, through IptalSoru.
        /// </summary>
        [MelnolinRapor.SValue("Bilgisayara kayıt edilmiş bilgiler £İPTAL# edilecektir, emin misiniz ?")]
        S_Iptal,
        [MelnolinRapor.SValue("Bilgisayara kayıt edilmiş bilgiler £Yeni# bir fiş olarak £KOPYA# edilecektir, emin misiniz ?")]
        S_KopyaFis,
        [MelnolinRapor.SValue("£Fişte# yapmış olduğunuz tüm işlemler £İPTAL# edilecektir, emin misiniz ?")]
        S_IptalFis,
        [MelnolinRapor.SValue("£'@1'#\n\nBilgisayara kayıt edilmiş bilgiler £Aktarım# ve £Entegre# edilmeyecektir, emin misiniz ?")]
        S_Iptal_Bilgi,
        /// <summary>
        /// Value 6. M.Iptal aliases this member, not S_Iptal, so M.Iptal is 6 and M.Iptal ==
        /// M.S_Iptal is false. FisDevam, Msg4, Onay4 and Sistemden_cikmak_istiyormusunuz also share
        /// this 6.
        /// </summary>
        [MelnolinRapor.SValue("Yapmış olduğunuz tüm değişiklikler £İPTAL# edilecektir, emin misiniz ?")]
        S_CikisFis,
        /// <summary>
        /// The three named choices in this text must match the buttons of the message box it is
        /// shown with. Editing the wording without changing the box leaves the user with misleading
        /// instructions.
        /// </summary>
        [MelnolinRapor.SValue("Bilgisayara kayıt edilmiş arama bilgisi için yapılmasını istediğiniz işlemi seçiniz...\n\n£Tamam#; Devam Edilecek, £İptal#; Aramayı Silinecek, £Vazgeç#; Değişiklik Yapma")]
        S_AramaIptal,
        [MelnolinRapor.SValue("£'@1'# Kodlu £'@2'# Kaydı Bulunamadı,\n\nYeni £'@2'# Kaydı için devam etmek istiyor musunuz ?")]
        S_YeniKod,
        /// <summary>
        /// Value 9. Both slots sit inside parentheses or after a colon rather than between spaces,
        /// so the values are shown directly against the literal text. RiskVar, Onay3, RiskAsimi and
        /// Uyari_Risk alias it, and riskvar reaches 9 through RiskVar.
        /// </summary>
        [MelnolinRapor.SValue("(£'@1'#) Tutarındaki işlem sonrası Cari Riski yetersizdir. (Kalan Risk:£'@2'#)\n\nBu işlem sonrası Cari Borç Bakiyesi artacaktır, devam etmek istiyor musunuz ?")]
        S_RiskIslem,
        [MelnolinRapor.SValue("Dikkat !.. Önceden tanımlı olan £'@1'# firma bilgisi Silinerek yeniden oluşturulacaktır, emin misiniz ?")]
        S_Yeniden,
        [MelnolinRapor.SValue("Bilgisayara kayıt edilmiş olan £'@1'# belgesi yazdırılacaktır, emin misiniz ?")]
        S_BelgeYaz,
        [MelnolinRapor.SValue("Aktarmış olduğunuz;\n£'@1'#\n\nExcel dosyası ekrana yüklenecek, emin misiniz ?")]
        S_ExcelAc,
        [MelnolinRapor.SValue("Tartımını yapmış olduğunuz ürünler;\n£'@1'#\n\nFişi olarak aktarılacaktır, emin misiniz ?")]
        S_Tartim,
        [MelnolinRapor.SValue("Okutmuş olduğunuz £'@1'# ürünleri;\n\n£'@2'# olarak aktarılacaktır, emin misiniz ?")]
        S_Aktarim,
        [MelnolinRapor.SValue("Bu miktar (Kg/Ad) bilgisi daha önceden eklenmiş. Aynı miktar (Kg/Ad) bilgisi yeniden eklenecektir, emin misiniz ?")]
        S_Miktar,
        /// <summary>
        /// Value 16, one of the most aliased numbers: FisBos, BosKayit, KART_YOK, Secilmeli and
        /// others equal it. Msg16, further down, carries this same text but is numbered 343, so
        /// M.Msg16 == M.KayitYok is false.
        /// </summary>
        [MelnolinRapor.SValue("Kayıt işlemi için £'@1'# bilgisi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        KayitYok,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'#; £'@2'# bilgisi geçersiz.\n\nGeçerli £'@2'# bilgisini girerek tekrar deneyiniz...")]
        Gecersiz,
        [MelnolinRapor.SValue("Yapılmak istenen £'@1'# işlemi geçersiz, Kontrol ederek tekrar deneyiniz.\n\nAçıklama: £'@2'#")]
        GecersizIslem,
        /// <summary>
        /// Value 19. IslemSonuc and X19 alias it, so both equal 19.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# işlem(ler)i tamamlanmıştır...")]
        IslemTamam,
        [MelnolinRapor.SValue("Sevkiyat işlemi için £'@1'# barkod bilgisi okutulmadı.\n\nKontrol ederek tekrar deneyiniz...")]
        EksikBarkod,
        [MelnolinRapor.SValue("Yılsonu yeni firma oluşturma işlemi yapılamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        GecersizFirma,
        [MelnolinRapor.SValue("£'@1'# yazdırma işlemi geçersiz. Yazıcı bağlantılarını veya tasarım dosyasını kontrol ederek tekrar deneyiniz...\n\n£'@2'#")]
        GecersizYazdir,
        [MelnolinRapor.SValue("Okutmuş olduğunuz £'@1'# barkod bilgisi £'@2'# işlemi için geçersiz.\n\n£'@2'# işlemi için geçerli barkod bilgisi girerek tekrar deneyiniz...")]
        GecersizBKod,
        [MelnolinRapor.SValue("Eklemek istediğiniz £'@1'# barkod tartım bilgisi geçersiz\n\n£'@2'# işlemi için geçerli tartım bilgisi girerek tekrar deneyiniz...")]
        GecersizMiktar,
        [MelnolinRapor.SValue("İade verilen paraüstü geçersiz! Kontrol ederek tekrar deneyiniz...")]
        GecersizPUstu,
        /// <summary>
        /// The identifier contains ü, which C# accepts in names, so code must use GecersizMüsteri
        /// with that exact letter. Its number, 26, is shared by UCrKodu and UCrAKodu.
        /// </summary>
        [MelnolinRapor.SValue("Vadeli işlem için; Müşteri kodu bilgisi £Tanımsız# veya £Peşin Müşteri# olarak işlem yapılamaz .\n\nKontrol ederek tekrar deneyiniz...")]
        GecersizMüsteri,
        [MelnolinRapor.SValue("Gelen arama Telefon bilgisi alınamadı. £'@1'# nolu CallerID hata kodu oluştu, inceleyiniz...\n\nAçıklama: £'@2'#")]
        HataliArama,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# £'@2'# bilgisi; kayıt işleminden önce kullanılmıştır.\n\nOtomatik artan bir kod olarak yeniden oluşturulacaktır...")]
        Artan,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# bilgisi daha önceden £'@2'# kodu ile kullanılmıştır.\n\nKontrol ederek tekrar deneyiniz...")]
        BagliKod,
        /// <summary>
        /// This text has no slots. The contact details are literal marked runs and appear again,
        /// word for word, in FirmaDonem on the next entry, so a change to them has to be made in
        /// both texts.
        /// </summary>
        [MelnolinRapor.SValue("£Dikkat!# Bu ürünün kullanımı için; £Program Lisans# bilgisi geçerli olmalıdır.\n\nLisanlama işlemini Demo Teknoloji A.Ş. ile yaptırabilirsiniz...\n\nTelefon: £+90(555)000 0001# & Whatsapp: £+90(555)000 0002#")]
        Lisans,
        [MelnolinRapor.SValue("£Dikkat!# Bilgisayar £'@1'# tarihi geçerli olmalıdır.\n\n£DEVİR# işlemi için Demo Teknoloji A.Ş. ni arayabilirsiniz...\n\nTelefon: £+90(555)000 0001# & Whatsapp: £+90(555)000 0002#")]
        FirmaDonem,
        [MelnolinRapor.SValue("Sistem.Exe > Genel > Lisans İşlemi > kısmında £SERVER üzerindeki JALRAVIO Kurulum Dizini Seç# geçerli olmalı. ")]
        VallavexDizin,
        [MelnolinRapor.SValue("£'@1'# Kullanıcı kodu tanımsız veya şifre geçersiz, tanımlı kullanıcı kodu ve geçerli şifre girerek tekrar deneyiniz...")]
        KullaniciGiris,
        [MelnolinRapor.SValue("£'@1'# işlemi için kullanıcı yetkisi geçersiz. Kontrol ederek tekrar deneyiniz...")]
        KullaniciYetkisiz,
        [MelnolinRapor.SValue("Giriş işlemi için £'@1'# yetkisi geçersiz. Kontrol ederek tekrar deneyiniz...")]
        Yetkisiz,
        [MelnolinRapor.SValue("£'@1'# Firma kodu tanımsız, tanımlı firma kodu girerek tekrar deneyiniz...")]
        FirmaGiris,
        [MelnolinRapor.SValue("Yetki Xml tanımsız, yetki xml oluşturarak tekrar deneyiniz...")]
        YetkiXml,
        /// <summary>
        /// Value 38. It uses the same two slots as S_RiskIslem, 9, but is a separate number.
        /// Cari_limitini_aşacaktır, RiskAsimiEngel, RiskHata, RiskiAsarKesin, riskli_senetr, Sorun8
        /// and Uyari_Risk_Hrktsz all equal 38 rather than 9.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# Tutarındaki işlem sonrası Cari Riski yetersiz olduğundan kayıt yapılamıyor. Kalan Risk:£'@2'#\n\nCari Risk Limitini Kontrol ederek veya Tahsilat yaptıktan sonra tekrar deneyiniz...")]
        RiskYetersiz,
        [MelnolinRapor.SValue("£'@1'# Tutarındaki işlem için Bakiye yetersiz olduğundan kayıt yapılamıyor.\n\nTahsilat yaptıktan sonra tekrar deneyiniz...")]
        BakiyeYetersiz,
        [MelnolinRapor.SValue("£'@1'# Tutarındaki işlem; Ödeme Gününü geçtiğinden dolayı kayıt yapılamıyor.\n\nBorç tahsilatı yaptıktan sonra tekrar deneyiniz...")]
        OdemeGunuGecti,
        [MelnolinRapor.SValue("£'@1'# Tutarındaki yardım için Limit yetersiz olduğundan kayıt yapılamıyor.Nakit Limit:£'@2'#\n\nKontrol ederek tekrar deneyiniz...")]
        YardimYetersiz,
        /// <summary>
        /// The limit of 60 is written into the text twice, and not as a slot. Changing the real row
        /// limit needs a matching edit in both places.
        /// </summary>
        [MelnolinRapor.SValue("Okutulan toplam ürün satır sayısı £60# adet sınırına ulaşmıştır. Ürün satır sayısı £60# dan küçük veya eşit olmalıdır.\n\nİşlem £'@1'# ₺ Fiş tutarı ödemesi alınarak devam edilmelidir...")]
        SatirLimit,
        [MelnolinRapor.SValue("Ödeme işlemi fatura nakit tahsil limiti sınırına ulaşmıştır.£'@1'#\n\n Fiş toplamı nakit ödeme için £'@2'# den küçük eşit olmalıdır.\n\nYada £'@1'# ₺ Fiş toplamı ödemesi kredi kartı ile alınarak devam edilmelidir...")]
        FaturaLimit,
        [MelnolinRapor.SValue("Okutulan ürün tutar toplamı fiş limiti sınırına ulaşmıştır. Ürün tutar toplamı £'@2'# dan küçük eşit olmalıdır.\n\nİşlem £'@1'# ₺ Fiş toplamı ödemesi alınarak yada fatura ile devam edilmelidir...")]
        FisLimit,
        [MelnolinRapor.SValue("İhbar durumu: £'@1'# olarak belirlendiği için işlem yapılamıyor, İhbar durumunu: £Normal# seçerek tekrar deneyiniz...")]
        IhbarDurum,
        [MelnolinRapor.SValue("Kayıt durumu: £'@1'# olarak belirlendiği için işlem yapılamıyor, Kayıt durumunu: £Aktif# seçerek tekrar deneyiniz...")]
        AktifDurum,
        [MelnolinRapor.SValue("İptal edilecek £'@1'# nolu £'@2'# bilgisi işlem gördüğü için iptal işlemi yapılamıyor...")]
        IptalHata,
        /// <summary>
        /// Value 48. Msg48, Kod48 and _48HataOlustu alias it and carry that same 48 in their names,
        /// a match that holds only while the implicit block keeps its order. Hata reaches 48 in two
        /// steps through _hata.
        /// </summary>
        [MelnolinRapor.SValue("Kayıt İşleminde Hata oluştu.\n\nAçıklama: £'@1'#")]
        KayitHata,
        [MelnolinRapor.SValue("Gönderi İşleminde eksik bilgi yada hata oluştu.\n\nAçıklama: £'@1'#")]
        GonderiHata,
        [MelnolinRapor.SValue("£'@1'# okuma bilgisinde eksik bilgi yada hata oluştu.\n\nAçıklama: £'@2'#")]
        OkumaHata,
        [MelnolinRapor.SValue("£'@1'# Dosyası bulunamadı. Dosya ve Dizini Kontrol ederek tekrar deneyiniz...")]
        DosyaYok,
        [MelnolinRapor.SValue("Seçili olan £'@1'# tasarım bilgisi kullanıcı tasarımından çıkartılacaktır, emin misiniz ?")]
        S_Cikar,
        [MelnolinRapor.SValue("Seçili olan £'@1'# abonelik bilgisi çıkartılacaktır, emin misiniz ?")]
        S_SatirCikar,
        [MelnolinRapor.SValue("Vallavex programı @1 firmasını kapatacaktır...\n\n£'@1'# firmasında yapılan işlemleri £'@2'# dizini içerisine £'YEDEK'# alacaktır, emin misiniz ?")]
        S_Yedek,
        [MelnolinRapor.SValue("Vallavex programının güncel versiyonu BULUNDU...\n\nKullanılan £'@1'# bu versiyon yenisi ile değiştirilecektir, emin misiniz ?")]
        S_Versiyon,
        [MelnolinRapor.SValue("Girilen stok sayım bilgiler £Sayım Fark Fişi# olarak aktarılacaktır, emin misiniz ?")]
        S_Sayim,
        /// <summary>
        /// The name does not give the number: counted from S_Kayit at 0, M28 is 57 and M29 is 58.
        /// Item_Kurtarma, YedekOku and _0_Yedek_sorun_oluştu_yedekten_geri_almak alias 57.
        /// </summary>
        [MelnolinRapor.SValue("Otomatik olarak yedeklenen £'@1'# Fişi bulundu.\n\n£'@1'# fişi £YENİ# bir fiş olarak aktarılacaktır, devam etmek istiyor musunuz ?")]
        M28,
        [MelnolinRapor.SValue("Aktif Şube bilgisi değiştirildi.\n\n£'@1'# İşleminde Şube Bilgisi değiştirildiği için yeniden giriş yapılması gerekmektedir.")]
        M29,
        /// <summary>
        /// Some texts use no slots at all, such as M31, M33 and M39. Any values passed to them have
        /// nowhere to appear.
        /// </summary>
        [MelnolinRapor.SValue("Girmiş olduğunuz Miktar bilgisi Depodaki kalan Stok miktarı değerinden fazladır. \n\nMiktar değerini Kontrol ederek tekrar deneyiniz...")]
        M31,
        [MelnolinRapor.SValue("Girmiş olduğunuz Miktar bilgisi @1 stok miktarı değerinden fazladır.\n\nMiktar değerini kontrol ediniz...")]
        M32,
        [MelnolinRapor.SValue("Girmiş olduğunuz Miktar bilgisi Sipariş/İrsaliye olarak girilen miktar değerinden fazladır. \n\nMiktar değerini Kontrol ederek tekrar deneyiniz...")]
        M33,
        [MelnolinRapor.SValue("£'@1'# Şubesinde işlem yapma yetkisi bulunmamaktadır.\n\nAna Merkez Şube yetkilendirilmesi yapılmalıdır.")]
        M35,
        [MelnolinRapor.SValue("Parçalı kayıt işlemi için çek bilgi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        M39,
        /// <summary>
        /// Value 64. Bilgi64 to Bilgi67 alias the four consecutive members starting here, and each
        /// name's digits equal the number it receives: NakdiYGecersiz 64, KurulGecersiz 65,
        /// YardimGecersiz 66, KisiGecersiz 67.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# Başvuruno ile kayıtlı kişinin Nakdi olarak yardım alma durumu bulunmuyor,\n\nNakdi Yardım işlemi için başka başvuruno kişisi seçiniz...")]
        NakdiYGecersiz,
        [MelnolinRapor.SValue("£'@1'# Başvuruno ile kayıtlı kişinin Son Kurul durumu geçerli kabul olarak bulunmuyor,\n\nYardım işlemi için başka başvuruno kişisi seçiniz...")]
        KurulGecersiz,
        [MelnolinRapor.SValue("£'@1'# Başvuruno ile kayıtlı kişinin Yardım Tarih aralığı geçerli bir tarih değildir,\n\nYardım işlemi için başka başvuruno kişisi seçiniz...")]
        YardimGecersiz,
        [MelnolinRapor.SValue("Seçilen Başvurunun kişisi geçerli kişi olmalı veya kişinin Durum bilgisi geçerli değildir,\n\nYardım işlemi için başvuruyu veya kişiyi kontrol ediniz...")]
        KisiGecersiz,
        [MelnolinRapor.SValue("£'@1'# adlı kişinin Kendisi yada Diğer Altkişinin daha önce Başvuru kaydı bulunuyor,\n\nYeni Başvuru için devam etmek istiyor musunuz ?")]
        YeniBasvuru,
        [MelnolinRapor.SValue("Seçilen £'@1'# adlı kişinin Kendisi yada Diğer Asılkişinin daha önce £'@2'# olarak Yardım kaydı bulunuyor,\n\nBaşvuru işlemi için kişiyi kontrol ediniz...")]
        YardimDurum,
        [MelnolinRapor.SValue("Yeni Alan Bilgisi tabloya aktarılmadı. Kontrol ederek tekrar deneyiniz...\n\n@1")]
        M45,
        /// <summary>
        /// The \n falls inside the sentence, so the text always breaks to a new line at that point.
        /// StokYokKEKBitti aliases this number, 71.
        /// </summary>
        [MelnolinRapor.SValue("Fiş Kayıt İşleminden Sipariş oluşturulması için Teklif edilen ürünün 'SatTip' alanı\nişaretli olmalıdır.")]
        M46,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# £'@2'# kodunda kullanılmıştır.\n\nKontrol ederek tekrar deneyiniz...")]
        AyniKod,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# £'Sipariş'# üretimde kullanılmıştır.\n\n£'@1'# £Yeni# bir üretim olarak eklenecektir, emin misiniz ?")]
        S_AyniKod,
        [MelnolinRapor.SValue("£'@1'# Başvuruno ile kayıtlı kişinin Yardım Şekli Grubu okutulan ürün grubundan farklı bulunuyor,\n\nAyni Yardım işlemi için başka başvuruno kişisi yada farklı ürün seçiniz...")]
        M48,
        [MelnolinRapor.SValue("Girilen barkod bilgisi boş veya stok kodu ile aynı olarak girilemez.\n\n Kontrol ederek tekrar deneyiniz")]
        M49,
        /// <summary>
        /// Value 76. GunSonu and ErrBekO alias it, so both equal 76.
        /// </summary>
        [MelnolinRapor.SValue("Yazar kasaya kasiyer Günlük £'@1'# Raporu alma işlemi gönderildi. Lütfen bekleyiniz...\n\nBilgi:£'@2'#")]
        MaliRapor,
        [MelnolinRapor.SValue("Önceki geçersiz Fiş Belgesi iptal edildi:£'@1'#\n\n£'@2'# Ekranını Kontrol ederek tekrar deneyiniz...")]
        M55,
        [MelnolinRapor.SValue("Okutulan £'@1'# £'@2'# stok fiyatı geçersiz.\n\nGeçerli fiyat girerek tekrar deneyiniz...")]
        FiyatGecersiz,
        [MelnolinRapor.SValue("Okutulan £'@1'# £'@2'# stok depo miktarı yetersiz.\n\nGeçerli miktar girerek tekrar deneyiniz...")]
        MiktarGecersiz,
        /// <summary>
        /// The second mark closes directly before ".Sayfa", with no space, so the value is joined
        /// to the following word.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# dosyasının £'@2'#.Sayfa bilgileri;\n\nStok Kartı olarak aktarılacaktır, emin misiniz ?")]
        M61,
        [MelnolinRapor.SValue("Tahsilat işlemi için yeterli bakiye olmalıdır! Kontrol ederek tekrar deneyiniz...")]
        M62,
        [MelnolinRapor.SValue("Girmiş olduğunuz Kart geçerli olmalıdır.\n\nGeçerli Kartno girerek tekrar deneyiniz...")]
        M66,
        [MelnolinRapor.SValue("Girmiş olduğunuz (@1) Nolu Kart şuan kullanımdadır.\n\nKullanılmayan Kartno girerek tekrar deneyiniz...")]
        M67,
        [MelnolinRapor.SValue("Girmiş olduğunuz (@1) Nolu Masa şuan kullanımdadır.\n\nBaşka bir Masa seçerek tekrar deneyiniz...")]
        M68,
        /// <summary>
        /// The doubled backslash is a C# escape, so the user sees a single backslash in the file
        /// path. YYAAGG is shown as written and is not filled in.
        /// </summary>
        [MelnolinRapor.SValue("Yeni Firma yılsonu işlemleri tamamlandı. 'VeriLog\\VallavexDevirYYAAGG.Log' dosyasını inceleyiniz...")]
        M76,
        [MelnolinRapor.SValue("£'@1'# İşlemleri tamamlandı. Aktarım bilgilerini ve 'VeriLog\\£'@2'#YYAAGG.Log' işlem dosyasını kontrol ediniz...")]
        LogDosya,
        [MelnolinRapor.SValue("Lisans ve Kurulum bilgileri uyumsuz. Kontrol ederek tekrar deneyiniz...")]
        M77,
        [MelnolinRapor.SValue("Adisyon Yazdırma işlemi için; 'Yazdırılmayan Yeni Siparişler' var yinede Adisyon yazdırılacaktır, emin misiniz ?")]
        AdisyonYaz,
        [MelnolinRapor.SValue("Sipariş İptali olmadığı için yazdırma işlemi yapılamadı...")]
        IptalYaz,
        [MelnolinRapor.SValue("Yeni Sipariş olmadığı için yazdırma işlemi yapılamadı...")]
        SiparisYaz,
        [MelnolinRapor.SValue("Girmiş olduğunuz Taksit Adeti geçerli olmalıdır.\n\nGeçerli bir Taksit Adeti girerek tekrar deneyiniz...")]
        M86,
        [MelnolinRapor.SValue("Girmiş olduğunuz Taksit Toplam bilgisi; Satış borç toplam (@1) değeri ile aynı olmalıdır.\n\nTaksit tutarlarını kontrol ediniz...")]
        M87,
        [MelnolinRapor.SValue("Girmiş olduğunuz Taksit Tutar bilgisi değeri geçerli sayı (Sayı >0 dan büyük) olmalıdır.\n\nTaksit tutarlarını kontrol ediniz...")]
        M88,
        [MelnolinRapor.SValue("Geçersiz £'@2'# işlemlerinden dolayı Fiş belgesi yazdırılamadı;\n\n£'@1'# Yazarkasayı kontrol ederek tekrar deneyiniz...")]
        YKasaYaz,
        [MelnolinRapor.SValue("Kasadaki işlem beklenen sürede tamamlanmadı, Lütfen banka işlemlemi tamamlanıncaya kadar bekleyiniz...\n\n£'@1'# Yazarkasayı kontrol ederek devam ediniz...")]
        YKasaYaz2,
        /// <summary>
        /// The yes and no choices named here, and in S_YBankaEkle, describe what each answer does.
        /// The caller's handling of each answer must keep to that wording.
        /// </summary>
        [MelnolinRapor.SValue("Kasadaki banka işlemi beklenen sürede tamamlanmadı, £'@1'#\nSatış işlemin devam etmesi için;\n\n£Evet#; KKart Tekrar Dene, £Hayır#; Satış Ekrana Dön")]
        S_YFisDuzelt,
        /// <summary>
        /// Value 97, also reached as ErrTaksitAdet and SistemSoru. S_YFisDuzelt, just above, is
        /// aliased by DunYokHata and ErrTaksitTip, which equal 96.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# ₺ Tutar Kredi Kartı ödeme işlemi beklenen sürede tamamlanmadı,\nİşlemin devam etmesi için\n\n£Evet#; Kalanı NAKİT Öde, £Hayır#; Ödeme Ekranını Aç")]
        S_YBankaEkle,
        [MelnolinRapor.SValue("Kredi Kartı ödeme işlemi beklenen sürede tamamlanmadı,\nSatış tutarı için £'@1'# tl ödeme £NAKİT# olarak devam edilecektir, emin misiniz ?")]
        S_YFisBanka,
        [MelnolinRapor.SValue("Girmiş olduğunuz (@1) Belge no şuan kullanımdadır.\n\nKullanılmayan Belge no girerek tekrar deneyiniz...")]
        M93,
        /// <summary>
        /// This text needs three values, the most of any member.
        /// </summary>
        [MelnolinRapor.SValue("Eski £'@1'# kart bilgisi; Yeni £'@2'# kart bilgisi olarak £'@3'#...")]
        KopyaDegis,
        [MelnolinRapor.SValue("Satıcı Kodu bilgisi zorunludur. Kayıtlı bir Satıcı Kodu girerek tekrar deneyiniz...\n\nSırano: @1")]
        M95,
        [MelnolinRapor.SValue("Proje Kodu bilgisi zorunludur. Kayıtlı bir Proje Kodu girerek tekrar deneyiniz...\n\nSırano: @1")]
        M96,
        [MelnolinRapor.SValue("£'@1'# firma kodu ve £'@2'# kullanıcı bilgisi ile E-Fatura veya E-Arşiv bağlantısı yapılamadı...Bilgi:£'@3'#\n\nE-Fatura veya E-Arşiv işlemleri için Kontrol ederek tekrar deneyiniz...")]
        EfaturaEarsiv,
        [MelnolinRapor.SValue("Belge veya Ettn No £'@1'# olan fatura GİB'e gönderimi yapılamadı...Bilgi:£'@2'#\n\n£'@3'# Gönderim işlemleri için Kontrol ederek tekrar deneyiniz...")]
        EfaturaEarsivHatali,
        [MelnolinRapor.SValue("Seçmiş olduğunuz £'@1'# carisi ile e-fatura işlemi yapılması ve e-Fatura tutarı aynı olmak zorunludur. Kontrol ederek tekar deneyiniz...")]
        EfaturaSec,
        [MelnolinRapor.SValue("£'@1'# carisi ile e-irsalye işlemi yapılması için ve £Şoför Adı# ve £Telefon No# bilgileri zorunludur. Kontrol ederek tekar deneyiniz...")]
        EIrsaliyeSofor,
        [MelnolinRapor.SValue("Seçmiş olduğunuz £'@1'# £RED# işlemi ile gönderilecektir, emin misiniz ?")]
        S_EfaturaIptal,
        [MelnolinRapor.SValue("Seçmiş olduğunuz E-fatura(lar) £KABUL# işlemi ile gönderilecektir, emin misiniz ?")]
        S_EfaturaKabul,
        [MelnolinRapor.SValue("Seçmiş olduğunuz £'@1'# Gib'e gönderilecektir, emin misiniz ?")]
        S_EfaturaEarsivGonder,
        /// <summary>
        /// Value 110. DovizFarkli, DovizHatali, SIraDovizFarkli, UyumsuzAksiyon and
        /// _0_Doviz_Para_Birimi_Kart_Ile_1_Doviz_Para_Birimi_Ile_Uyusmuyor all equal it.
        /// </summary>
        [MelnolinRapor.SValue("Fişte girmiş olduğunuz döviz bilgisi £'@1'# ile Cari karttaki döviz bilgisi £'@2'# uyumsuz. Kontrol ederek tekar deneyiniz...")]
        DovizUyumsuz,
        [MelnolinRapor.SValue("£'@1'# Yılı Merkez Bankası kur bilgileri aktarılacaktır. İşlem internet hızına bağlı olarak uzun sürebilir, devam etmek istiyor musunuz ?")]
        S_DovizAktar,
        [MelnolinRapor.SValue("SQL Veri yedekleme/yükleme işlemi hatalı. Kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        HataYedek,
        [MelnolinRapor.SValue("SQL Firma veri ekleme/silme işlemi hatalı. Kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        HataData,
        [MelnolinRapor.SValue("M@1G")]
        S_test,
        /// <summary>
        /// From here every member has an initializer. One set to another member's name is an alias:
        /// MESAJ47 takes GonderiHata's 49, carries no SValue, and compares equal to GonderiHata.
        /// For a number shared by several names, Enum.ToString returns one of them, and .NET does
        /// not say which.
        /// </summary>
        MESAJ47 = GonderiHata,
        Ox_Sarter = Gecersiz,
        Sorun1 = Gecersiz,
        /// <summary>
        /// The explicit numbers follow position in the list counted from S_Kayit as 0. MESAJ47,
        /// Ox_Sarter and Sorun1 sit at 115 to 117, so Bulunamadi is 118. Those three are aliases,
        /// so no member holds 115, 116 or 117.
        /// </summary>
        [MelnolinRapor.SValue("@1 kodlu £'@2'# bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        Bulunamadi = 118,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'#; £'@2'# bilgisi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        BulunamadıK = 119,
        /// <summary>
        /// A switch over M cannot have separate case labels for DB_KAYDET_HATA and KayitHata,
        /// because the compiler rejects two cases with the same value, here 48. The same holds for
        /// any alias and the member it names.
        /// </summary>
        DB_KAYDET_HATA = KayitHata,
        GunSonu = MaliRapor,
        KayitOnay = S_Kayit,
        /// <summary>
        /// M.Uyari is 17, through Gecersiz, and has nothing to do with MTip.Uyari, which is 1. They
        /// are different types, and neither converts to the other without a cast. M.Bilgi, 18, and
        /// MTip.Bilgi, 0, differ the same way.
        /// </summary>
        Uyari = Gecersiz,
        XYokBunlu = Gecersiz,
        Bilgi = GecersizIslem,
        [MelnolinRapor.SValue("@1 kodlu £'@2'# kaydı bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        KayitSistemBulunamadi = 126,
        /// <summary>
        /// Identifiers with letters such as ü and İ are valid C#. Code must spell them exactly,
        /// since TümüİzinVer and an ASCII spelling would be two different names.
        /// </summary>
        TümüİzinVer = KullaniciYetkisiz,
        [MelnolinRapor.SValue("Yazarkasa işleminde £'@1'# nolu hata kodu oluştu. Yazarkasayı kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@2'#")]
        YazarKasa_hatasi = 128,
        EklendiX = Gecersiz,
        ErrBekO = MaliRapor,
        _hata = KayitHata,
        MESAJ50 = EfaturaEarsiv,
        /// <summary>
        /// M.Soru equals S_YeniKod, 8, while MTip.Soru is 3; the shared name carries no shared
        /// number.
        /// </summary>
        Soru = S_YeniKod,
        _0_olmalı = Gecersiz,
        BsvStr_Message = GonderiHata,
        [MelnolinRapor.SValue("Seçili £SİPARİŞ# satırları kapatılacaktır, emin misiniz ?")]
        Kapat = 136,
        KayitBulunamadi = BulunamadıK,
        MESAJ49 = DosyaYok,
        Ox_Hata = KayitHata,
        [MelnolinRapor.SValue("@2 (@1) kaydı mevcut ya da yapılamadı!")]
        Ozellik = 140,
        Stok = M31,
        UCrKodu = GecersizMüsteri,
        _1_2 = KullaniciYetkisiz,
        _1__Destek = GecersizIslem,
        Aciklama = GecersizIslem,
        AciklamaRaporYok = Gecersiz,
        BelirlenemeyenHata = KayitHata,
        Belirtilen_Malzeme_Bulunamadi = S_YeniKod,
        CarikKodBulunamadi = Gecersiz,
        DuzeltirkenHata = KayitHata,
        EkleYapildi = Gecersiz,
        EvetHayir = S_YeniKod,
        FisDevam = S_CikisFis,
        FisDevamEt = S_CikisFis,
        Fiş_kayıt_etmeden_çıkıyor = S_CikisFis,
        FiyatHata = FiyatGecersiz,
        Geçersiz_Kayıt_İslemi = KayitYok,
        Guncellenecek = S_CikisFis,
        İlişkiKırık = KayitYok,
        Iptal = S_CikisFis,
        Iptal_Edilecek = S_Iptal,
        IptalOnay = S_Iptal,
        Item_Kayit_Iptali = S_CikisFis,
        KaliteTestRaporNo = GecersizPUstu,
        KART_BOS = Gecersiz,
        KART_YOK = KayitYok,
        Kaydedilecek = S_Kayit,
        Kayit_Eklendi = Gecersiz,
        KayitGonder = GecersizIslem,
        [MelnolinRapor.SValue("'@1' kodu zaten vardır.\n\nBaşka bir kod giriniz...")]
        Kod_vardir = 170,
        /// <summary>
        /// Takes three values like KopyaDegis, but has its own number, 171, so the two never
        /// compare equal.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# fiş bilgileri; £'@2'# fişi olarak £'@3'#...")]
        Kopyalandi = 171,
        KullaniciSoru = S_YeniKod,
        Kullanilmistir = Gecersiz,
        Malzeme_Minimum_Stogun_Altina_Dustu = M32,
        MESAJ51 = EfaturaEarsivHatali,
        Mesaj60 = M32,
        Msg4 = S_CikisFis,
        [MelnolinRapor.SValue("@2 (@1) kaydı mükerrer ya da yapılamadı!")]
        Mukerrer = 178,
        Onay2 = S_Iptal,
        Onay4 = S_CikisFis,
        OtomatikStokBarkod = S_YeniKod,
        Ozel = KayitHata,
        para_gonder = GecersizPUstu,
        Secenek8 = S_YeniKod,
        Secilmeli = KayitYok,
        [MelnolinRapor.SValue("£'@1'# bağlantı işlemi yapılamadı. Kasa bağlantısını kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@2'#")]
        SirketBaglanilmadi = 186,
        Sistemden_cikmak_istiyormusunuz = S_CikisFis,
        StokAlan = Gecersiz,
        StokCKtn = S_YeniKod,
        StokKart = S_YeniKod,
        StokMinMax = M32,
        StokSeviye = M32,
        TabloDegerKomutTIP = KayitYok,
        TelefonHatali = Gecersiz,
        Text = YardimDurum,
        UCrAKodu = GecersizMüsteri,
        [MelnolinRapor.SValue("£'@1'# @2 bilgisi bulunamadı.\n\n£'@1'# içeren kayıt listesini görmek ister misiniz ?")]
        X_stok_iceren_kayit_listesini_gormek_istermisiniz = 197,
        YeniKayitEklendi = Gecersiz,
        Yetkiniz_Yok = KullaniciYetkisiz,
        YetkisizIslem = KullaniciYetkisiz,
        _0_Doviz_Para_Birimi_Kart_Ile_1_Doviz_Para_Birimi_Ile_Uyusmuyor = DovizUyumsuz,
        _0_hatalı = KayitHata,
        _0_kayıt_için_boş = KayitYok,
        /// <summary>
        /// ProjeKoduDogruOkuma is declared much lower down, but C# resolves enum initializers
        /// regardless of declaration order as long as no chain loops back on itself, so this member
        /// is 358.
        /// </summary>
        _0_projesi_ayarlarda_zorunlu_seçilmiş_Devam_Etmek = ProjeKoduDogruOkuma,
        _0_Satıcı_Kart_Bulunamadı_Devam_Etmek = SaticiKoduDogruOkuma,
        _0_Yedek_sorun_oluştu_yedekten_geri_almak = M28,
        _17Mevcut = Gecersiz,
        _1_kaydedilemedi___0_1 = KayitHata,
        _1___Lutfen = KayitYok,
        _48HataOlustu = KayitHata,
        /// <summary>
        /// Value 211. It has no aliases, so it is the only name with this number.
        /// </summary>
        [MelnolinRapor.SValue("£'@1'# Tutarındaki vadeli satış; Cari £Açık Hesap# olarak tanımlı olmadığından kayıt yapılamıyor.\n\nKontrol ederek tekrar deneyiniz...")]
        AcikHesapYok = 211,
        AciklamaBosKayit = KayitYok,
        AciklamaIskarta = GecersizIslem,
        Aktarim = LogDosya,
        Aktarmak_Istediginizden_Eminmisiniz = S_Sayim,
        Barkodu_Yazilamaz = M49,
        Basarisiz = GecersizYazdir,
        Baslik2Mesaj1 = GecersizIslem,
        BasvurunoYanlis = KisiGecersiz,
        Bekleyen = KayitYok,
        BelgeNoVar = M93,
        BelgeToplamıAsıldı = FisLimit,
        /// <summary>
        /// Forward alias to Mesaji, declared later with 340. Kayit_Yapilamadi points there as well,
        /// so all three compare equal.
        /// </summary>
        Belirle = Mesaji,
        [MelnolinRapor.SValue("Benzer kayıt mevcut! (@1) daha önce girilmiş.")]
        Benzer_Kayit = 224,
        Bilgi64 = NakdiYGecersiz,
        Bilgi65 = KurulGecersiz,
        Bilgi66 = YardimGecersiz,
        Bilgi67 = KisiGecersiz,
        BorcYaslandirma = OdemeGunuGecti,
        _Boş_Bırakılamaz = KayitYok,
        BosKayit = KayitYok,
        BsvBur_Evet = S_Iptal,
        BsvBur_Kayit = S_Kayit,
        BsvBur_KayitVar = AyniKod,
        BsvRLL_RaporBasarisiz = IptalHata,
        BsvStr_Message2 = GecersizIslem,
        Bu_belge_noYa_sahip_kayıt_vardır = M93,
        BuKayitlariGondermekIstediginizeEminMisiniz = S_EfaturaEarsivGonder,
        [MelnolinRapor.SValue("Seçmiş olduğunuz £'@1'# £İPTAL# edilecektir, emin misiniz ?")]
        BuKayitlariSilmekIstediginizeEminMisiniz = 239,
        /// <summary>
        /// Forward alias to IhbarSatis, 289, declared later. IhbarnameVar also points there.
        /// IhbarP, by contrast, aliases IhbarDurum, 45.
        /// </summary>
        Cari_hesap_durumu_nedeniyle_kayıt_edilemez = IhbarSatis,
        Cari_kredi_limitini_aşıyor_devam_et = S_RiskIslem,
        Cari_limitini_aşacaktır = RiskYetersiz,
        CekAktarT = LogDosya,
        [MelnolinRapor.SValue("Satış ekranından £ÇIKIŞ# yapılacaktır, emin misiniz ?")]
        Çıkış = 244,
        DegerUyusmuyor = Gecersiz,
        DevamEdilsinMi = M62,
        Devam_Soru = S_Kayit,
        DovizFarkli = DovizUyumsuz,
        DovizHatali = DovizUyumsuz,
        DunYokHata = S_YFisDuzelt,
        DurumP = AktifDurum,
        EFaturaTutar = EfaturaSec,
        e_irsaliye_açık_onun_için_şoför_bilgileri_ve_telefonu_zorunludur = EIrsaliyeSofor,
        EkCmt_VarZaten_YineKaydedilsinMi_Soru = BagliKod,
        Eklenmemis_tanitim = Gecersiz,
        EksikBilgiBulunmakta = KayitYok,
        EksiStok = MiktarGecersiz,
        EnAzAraDeğer = KayitYok,
        Engellendi = KullaniciYetkisiz,
        ErrTaksitAdet = S_YBankaEkle,
        ErrTaksitTip = S_YFisDuzelt,
        Etiket_Iptal = S_Iptal,
        FaturaLimitAsıldı = FaturaLimit,
        FazlaSiparis = M33,
        Fazla_Siparis_Kapali = M33,
        Fis = Gecersiz,
        Fiş8000Uyari = FisLimit,
        FisBos = KayitYok,
        Fişiptalet = S_IptalFis,
        FisIptalSoru = S_Iptal,
        FisKaydedelimSoru = S_Kayit,
        FisKaydet = S_Kayit,
        FisKayitBasarisiz = KayitHata,
        [MelnolinRapor.SValue("Okutulan barkod bilgisi ile fiş satırı oluşturulamadı. Kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        FisSatir_Olustur_Hata = 274,
        FturaOnayPrm = S_EfaturaKabul,
        [MelnolinRapor.SValue("Girilen şifre ile £Yetkili# kullanıcı bilgisi bulunamadı. Geçerli şifre girerek tekrar deneyiniz...")]
        GirilenSifrePosUserFarkli = 276,
        Giriş_Bilginizi_Kontrol_Edin = KayitHata,
        GLSilmeSecili = S_EfaturaIptal,
        GridEkran = 279,
        Guncel = S_Iptal_Bilgi,
        [MelnolinRapor.SValue("£'@2'# yazdırma işleminde hata oluştu. Yazarkasayı kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        HataGenel = 281,
        Hatali1 = KayitYok,
        Hata_Olustu = HataliArama,
        HazirlıkLütfenBekleyin = S_EfaturaEarsivGonder,
        Içeride_Kayıtlı_Bilgiler_Var_Silip_Devammı = S_CikisFis,
        Icerik = HataliArama,
        IhbarnameVar = IhbarSatis,
        IhbarP = IhbarDurum,
        [MelnolinRapor.SValue("£'@1'# carisinin İhbar durumu: £'@2'# olarak belirlendiği için işlem yapılamıyor, İhbar durumunu: £Normal# seçerek tekrar deneyiniz...")]
        IhbarSatis = 289,
        IlgiliHareketlerVar = IptalHata,
        /// <summary>
        /// Forward alias to islem_tamamlanamadi, declared below with 305. Identifiers differing
        /// only in case, such as islem_ and Islem_, are distinct names in C#.
        /// </summary>
        İlişkiliYayınlar = islem_tamamlanamadi,
        ImhaDevam = S_Iptal,
        İptalDevamMı = S_Iptal,
        IptalEt = S_Iptal,
        Iptal_etmek_istediginizden_eminmisiniz = S_Iptal,
        IptalSoru = S_Iptal,
        IslemF_Hata_Olustu = Gecersiz,
        IslemHata = GecersizIslem,
        Islem_Hata1 = KayitHata,
        IslemHatasi = KayitHata,
        İşlemonay = BakiyeYetersiz,
        Işlem_Sırasında_Hata_Meydana_Geldi = KayitHata,
        [MelnolinRapor.SValue("Yazarkasa işleminde hata oluştu. £Yazarkasayı# kontrol ederek tekrar deneyiniz...\n\nAçıklama: £'@1'#")]
        Islem_sirasinda_hata_olustu = 303,
        IslemSonuc = IslemTamam,
        [MelnolinRapor.SValue("Seçilen stok bilgisi daha önceden £'@1'# satırında eklenmiştir.\n\nKontrol ederek tekrar deneyiniz...")]
        islem_tamamlanamadi = 305,
        Item_Kurtarma = M28,
        Kart_Hatali = M66,
        KaydaliCekYok = M39,
        Kaydedilsin_mi = S_Kayit,
        Kaydetmek_istedıginizden__eminmisiniz = S_Kayit,
        Kayit_Dogrula = S_Kayit,
        [MelnolinRapor.SValue("'@1' @2 ile kayıt bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        Kayit_ile = 312,
        [MelnolinRapor.SValue("£'@2'# kaydedilemedi: kod boş.\n\nKodu girerek tekrar deneyiniz...")]
        KayitKaydedilirkenBos = 313,
        [MelnolinRapor.SValue("Kaydedilecek £'@1'# bilgisi yok.\n\nKodu girerek tekrar deneyiniz...")]
        KayitKaydedilmedi = 314,
        [MelnolinRapor.SValue("£'@2'# kaydedilemedi: kod boş.\n\nKodu girerek tekrar deneyiniz...")]
        KayitKodeYukseltilemedi = 315,
        /// <summary>
        /// Forward alias to the member on the next line, so KayitMevcut is 317. M15 and
        /// MukerrerKayit also equal 317.
        /// </summary>
        KayitMevcut = KayitMevcut__Tanimladiniz_,
        [MelnolinRapor.SValue("Kayıt mevcut! (@1) kodunu daha önce tanımladınız.")]
        KayitMevcut__Tanimladiniz_ = 317,
        KayitOnayi = S_Kayit,
        KayitSoru = S_Kayit,
        KayitVar = AyniKod,
        Kayit_Yapilamadi = Mesaji,
        Kayit_Yapmak_Istediğinizden_Eminmisiniz = S_Kayit,
        KimlikVar = KayitYok,
        Kod48 = KayitHata,
        [MelnolinRapor.SValue("'@1' kodu '@2' kodu ile @3.")]
        Kodu_ile_kodu = 325,
        KodYok = Gecersiz,
        Ksil_Dogrula = S_Iptal,
        Kullanim = KullaniciYetkisiz,
        LimitAiasildi = SatirLimit,
        LimitAsim = YardimYetersiz,
        M10007_IPTAL_GIBE_ILETILECEKTIR = S_EfaturaIptal,
        M10008_YENI_E_FATURA_KABUL_IMGALI_EH = S_EfaturaKabul,
        M15 = KayitMevcut__Tanimladiniz_,
        M52 = S_Cikar,
        Malzeme_Stogu_Yetersiz = M31,
        masa_kullanimda = M68,
        Mesaj = KullaniciYetkisiz,
        Mesaj59 = M31,
        Mesaj61 = M33,
        [MelnolinRapor.SValue("@2 (@1) kaydı yapılamadı!")]
        Mesaji = 340,
        MiktarGirilmedi = Gecersiz,
        Msg0 = S_Kayit,
        /// <summary>
        /// Same text as KayitYok, but numbered 343, so the two are not interchangeable: M.Msg16 ==
        /// M.KayitYok is false, and code holding 16 gets KayitYok.
        /// </summary>
        [MelnolinRapor.SValue("Kayıt işlemi için £'@1'# bilgisi bulunamadı.\n\nKontrol ederek tekrar deneyiniz...")]
        Msg16 = 343,
        Msg17 = Gecersiz,
        Msg2 = S_Iptal,
        Msg48 = KayitHata,
        Msg56 = S_Sayim,
        MsgFrm = KayitHata,
        msjXM = M68,
        MukerrerKayit = KayitMevcut__Tanimladiniz_,
        Nakit_odensin_mi = S_YFisBanka,
        No4 = Gecersiz,
        NotBulunmadı = SaticiKoduDogruOkuma,
        OBelgeNoVar = M93,
        Olmamaz = GecersizMiktar,
        Onay = S_Kayit,
        Onay3 = S_RiskIslem,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# Proje Kodu bilgisi tanımsız. Kayıtlı bir Proje Kodu girerek tekrar deneyiniz...")]
        ProjeKoduDogruOkuma = 358,
        ProjeYok = ProjeKoduDogruOkuma,
        ProjeZorunlu = M96,
        ReferansBulunamadi = GecersizBKod,
        RiskAsimi = S_RiskIslem,
        RiskAsimiEngel = RiskYetersiz,
        [MelnolinRapor.SValue("£'@1'# Tutarındaki işlem; Ödeme Gününü geçtiğinden dolayı kayıt yapılamıyor. Kalan Risk:£'@2'#\n\nBorç tahsilatı yaptıktan sonra tekrar deneyiniz...")]
        Riskde = 364,
        RiskHata = RiskYetersiz,
        RiskiAsarAcikDevam = S_RiskIslem,
        RiskiAsarKesin = RiskYetersiz,
        riskli_senetr = RiskYetersiz,
        RiskVar = S_RiskIslem,
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# Satıcı Kodu bilgisi tanımsız. Kayıtlı bir Satıcı Kodu girerek tekrar deneyiniz...")]
        SaticiKoduDogruOkuma = 370,
        SaticiZorunlu = M95,
        SatisHata = YazarKasa_hatasi,
        SecimVarHatasi = IptalHata,
        /// <summary>
        /// Each slot appears twice, so both values are repeated, and the marked run between them is
        /// fixed text.
        /// </summary>
        [MelnolinRapor.SValue("Girmiş olduğunuz £'@1'# £'@2'# işleminde daha önceden kullanılmıştır.\n\n£'@1'# £Yeni# bir £'@2'# olarak eklenecektir, emin misiniz ?")]
        SeriMevcut = 374,
        SifirTaksitTutariOlmaz = M88,
        SilinenFis = S_Iptal,
        Silmek_Istediginizden_eminmisiniz = S_Iptal,
        SilOnay = S_Iptal,
        Siparis = M33,
        Siparişdeğiştirilmedi = SiparisYaz,
        SiparisGerek = AdisyonYaz,
        Siparişİptaldurumu = IptalYaz,
        SIraDovizFarkli = DovizUyumsuz,
        SIraProjeBulunamadi = M96,
        SIraSaticiBulunamadi = M95,
        SistemHata = YazarKasa_hatasi,
        SistemSoru = S_YBankaEkle,
        Sorun12 = KayitHata,
        Sorun8 = RiskYetersiz,
        Sorun9 = M93,
        SorunOnaysiz = S_RiskIslem,
        Sorun_Yaşıyorum__Stack_Eklendi = HataliArama,
        SqlKayitIslem = KayitHata,
        SSToplamKurum = M48,
        StokBarkod = M49,
        StokMiktarYetersiz = M31,
        StokYokKEKBitti = M46,
        TabloEkraninizUygun = KayitYok,
        TaksitAdetGirmelisiniz = M86,
        TBlokeFisi = S_AramaIptal,
        TBosOlamaz = KayitYok,
        ters_secim_1 = KayitYok,
        TopluGrupOnaySure = KurulGecersiz,
        TopluGrupOnayTarih = YardimGecersiz,
        TutarsınırınEn = FisLimit,
        UI = LogDosya,
        UyaricFaturaGonderilsin = S_EfaturaEarsivGonder,
        Uyari_Risk = S_RiskIslem,
        Uyari_Risk_Hrktsz = RiskYetersiz,
        UygulamadaHataOldu = KayitHata,
        UyumsuzAksiyon = DovizUyumsuz,
        VallavexAktar = LogDosya,
        X05 = S_Iptal_Bilgi,
        X19 = IslemTamam,
        XTutarindanFazlaVeyaAzTaksitIslemiYapiliyor = M87,
        X_Y_Uygun_Degil = YardimYetersiz,
        Yap = S_Uretim,
        YaziciOnay = S_BelgeYaz,
        YedekOku = M28,
        Yok = KullaniciYetkisiz,
        /// <summary>
        /// A two-step alias: _hata equals KayitHata, so Hata is 48. HATA-style names such as
        /// KAYIT_HATA and Kayit_Hata are distinct identifiers that also equal 48.
        /// </summary>
        Hata = _hata,
        /// <summary>
        /// IptalSoru equals S_Iptal, so Iptal_Soru resolves to 2.
        /// </summary>
        Iptal_Soru = IptalSoru,
        KAYIT_HATA = KayitHata,
        Kayit_Hata = KayitHata,
        /// <summary>
        /// KayitOnay equals S_Kayit, so Kayit_Onay is 0, the same as Msg0 and Onay.
        /// </summary>
        Kayit_Onay = KayitOnay,
        /// <summary>
        /// KayitBulunamadi equals BulunamadıK, so Kayıtbulunamadı and kayit_bulunamadi are both
        /// 119. The dotless ı makes Kayıtbulunamadı a different identifier from any ASCII spelling.
        /// </summary>
        Kayıtbulunamadı = KayitBulunamadi,
        /// <summary>
        /// Silmek_Istediginizden_eminmisiniz equals S_Iptal, so this name, which differs only in ğ
        /// and case, resolves to 2.
        /// </summary>
        Silmek_istediğinizden_eminmisiniz = Silmek_Istediginizden_eminmisiniz,
        kayit_bulunamadi = KayitBulunamadi,
        /// <summary>
        /// RiskVar equals S_RiskIslem, so riskvar resolves to 9. C# is case-sensitive, so riskvar
        /// and RiskVar are two names with one value.
        /// </summary>
        riskvar = RiskVar,
    }

    
    /// <summary>
    /// The number prefixed to each display text matches the member's implicit value: AlisFiyat is 0
    /// and KartFiyat is 7. Reordering or inserting members would make the shown number and the
    /// stored value disagree. The byte base type allows at most 256 members.
    /// </summary>
    public enum Maliyet : byte
    {
        /// <summary>
        /// This prefix must stay "0." for as long as AlisFiyat is the first member.
        /// </summary>
        [MelnolinRapor.SValue("0. AlışFiyat")]
        AlisFiyat,
        /// <summary>
        /// Value 1. Members with text here run from AlisFiyat, 0, to KartFiyat, 7, each label
        /// naming its own number.
        /// </summary>
        [MelnolinRapor.SValue("1. SatışFiyat")]
        SatisFiyat,
        [MelnolinRapor.SValue("2. Ortalama")]
        Ortalama,
        [MelnolinRapor.SValue("3. FiFo")]
        Fifo,
        [MelnolinRapor.SValue("4. LiFo")]
        Lifo,
        /// <summary>
        /// Value 5. It is not related to MobelFiyat.SonSatis, which is 1, even though the labels
        /// look alike.
        /// </summary>
        [MelnolinRapor.SValue("5. SonAlış")]
        SonAlis,
        [MelnolinRapor.SValue("6. SonSatış")]
        SonSatis,
        /// <summary>
        /// KartFiyat is the last member, with the value 7, which matches its "7." prefix.
        /// </summary>
        [MelnolinRapor.SValue("7. KartFiyat")]
        KartFiyat,
        /// <summary>
        /// The explicit numbers continue the run from KartFiyat, 7, without a gap, up to Uretim at
        /// 16. These members carry no label text. A new member without a number placed right after
        /// KartFiyat would take 8 and share Hareketli's value, since C# accepts duplicate enum
        /// values without complaint.
        /// </summary>
        Hareketli = 8,
        STuketim = 9,
        SUretim = 10,
        Totale_gor__Alis = 11,
        Totale_gor__depo__Alis = 12,
        Totale_gore__depo__Satis = 13,
        Totale_gore__Satis = 14,
        Tuketim = 15,
        Uretim = 16,
    }

/// <summary>
/// Values follow declaration order: StokKart 0, SonSatis 1, FiyatListe 2. Stored choices depend on
/// this order. SonSatis is a separate member from Maliyet.SonSatis, with a different number.
/// </summary>
public enum MobelFiyat : byte
{
        /// <summary>
        /// Value 0. Unlike Maliyet, these labels carry no number prefix, so the display text does
        /// not show the stored value.
        /// </summary>
        [MelnolinRapor.SValue("Stok Karttan")]
        StokKart,
        /// <summary>
        /// Value 1, separate from Maliyet.SonSatis, which is 5.
        /// </summary>
        [MelnolinRapor.SValue("Son Satıştan")]
        SonSatis,
        /// <summary>
        /// Last member, value 2. A member added after it takes 3 and leaves the existing values
        /// unchanged.
        /// </summary>
        [MelnolinRapor.SValue("Fiyat Listeden")]
        FiyatListe
}

/// <summary>
/// The sender is typed as MenuTb, so handlers receive the table directly without a cast. The
/// arguments carry the change details.
/// </summary>
public delegate void MenuRwChangedDlgt(MenuTb sender, MenuRwChangedEventArgs args);
}
