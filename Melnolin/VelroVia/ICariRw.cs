/*
 * Holds one record as a plain object with only public get/set auto-properties and no methods or
 * constructor logic. The class carries a T attribute with TableName set to "tb_cari". Each
 * property carries a C attribute whose string gives the property name once underscores are dropped
 * and each word is capitalized, as in "cari_kodu" beside CariKodu. Values can be set and read in
 * any order, because no property depends on another.
 */
using System;

namespace VelroVia {
    /// <summary>
    /// The only thing set on T is its TableName property, and the string is given exactly as
    /// "tb_cari".
    /// </summary>
    [T(TableName = "tb_cari")]
    public class ICariRw {


        /// <summary>
        /// Carino and Subeno are non-nullable int, so an unset value reads as 0 and can't be told
        /// apart from a stored 0.
        /// </summary>
        [C("carino")]public int Carino { get; set; }
        [C("subeno")]public int Subeno { get; set; }

        /// <summary>
        /// CariKodu is declared as String and CariUnvani as string, but both are System.String, so
        /// the mixed spelling here and further down changes nothing.
        /// </summary>
        [C("cari_kodu")] public String CariKodu { get; set; }
        [C("cari_unvani")] public string CariUnvani { get; set; }
        [C("yetkili")] public string Yetkili { get; set; }
        [C("yetkili_tanim")] public string YetkiliTanim { get; set; }
        /// <summary>
        /// Iptal, Durum and the other byte properties hold only 0 to 255. Assigning an int needs a
        /// cast, and an unchecked cast of 300 wraps to 44 because 300 minus 256 is 44.
        /// </summary>
        [C("iptal")] public byte Iptal { get; set; }
        [C("durum")] public byte Durum { get; set; }
        /// <summary>
        /// SmsVar is the only bool in the class, while Iptal, Durum and the e_ columns below are
        /// byte and so can hold values other than 0 and 1.
        /// </summary>
        [C("sms_var")] public bool SmsVar { get; set; }
        [C("kart_tip")] public byte KartTip { get; set; }
        [C("cari_tip")] public byte CariTip { get; set; }
        [C("tc_kimlikno")] public String TcKimlikno { get; set; }
        [C("ust_carino")] public int UstCarino { get; set; }
        [C("ref_carino")] public int RefCarino { get; set; }
        [C("alis_fiyatno")] public byte AlisFiyatno { get; set; }
        [C("satis_fiyatno")] public byte SatisFiyatno { get; set; }
        [C("flistno")] public int Flistno { get; set; }
        /// <summary>
        /// AlisOdm, SatisOdm and the other short properties range from -32768 to 32767, which is
        /// narrower than the int used for Carino or Flistno.
        /// </summary>
        [C("alis_odm")] public short AlisOdm { get; set; }
        [C("satis_odm")] public short SatisOdm { get; set; }
        /// <summary>
        /// AlisIsk, SatisIsk and the other double properties are binary floating point, so 0.1 plus
        /// 0.2 gives 0.30000000000000004 rather than 0.3. Any exact equality test or running total
        /// on these values needs rounding or a tolerance.
        /// </summary>
        [C("alis_isk")] public double AlisIsk { get; set; }
        [C("satis_isk")] public double SatisIsk { get; set; }
        [C("dovizno")] public int Dovizno { get; set; }
        [C("stopaj_oran")] public byte StopajOran { get; set; }
        [C("puan_oran")] public byte PuanOran { get; set; }
        [C("ihbarno")] public byte Ihbarno { get; set; }
        [C("teminat")] public double Teminat { get; set; }
        [C("risk_tutar")] public double RiskTutar { get; set; }
        [C("risk_kontrol")] public byte RiskKontrol { get; set; }
        [C("adres_sirano")] public short AdresSirano { get; set; }
        /// <summary>
        /// Several column strings end in a capital C, such as grup_koduC and epostaC, and the
        /// property names keep that trailing letter, as in GrupKoduC and EpostaC.
        /// </summary>
        [C("grup_koduC")] public String GrupKoduC { get; set; }
        [C("ozel_koduC")] public String OzelKoduC { get; set; }
        [C("rapor_grupC")] public String RaporGrupC { get; set; }
        [C("ana_grupC")] public string AnaGrupC { get; set; }
        [C("tali_grupC")] public string TaliGrupC { get; set; }
        [C("alt_grupC")] public string AltGrupC { get; set; }
        [C("bolge_kodu")] public string BolgeKodu { get; set; }
        [C("yetki_kodu")] public string YetkiKodu { get; set; }
        [C("aktif_satici")] public int AktifSatici { get; set; }
        [C("rut_gunu")] public short RutGunu { get; set; }
        [C("ziyaret_gunu")] public short ZiyaretGunu { get; set; }
        [C("e_fatura")] public byte EFatura { get; set; }
        [C("e_irsaliye")] public byte EIrsaliye { get; set; }
        [C("e_arsiv")] public byte EArsiv { get; set; }
        [C("e_kurum")] public byte EKurum { get; set; }
        [C("fatura_unvan")] public string FaturaUnvan { get; set; }
        [C("posta_kutu")] public string PostaKutu { get; set; }
        [C("posta_kutu_irs")] public string PostaKutuIrs { get; set; }
        [C("senaryo_fat")] public byte SenaryoFat { get; set; }
        [C("senaryo_irs")] public byte SenaryoIrs { get; set; }
        [C("web_sifre")] public string WebSifre { get; set; }
        [C("parcali_d")] public byte ParcaliD { get; set; }
        [C("acik_hesap")] public byte AcikHesap { get; set; }
        [C("taksit_adet")] public byte TaksitAdet { get; set; }
        [C("gecikme_hes")] public byte GecikmeHes { get; set; }
        [C("opsiyon_gun")] public byte OpsiyonGun { get; set; }
        /// <summary>
        /// EvlilikTarih and every other DateTime property are non-nullable, so an absent value
        /// can't be null and reads as DateTime.MinValue.
        /// </summary>
        [C("evlilik_tarih")] public DateTime EvlilikTarih { get; set; }
        [C("cocuk_adet")] public byte CocukAdet { get; set; }
        [C("cinsiyet")] public byte Cinsiyet { get; set; }
        [C("gorevno")] public short Gorevno { get; set; }
        [C("egitimno")] public short Egitimno { get; set; }
        [C("referansno")] public short Referansno { get; set; }
        [C("abone_bayi")] public byte AboneBayi { get; set; }
        [C("bayi_adet")] public short BayiAdet { get; set; }
        [C("bayi_fiyat")] public double BayiFiyat { get; set; }
        [C("kisi_adet")] public short KisiAdet { get; set; }
        [C("aciklama")] public string Aciklama { get; set; }
        [C("calisma_yili")] public byte CalismaYili { get; set; }
        [C("aylik_gelir")] public double AylikGelir { get; set; }
        [C("giris_tarih")] public DateTime GirisTarih { get; set; }
        [C("cikis_tarih")] public DateTime CikisTarih { get; set; }
        [C("is_gun")] public double IsGun { get; set; }
        [C("is_saat")] public double IsSaat { get; set; }
        [C("mesai_gun")] public double MesaiGun { get; set; }
        [C("mesai_saat")] public double MesaiSaat { get; set; }
        [C("mesai_gun_k")] public double MesaiGunK { get; set; }
        [C("mesai_saat_k")] public double MesaiSaatK { get; set; }
        /// <summary>
        /// GirisSaat and CikisSaat are full DateTime values like GirisTarih, so whatever time they
        /// hold also carries a date part.
        /// </summary>
        [C("giris_saat")] public DateTime GirisSaat { get; set; }
        [C("cikis_saat")] public DateTime CikisSaat { get; set; }
        /// <summary>
        /// Ekleyen, Duzelten and Silen are short, and each is followed by a DateTime. A new
        /// instance has all six at their defaults of 0 and DateTime.MinValue.
        /// </summary>
        [C("ekleyen")] public short Ekleyen { get; set; }
        [C("ekleme_tarih")] public DateTime EklemeTarih { get; set; }
        [C("duzelten")] public short Duzelten { get; set; }
        [C("duzeltme_tarih")] public DateTime DuzeltmeTarih { get; set; }
        [C("silen")] public short Silen { get; set; }
        [C("silme_tarih")] public DateTime SilmeTarih { get; set; }
        [C("epostaC")] public string EpostaC { get; set; }
        [C("vergi_no")] public string VergiNo { get; set; }
        [C("vergi_daire")] public string VergiDaire { get; set; }
        [C("vergi_dkodu")] public string VergiDKodu { get; set; }
        [C("cari_fiyat")] public byte CariFiyat { get; set; }
        /// <summary>
        /// Resim is the only byte[] property, so it starts null. Because an array is a reference
        /// type, changing an array after assigning it here also changes what the getter returns.
        /// </summary>
        [C("resim")] public byte[] Resim { get; set; }
        [C("durum_bilgi")] public string DurumBilgi { get; set; }
        [C("ihbar")] public string Ihbar { get; set; }
        /// <summary>
        /// Borc, Alacak, Bakiye and Pbakiye are double, and BakiyeTip is a string. No code here
        /// keeps any of them in step with another.
        /// </summary>
        [C("borc")] public double Borc { get; set; }
        [C("alacak")] public double Alacak { get; set; }
        [C("bakiye")] public double Bakiye { get; set; }
        [C("pbakiye")] public double Pbakiye { get; set; }
        [C("bakiye_tip")] public string BakiyeTip { get; set; }
        [C("rg_grup")] public int RgGrup { get; set; }
        [C("ttutar")] public double Ttutar { get; set; }
        /// <summary>
        /// The DBorc and TBorc groups repeat the Borc pattern: three doubles followed by a string
        /// ending in BakiyeTip.
        /// </summary>
        [C("d_borc")] public double DBorc { get; set; }
        [C("d_alacak")] public double DAlacak { get; set; }
        [C("d_bakiye")] public double DBakiye { get; set; }
        [C("d_bakiye_tip")] public string DBakiyeTip { get; set; }
        [C("t_borc")] public double TBorc { get; set; }
        [C("t_alacak")] public double TAlacak { get; set; }
        [C("t_bakiye")] public double TBakiye { get; set; }
        [C("t_bakiye_tip")] public string TBakiyeTip { get; set; }
        [C("guncel_bakiye")] public double GuncelBakiye { get; set; }
        [C("satici_kodu")] public string SaticiKodu { get; set; }
        [C("satici_adi")] public string SaticiAdi { get; set; }
        [C("satici_soyadi")] public string SaticiSoyadi { get; set; }
        [C("asatici_kodu")] public string AsaticiKodu { get; set; }
        /// <summary>
        /// Adi and Soyadi are separate strings. The same split appears for the Satici, Bayi and Ref
        /// groups, which also have their own Kodu strings.
        /// </summary>
        [C("adi")] public string Adi { get; set; }
        [C("soyadi")] public string Soyadi { get; set; }
        [C("sube_kodu")] public string SubeKodu { get; set; }
        [C("sube_adi")] public string SubeAdi { get; set; }
        [C("bayi")] public byte Bayi { get; set; }
        [C("bayi_kodu")] public string BayiKodu { get; set; }
        [C("bayi_adi")] public string BayiAdi { get; set; }
        [C("bayi_soyadi")] public string BayiSoyadi { get; set; }
        [C("bayi_unvani")] public string BayiUnvani { get; set; }
        [C("bayi_grup_koduC")] public string BayiGrupKoduC { get; set; }
        [C("bayi_grup_adiC")] public string BayiGrupAdiC { get; set; }
        [C("ref_kodu")] public string RefKodu { get; set; }
        [C("ref_adi")] public string RefAdi { get; set; }
        [C("ref_soyadi")] public string RefSoyadi { get; set; }
        [C("ref_unvani")] public string RefUnvani { get; set; }
        [C("flist_kodu")] public string FlistKodu { get; set; }
        [C("flist_adi")] public string FlistAdi { get; set; }
        [C("telefon")] public string Telefon { get; set; }
        [C("sirano")] public short Sirano { get; set; }
        [C("tanim")] public string Tanim { get; set; }
        [C("barkodu")] public string Barkodu { get; set; }
        [C("sorumlu")] public string Sorumlu { get; set; }
        [C("telefon_is")] public string TelefonIs { get; set; }
        [C("telefon_cep")] public string TelefonCep { get; set; }
        [C("telefon_ev")] public string TelefonEv { get; set; }
        [C("faks")] public string Faks { get; set; }
        /// <summary>
        /// Ulkeno through Mahalleno are int. UlkeKodu through MahalleKodu, and Ulke through Mahalle
        /// further down, are strings.
        /// </summary>
        [C("ulkeno")] public int Ulkeno { get; set; }
        [C("ilno")] public int Ilno { get; set; }
        [C("ilceno")] public int Ilceno { get; set; }
        [C("semtno")] public int Semtno { get; set; }
        [C("mahalleno")] public int Mahalleno { get; set; }
        [C("cadde")] public string Cadde { get; set; }
        [C("sokak")] public string Sokak { get; set; }
        [C("site")] public string Site { get; set; }
        [C("binano")] public string Binano { get; set; }
        [C("posta_kodu")] public string PostaKodu { get; set; }
        [C("eposta")] public string Eposta { get; set; }
        [C("web")] public string Web { get; set; }
        [C("adres1")] public string Adres1 { get; set; }
        [C("adres2")] public string Adres2 { get; set; }
        /// <summary>
        /// AitlikIs, AitlikCep, AitlikEv and AitlikFaks are int, each beside a string telephone or
        /// fax property of matching name above.
        /// </summary>
        [C("aitlik_is")] public int AitlikIs { get; set; }
        [C("aitlik_cep")] public int AitlikCep { get; set; }
        [C("aitlik_ev")] public int AitlikEv { get; set; }
        [C("aitlik_faks")] public int AitlikFaks { get; set; }
        /// <summary>
        /// Grupno and Ozelno are int, and each is followed by a string ending in AdiC. This mirrors
        /// the GrupKoduC and OzelKoduC strings declared earlier.
        /// </summary>
        [C("grupno")] public int Grupno { get; set; }
        [C("grup_adiC")] public string GrupAdiC { get; set; }
        [C("ozelno")] public int Ozelno { get; set; }
        [C("ozel_adiC")] public string OzelAdiC { get; set; }
        [C("rapor_grup_adiC")] public string RaporGrupAdiC { get; set; }
        [C("ana_grup_adiC")] public string AnaGrupAdiC { get; set; }
        [C("tali_grup_adiC")] public string TaliGrupAdiC { get; set; }
        [C("alt_grup_adiC")] public string AltGrupAdiC { get; set; }
        [C("ulke_kodu")] public string UlkeKodu { get; set; }
        [C("il_kodu")] public string IlKodu { get; set; }
        [C("ilce_kodu")] public string IlceKodu { get; set; }
        [C("semt_kodu")] public string SemtKodu { get; set; }
        [C("mahalle_kodu")] public string MahalleKodu { get; set; }
        [C("ulke")] public string Ulke { get; set; }
        [C("il")] public string Il { get; set; }
        [C("ilce")] public string Ilce { get; set; }
        [C("semt")] public string Semt { get; set; }
        [C("mahalle")] public string Mahalle { get; set; }
        [C("gorev_kodu")] public string GorevKodu { get; set; }
        [C("gorev")] public string Gorev { get; set; }
        [C("egitim_kodu")] public string EgitimKodu { get; set; }
        [C("egitim")] public string Egitim { get; set; }
        [C("cinsiyeti")] public string Cinsiyeti { get; set; }
        [C("doviz_kodu")] public string DovizKodu { get; set; }
        /// <summary>
        /// The KullaniciE and KullaniciD pairs keep their trailing capital E or D in both the
        /// column string and the property name, the same way the C-suffixed names do.
        /// </summary>
        [C("kullaniciE")] public string KullaniciE { get; set; }
        [C("kullanici_adiE")] public string KullaniciAdiE { get; set; }
        [C("kullaniciD")] public string KullaniciD { get; set; }
        [C("kullanici_adiD")] public string KullaniciAdiD { get; set; }



    }
}
