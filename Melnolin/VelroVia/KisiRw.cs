/*
 * Gives one row of a DataTable typed properties, each reading or writing exactly one named column
 * of that row and nothing else. Most getters unbox or cast the stored object straight to the
 * property type. So the owning table must define each column with exactly that type, and the value
 * must not be DBNull when read. Three getters (NakitLimit, YardimDurum, Adisoyadi) instead pass
 * the raw value to fn helpers. Setters go through the DataRow indexer, so every write is checked
 * against the column's DataType and raises the usual DataRow change events and row-state changes.
 * No property computes its value from another, so related columns must be kept in step by the
 * caller.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// The row keeps no fields of its own, and all state lives in the table's column storage,
    /// looked up by column name on every access. A column name that the owning table does not
    /// define fails only at run time, with an ArgumentException from the indexer, when that
    /// property is first touched.
    /// </summary>
    public class KisiRw : DataRow
    {
        #region Constructor
        /// <summary>
        /// DataRowBuilder values are only produced by a DataTable when it creates a row, so a
        /// KisiRw can exist only as a row built by a table whose row factory returns this type.
        /// Being internal, it can be constructed only inside this assembly; the builder binds the
        /// row to that table's column set.
        /// </summary>
        internal KisiRw(DataRowBuilder builder) : base(builder) { }
        #endregion

        #region Properties
        /// <summary>
        /// The (int) unboxing requires the boxed value to be exactly Int32. A column typed long or
        /// decimal throws InvalidCastException even when the number fits, and so does DBNull. The
        /// same holds for every int getter below.
        /// </summary>
        public int Kisino
        {
            get { return (int)this["kisino"]; }
            set { this["kisino"] = value; }
        }

        /// <summary>
        /// Casting DBNull to string throws InvalidCastException, so a database NULL or an unset
        /// value must be checked with IsNull("tc_kimlikno") first. The text comes back exactly as
        /// stored, with no trimming or format or length check.
        /// </summary>
        public string TcKimlikno
        {
            get { return (string)this["tc_kimlikno"]; }
            // The indexer converts the value to the column's DataType or throws ArgumentException
            // if it cannot. On a row in state Unchanged, any write moves it to Modified, which is
            // what a data adapter update looks at.
            set { this["tc_kimlikno"] = value; }
        }

        public string Adi
        {
            get { return (string)this["adi"]; }
            set { this["adi"] = value; }
        }

        public string Soyadi
        {
            get { return (string)this["soyadi"]; }
            set { this["soyadi"] = value; }
        }

        /// <summary>
        /// Needs the column stored as Byte. The property type already confines writes to 0 through
        /// 255, so larger numbers must be narrowed by the caller before they reach the setter.
        /// </summary>
        public byte Durum
        {
            get { return (byte)this["durum"]; }
            set { this["durum"] = value; }
        }

        public byte Iptal
        {
            get { return (byte)this["iptal"]; }
            set { this["iptal"] = value; }
        }

        public byte KartTip
        {
            get { return (byte)this["kart_tip"]; }
            set { this["kart_tip"] = value; }
        }

        /// <summary>
        /// Plain int column; nothing here checks that the number matches the Kisino of any other
        /// row.
        /// </summary>
        public int AsilKisino
        {
            get { return (int)this["asil_kisino"]; }
            set { this["asil_kisino"] = value; }
        }

        public string RefKodu
        {
            get { return (string)this["ref_kodu"]; }
            set { this["ref_kodu"] = value; }
        }

        public int Carino
        {
            get { return (int)this["carino"]; }
            set { this["carino"] = value; }
        }

        public double NakitLimit
        {
            // Unlike TopGelir and NotOrt, this read passes the raw object to fn.DblX instead of
            // using an unboxing cast. What happens for DBNull or a non-double stored value
            // therefore depends on fn.DblX, not on the cast rules described above.
            get { return fn.DblX(this["nakit_limit"]); }
            // The write side stores the double as given, without going through fn.
            set { this["nakit_limit"] = value; }
        }

        public string DosyaNo
        {
            get { return (string)this["dosya_no"]; }
            set { this["dosya_no"] = value; }
        }

        public string GrupKodu
        {
            get { return (string)this["grup_kodu"]; }
            set { this["grup_kodu"] = value; }
        }

        public string OzelKodu
        {
            get { return (string)this["ozel_kodu"]; }
            set { this["ozel_kodu"] = value; }
        }

        public byte BabaDurum
        {
            get { return (byte)this["baba_durum"]; }
            set { this["baba_durum"] = value; }
        }

        /// <summary>
        /// DBNull here throws InvalidCastException just as for strings, so an empty date column
        /// must be checked with IsNull("baba_tarih") before reading. The same applies to every
        /// DateTime property in this class.
        /// </summary>
        public DateTime BabaTarih
        {
            get { return (DateTime)this["baba_tarih"]; }
            set { this["baba_tarih"] = value; }
        }

        public byte AnaDurum
        {
            get { return (byte)this["ana_durum"]; }
            set { this["ana_durum"] = value; }
        }

        public DateTime AnaTarih
        {
            get { return (DateTime)this["ana_tarih"]; }
            set { this["ana_tarih"] = value; }
        }

        public string DurumNot
        {
            get { return (string)this["durum_not"]; }
            set { this["durum_not"] = value; }
        }

        public string CalismaIs
        {
            get { return (string)this["calisma_is"]; }
            set { this["calisma_is"] = value; }
        }

        public string GelirDurum
        {
            get { return (string)this["gelir_durum"]; }
            set { this["gelir_durum"] = value; }
        }

        public string GiderDurum
        {
            get { return (string)this["gider_durum"]; }
            set { this["gider_durum"] = value; }
        }

        public string BorcDurum
        {
            get { return (string)this["borc_durum"]; }
            set { this["borc_durum"] = value; }
        }

        /// <summary>
        /// The (short) unboxing requires the column to hold Int16 exactly; an Int32 column throws
        /// even for small values such as 5. This holds for every short property here.
        /// </summary>
        public short Sgkno
        {
            get { return (short)this["sgkno"]; }
            set { this["sgkno"] = value; }
        }

        public short Saglikno
        {
            get { return (short)this["saglikno"]; }
            set { this["saglikno"] = value; }
        }

        public string YardimDurum
        {
            // The read goes through fn.StrX instead of a string cast, so its behaviour on DBNull
            // differs from the other string getters only as far as fn.StrX makes it. The setter
            // stores the string directly.
            get { return fn.StrX(this["yardim_durum"]); }
            set { this["yardim_durum"] = value; }
        }

        public string OkuyanBilgi
        {
            get { return (string)this["okuyan_bilgi"]; }
            set { this["okuyan_bilgi"] = value; }
        }

        public string DigerBilgi
        {
            get { return (string)this["diger_bilgi"]; }
            set { this["diger_bilgi"] = value; }
        }

        public string YapacakIs
        {
            get { return (string)this["yapacak_is"]; }
            set { this["yapacak_is"] = value; }
        }

        public string Barinma
        {
            get { return (string)this["barinma"]; }
            set { this["barinma"] = value; }
        }

        public string EvdekiEsya
        {
            get { return (string)this["evdeki_esya"]; }
            set { this["evdeki_esya"] = value; }
        }

        public string EksikEsya
        {
            get { return (string)this["eksik_esya"]; }
            set { this["eksik_esya"] = value; }
        }

        public DateTime RandevuTarih
        {
            get { return (DateTime)this["randevu_tarih"]; }
            set { this["randevu_tarih"] = value; }
        }

        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }

        public byte AdresSirano
        {
            get { return (byte)this["adres_sirano"]; }
            set { this["adres_sirano"] = value; }
        }

        public string Ayakno
        {
            get { return (string)this["ayakno"]; }
            set { this["ayakno"] = value; }
        }

        public string Bedenno
        {
            get { return (string)this["bedenno"]; }
            set { this["bedenno"] = value; }
        }

        /// <summary>
        /// A direct (double) unboxing, so the column must be Double. A decimal or float column, or
        /// DBNull, throws InvalidCastException, unlike the fn.DblX path used by NakitLimit.
        /// </summary>
        public double TopGelir
        {
            get { return (double)this["top_gelir"]; }
            set { this["top_gelir"] = value; }
        }

        public string AileNufus
        {
            get { return (string)this["aile_nufus"]; }
            set { this["aile_nufus"] = value; }
        }

        public short Gorevno
        {
            get { return (short)this["gorevno"]; }
            set { this["gorevno"] = value; }
        }

        public short Yakinlikno
        {
            get { return (short)this["yakinlikno"]; }
            set { this["yakinlikno"] = value; }
        }

        public string KisiBanka
        {
            get { return (string)this["kisi_banka"]; }
            set { this["kisi_banka"] = value; }
        }

        public string IbanBilgi
        {
            get { return (string)this["iban_bilgi"]; }
            set { this["iban_bilgi"] = value; }
        }

        public short Okulno
        {
            get { return (short)this["okulno"]; }
            set { this["okulno"] = value; }
        }

        public string OkulAdi
        {
            get { return (string)this["okul_adi"]; }
            set { this["okul_adi"] = value; }
        }

        public string OkulBolum
        {
            get { return (string)this["okul_bolum"]; }
            set { this["okul_bolum"] = value; }
        }

        public string OkulSinif
        {
            get { return (string)this["okul_sinif"]; }
            set { this["okul_sinif"] = value; }
        }

        /// <summary>
        /// Same exact-Double requirement as TopGelir.
        /// </summary>
        public double NotOrt
        {
            get { return (double)this["not_ort"]; }
            set { this["not_ort"] = value; }
        }

        public string EgitimSure
        {
            get { return (string)this["egitim_sure"]; }
            set { this["egitim_sure"] = value; }
        }

        public short EgitimDno
        {
            get { return (short)this["egitim_dno"]; }
            set { this["egitim_dno"] = value; }
        }

        public string OkulOgrno
        {
            get { return (string)this["okul_ogrno"]; }
            set { this["okul_ogrno"] = value; }
        }

        public string AltDersler
        {
            get { return (string)this["alt_dersler"]; }
            set { this["alt_dersler"] = value; }
        }

        public string BursAciklama
        {
            get { return (string)this["burs_aciklama"]; }
            set { this["burs_aciklama"] = value; }
        }

        public short Ekleyen
        {
            get { return (short)this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }

        public DateTime EklemeTarih
        {
            get { return (DateTime)this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }

        public short Duzelten
        {
            get { return (short)this["duzelten"]; }
            set { this["duzelten"] = value; }
        }

        public DateTime DuzeltmeTarih
        {
            get { return (DateTime)this["duzeltme_tarih"]; }
            set { this["duzeltme_tarih"] = value; }
        }

        public short Silen
        {
            get { return (short)this["silen"]; }
            set { this["silen"] = value; }
        }

        public DateTime SilmeTarih
        {
            get { return (DateTime)this["silme_tarih"]; }
            set { this["silme_tarih"] = value; }
        }

        /// <summary>
        /// The cast to byte[] throws InvalidCastException when the column holds DBNull, so a row
        /// without an image must be tested with IsNull("resim") before reading.
        /// </summary>
        public byte[] Resim
        {
            get { return (byte[])this["resim"]; }
            set { this["resim"] = value; }
        }

        /// <summary>
        /// The read uses fn.StrX instead of a cast. Writing this column is independent of the Adi
        /// and Soyadi setters: changing either of those leaves adisoyadi as it was unless it is set
        /// here too.
        /// </summary>
        public string Adisoyadi
        {
            get { return fn.StrX(this["adisoyadi"]); }
            set { this["adisoyadi"] = value; }
        }

        public int Borc
        {
            get { return (int)this["borc"]; }
            set { this["borc"] = value; }
        }

        public int Alacak
        {
            get { return (int)this["alacak"]; }
            set { this["alacak"] = value; }
        }

        /// <summary>
        /// Read as stored in its own column. It is not recomputed from Borc and Alacak here, so
        /// writing either of those leaves this value unchanged.
        /// </summary>
        public int Bakiye
        {
            get { return (int)this["bakiye"]; }
            set { this["bakiye"] = value; }
        }

        public string SeriNo
        {
            get { return (string)this["seri_no"]; }
            set { this["seri_no"] = value; }
        }

        public string BabaAdi
        {
            get { return (string)this["baba_adi"]; }
            set { this["baba_adi"] = value; }
        }

        public string AnaAdi
        {
            get { return (string)this["ana_adi"]; }
            set { this["ana_adi"] = value; }
        }

        public string DogumYeri
        {
            get { return (string)this["dogum_yeri"]; }
            set { this["dogum_yeri"] = value; }
        }

        public DateTime DogumTarih
        {
            get { return (DateTime)this["dogum_tarih"]; }
            set { this["dogum_tarih"] = value; }
        }

        /// <summary>
        /// Yas and Yasi are two separate int columns. Neither is derived from DogumTarih in this
        /// class, so updating the birth date does not change them.
        /// </summary>
        public int Yas
        {
            get { return (int)this["yas"]; }
            set { this["yas"] = value; }
        }

        public int Yasi
        {
            get { return (int)this["yasi"]; }
            set { this["yasi"] = value; }
        }

        public string AnaDurumA
        {
            get { return (string)this["ana_durum_a"]; }
            set { this["ana_durum_a"] = value; }
        }

        public string BabaDurumA
        {
            get { return (string)this["baba_durum_a"]; }
            set { this["baba_durum_a"] = value; }
        }

        /// <summary>
        /// Cinsiyet (byte) and CinsiyetA (string) are distinct columns, as are AnaDurum and
        /// AnaDurumA, BabaDurum and BabaDurumA, and MedeniHal and Medeni. Setting one member of a
        /// pair never updates the other.
        /// </summary>
        public byte Cinsiyet
        {
            get { return (byte)this["cinsiyet"]; }
            set { this["cinsiyet"] = value; }
        }

        public short MedeniHal
        {
            get { return (short)this["medeni_hal"]; }
            set { this["medeni_hal"] = value; }
        }

        public string Medeni
        {
            get { return (string)this["medeni"]; }
            set { this["medeni"] = value; }
        }

        public byte KanGrubu
        {
            get { return (byte)this["kan_grubu"]; }
            set { this["kan_grubu"] = value; }
        }

        /// <summary>
        /// The columns whose names end in K (ulke_koduK through mahalleK) are separate from
        /// ulke_kodu through mahalle further down. A value written to one set does not appear in
        /// the other.
        /// </summary>
        public string UlkeKoduK
        {
            get { return (string)this["ulke_koduK"]; }
            set { this["ulke_koduK"] = value; }
        }

        public string UlkeK
        {
            get { return (string)this["ulkeK"]; }
            set { this["ulkeK"] = value; }
        }

        public string IlKoduK
        {
            get { return (string)this["il_koduK"]; }
            set { this["il_koduK"] = value; }
        }

        public string IlK
        {
            get { return (string)this["ilK"]; }
            set { this["ilK"] = value; }
        }

        public string IlceKoduK
        {
            get { return (string)this["ilce_koduK"]; }
            set { this["ilce_koduK"] = value; }
        }

        public string IlceK
        {
            get { return (string)this["ilceK"]; }
            set { this["ilceK"] = value; }
        }

        public string SemtKoduK
        {
            get { return (string)this["semt_koduK"]; }
            set { this["semt_koduK"] = value; }
        }

        public string SemtK
        {
            get { return (string)this["semtK"]; }
            set { this["semtK"] = value; }
        }

        public string MahalleKoduK
        {
            get { return (string)this["mahalle_koduK"]; }
            set { this["mahalle_koduK"] = value; }
        }

        public string MahalleK
        {
            get { return (string)this["mahalleK"]; }
            set { this["mahalleK"] = value; }
        }

        public string CiltNo
        {
            get { return (string)this["cilt_no"]; }
            set { this["cilt_no"] = value; }
        }

        public string AileSirano
        {
            get { return (string)this["aile_sirano"]; }
            set { this["aile_sirano"] = value; }
        }

        public string SiraNo
        {
            get { return (string)this["sira_no"]; }
            set { this["sira_no"] = value; }
        }

        public string KayitNo
        {
            get { return (string)this["kayit_no"]; }
            set { this["kayit_no"] = value; }
        }

        public string CinsiyetA
        {
            get { return (string)this["cinsiyet_a"]; }
            set { this["cinsiyet_a"] = value; }
        }

        public string Tanim
        {
            get { return (string)this["tanim"]; }
            set { this["tanim"] = value; }
        }

        public string Sorumlu
        {
            get { return (string)this["sorumlu"]; }
            set { this["sorumlu"] = value; }
        }

        public string TelefonIs
        {
            get { return (string)this["telefon_is"]; }
            set { this["telefon_is"] = value; }
        }

        public string TelefonCep
        {
            get { return (string)this["telefon_cep"]; }
            set { this["telefon_cep"] = value; }
        }

        public string TelefonEv
        {
            get { return (string)this["telefon_ev"]; }
            set { this["telefon_ev"] = value; }
        }

        public string Faks
        {
            get { return (string)this["faks"]; }
            set { this["faks"] = value; }
        }

        /// <summary>
        /// Ulkeno through Mahalleno are int columns kept apart from the code and name strings
        /// below. Assigning a number here does not refresh those text columns.
        /// </summary>
        public int Ulkeno
        {
            get { return (int)this["ulkeno"]; }
            set { this["ulkeno"] = value; }
        }

        public int Ilno
        {
            get { return (int)this["ilno"]; }
            set { this["ilno"] = value; }
        }

        public int Ilceno
        {
            get { return (int)this["ilceno"]; }
            set { this["ilceno"] = value; }
        }

        public int Semtno
        {
            get { return (int)this["semtno"]; }
            set { this["semtno"] = value; }
        }

        public int Mahalleno
        {
            get { return (int)this["mahalleno"]; }
            set { this["mahalleno"] = value; }
        }

        public string VergiDaire
        {
            get { return (string)this["vergi_daire"]; }
            set { this["vergi_daire"] = value; }
        }

        public string VergiNo
        {
            get { return (string)this["vergi_no"]; }
            set { this["vergi_no"] = value; }
        }

        public string Cadde
        {
            get { return (string)this["cadde"]; }
            set { this["cadde"] = value; }
        }

        public string Sokak
        {
            get { return (string)this["sokak"]; }
            set { this["sokak"] = value; }
        }

        public string Site
        {
            get { return (string)this["site"]; }
            set { this["site"] = value; }
        }

        public string Binano
        {
            get { return (string)this["binano"]; }
            set { this["binano"] = value; }
        }

        public string PostaKodu
        {
            get { return (string)this["posta_kodu"]; }
            set { this["posta_kodu"] = value; }
        }

        public string Eposta
        {
            get { return (string)this["eposta"]; }
            set { this["eposta"] = value; }
        }

        public string Web
        {
            get { return (string)this["web"]; }
            set { this["web"] = value; }
        }

        public string Adres1
        {
            get { return (string)this["adres1"]; }
            set { this["adres1"] = value; }
        }

        public string Adres2
        {
            get { return (string)this["adres2"]; }
            set { this["adres2"] = value; }
        }

        public string GrupAdi
        {
            get { return (string)this["grup_adi"]; }
            set { this["grup_adi"] = value; }
        }

        public string OzelAdi
        {
            get { return (string)this["ozel_adi"]; }
            set { this["ozel_adi"] = value; }
        }

        /// <summary>
        /// Distinct from UlkeKoduK above; the two are different column names and are read and
        /// written independently.
        /// </summary>
        public string UlkeKodu
        {
            get { return (string)this["ulke_kodu"]; }
            set { this["ulke_kodu"] = value; }
        }

        public string IlKodu
        {
            get { return (string)this["il_kodu"]; }
            set { this["il_kodu"] = value; }
        }

        public string IlceKodu
        {
            get { return (string)this["ilce_kodu"]; }
            set { this["ilce_kodu"] = value; }
        }

        public string SemtKodu
        {
            get { return (string)this["semt_kodu"]; }
            set { this["semt_kodu"] = value; }
        }

        public string MahalleKodu
        {
            get { return (string)this["mahalle_kodu"]; }
            set { this["mahalle_kodu"] = value; }
        }

        public string Ulke
        {
            get { return (string)this["ulke"]; }
            set { this["ulke"] = value; }
        }

        public string Il
        {
            get { return (string)this["il"]; }
            set { this["il"] = value; }
        }

        public string Ilce
        {
            get { return (string)this["ilce"]; }
            set { this["ilce"] = value; }
        }

        public string Semt
        {
            get { return (string)this["semt"]; }
            set { this["semt"] = value; }
        }

        public string Mahalle
        {
            get { return (string)this["mahalle"]; }
            set { this["mahalle"] = value; }
        }

        public string AsilTcKimlikno
        {
            get { return (string)this["asil_tc_kimlikno"]; }
            set { this["asil_tc_kimlikno"] = value; }
        }

        public string AsilAdisoyadi
        {
            get { return (string)this["asil_adisoyadi"]; }
            set { this["asil_adisoyadi"] = value; }
        }

        public string RefAdi
        {
            get { return (string)this["ref_adi"]; }
            set { this["ref_adi"] = value; }
        }

        public string BagisciKodu
        {
            get { return (string)this["bagisci_kodu"]; }
            set { this["bagisci_kodu"] = value; }
        }

        public string BagisciUnvani
        {
            get { return (string)this["bagisci_unvani"]; }
            set { this["bagisci_unvani"] = value; }
        }

        public string GorevKodu
        {
            get { return (string)this["gorev_kodu"]; }
            set { this["gorev_kodu"] = value; }
        }

        public string Gorev
        {
            get { return (string)this["gorev"]; }
            set { this["gorev"] = value; }
        }

        public string EgitimD
        {
            get { return (string)this["egitim_d"]; }
            set { this["egitim_d"] = value; }
        }

        public string Okul
        {
            get { return (string)this["okul"]; }
            set { this["okul"] = value; }
        }

        public string Yakinlik
        {
            get { return (string)this["yakinlik"]; }
            set { this["yakinlik"] = value; }
        }

        public string Sgk
        {
            get { return (string)this["sgk"]; }
            set { this["sgk"] = value; }
        }

        public string Saglik
        {
            get { return (string)this["saglik"]; }
            set { this["saglik"] = value; }
        }

        /// <summary>
        /// k_adres1 and k_adres2 are columns separate from adres1 and adres2, so each pair must be
        /// written on its own.
        /// </summary>
        public string KAdres1
        {
            get { return (string)this["k_adres1"]; }
            set { this["k_adres1"] = value; }
        }

        public string KAdres2
        {
            get { return (string)this["k_adres2"]; }
            set { this["k_adres2"] = value; }
        }
        #endregion
    }
}
