/*
 * Declares the integer and byte enums of VelroVia.MelnolinRapor: the muh_ code sets, the Donemler
 * period choices, the Kisayol shortcut hints and the BilgiGir input fields. The muh_ enums give
 * each member its own number and keep the three sets in separate ranges. Donemler, Kisayol and
 * BilgiGir attach SValue text to their leading members and add bare members after them. An alias
 * such as Kisayol.CARI is the same value as its target Cari.
 */
using DevComponents.DotNetBar;
using VelroVia.MelnolinRapor;

namespace VelroVia.MelnolinRapor
{
    /// <summary>
    /// Declaration order is not value order: kasa = 8 is listed after banka = 18, and the numbers
    /// skip, so compare these members by value.
    /// </summary>
    public enum muh_trcode : int
    {
        stok = 1, cari = 5, banka = 18, kasa = 8
    }

    public enum muh_typ : int
    {
        /// <summary>
        /// Runs from 1 to 28 with no gap or repeat; no member is 0, so default(muh_typ) is not a
        /// named member.
        /// </summary>
        alis = 1, giris_diger = 2, satis = 3, cikis_diger = 4, sarf = 5, fire = 6, giris_uretim = 7,
        giris_kullanici = 8, cikis_kullanici = 9, iade_alis = 10, iade_satis = 11, indirim_alis = 12,
        indirim_satis = 13, masraf_alis = 14, masraf_satis = 15, prom_alis = 16, prom_satis = 17, prom_kdv = 18, sayim_fazla = 19,
        sayim_eksik = 20, maliyet_satilan = 21, fiyat_farki = 22, miktar_farki = 23, yansitma = 24, ek_vergi = 25,
        a_fiyat_farki = 26, v_fiyat_farki = 27, yurt_disi = 28
    }

    public enum muh_vat : int
    {
        /// <summary>
        /// Only alis is set; satis, iade_alis and iade_satis follow as 41, 42 and 43, all above
        /// muh_typ's highest value of 28.
        /// </summary>
        alis = 40, satis, iade_alis, iade_satis
    }

    public enum Donemler : int
    {
        /// <summary>
        /// Gunluk is 0, so default(Donemler) is the daily choice.
        /// </summary>
        [SValue("Günlük")] Gunluk = 0,
        [SValue("Haftalık")] Haftalik = 1,
        [SValue("Aylık")] Aylik = 2,
        [SValue("İki Tarih")] IkiTarih = 3,
    }

    public enum Kisayol : byte
    {
        /// <summary>
        /// Members 0 to 12 carry hint text. F5, F9, F10 and F12 each appear twice, told apart only
        /// by value and by the action named in the text.
        /// </summary>
        [SValue("Çıkış İçin (ESC) Kısayol tuşunu kullanabilirsiniz.")] ESC = 0,
        [SValue("Fiş Türü İçin (F2) Kısayol tuşunu kullanabilirsiniz.")] F2_fistur,
        [SValue("Kayıt İçin (F5) Kısayol tuşunu kullanabilirsiniz.")] F5_kayit,
        [SValue("Rapor İçin (F5) Kısayol tuşunu kullanabilirsiniz.")] F5_rapor,
        [SValue("Tasarım İçin (F6) Kısayol tuşunu kullanabilirsiniz.")] F6_tasarla,
        [SValue("Analiz İçin (F7) Kısayol tuşunu kullanabilirsiniz.")] F7_analiz,
        [SValue("Kod Tekrarı İçin (F9) Kısayol tuşunu kullanabilirsiniz.")] F9_tekrar,
        [SValue("Yenileme İçin (F9) Kısayol tuşunu kullanabilirsiniz.")] F9_yenile,
        [SValue("Seçmek İçin (F10) Kısayol tuşunu kullanabilirsiniz.")] F10_sec,
        [SValue("İşlem Başlatmak İçin (F10) Kısayol tuşunu kullanabilirsiniz.")] F10_islem,
        [SValue("Excel'e Aktarmak için (F11) Kısayol tuşunu kullanabilirsiniz.")] F11_excel,
        [SValue("Etiket İçin (F12) Kısayol tuşunu kullanabilirsiniz.")] F12_etiket,
        [SValue("Yazdırmak İçin (F12) Kısayol tuşunu kullanabilirsiniz.")] F12_yazdir,
        /// <summary>
        /// From 13 on, members carry no SValue; CARI at the end reuses Cari's 13 rather than taking
        /// a new number.
        /// </summary>
        Cari = 13,
        CariKarti = 14,
        CariKodu = 15,
        F9 = 16,
        IsletmeStok = 17,
        Kodu = 18,
        Stok = 19,
        BankaKodu = 20,
        CariBB = 21,
        CARIFIS = 22,
        Cariler = 23,
        Carileri = 24,
        Cari_Liste = 25,
        CariListesi = 26,
        CariStok = 27,
        FSeciniz = 28,
        Grup7 = 29,
        KasaListele = 30,
        Musteri = 31,
        Renk = 32,
        sbSatisFatura = 33,
        StokKodu = 34,
        StokTanit = 35,
        StokTuru = 36,
        CARI = Cari,
    }

    public enum BilgiGir : int
    {
        /// <summary>
        /// Starts at 1, so 0 names no field. Only the first seven carry labels; Isk1 through Tarti
        /// (8 to 21) have none.
        /// </summary>
        [SValue("Ürün Adı")] Adi = 1,
        [SValue("Ürün Miktarı")] Miktar = 2,
        [SValue("Ürün Fiyatı")] Fiyat = 3,
        [SValue("Ürün İndirimi")] Indirim = 4,
        [SValue("Sipariş Not")] SatirNot = 5,
        [SValue("Ürün Tutarı")] Tutar = 6,
        [SValue("Fiş Notu")] FisNot = 7,
        Isk1 = 8,
        Ekstra = 9,
        AcklmDigerAciklama1 = 10,
        AdiDegiskesi = 11,
        Garson = 12,
        IkramAciklama = 13,
        IkramGelen = 14,
        Manuel = 15,
        Markaj = 16,
        Masa = 17,
        Operator = 18,
        SNot = 19,
        Tarih = 20,
        Tarti = 21,
    }
}
