using System;
using System.Data;

/// <summary>
///GeneralKernel içindeki Basvuru ile ilgili DataRow
/// </summary>
namespace VelroVia
{
    /// <summary>
    /// Typed view over one row of the application table. Every property reads and writes by column
    /// name, so each name must exist in the owning table or the access throws ArgumentException.
    /// The cast on read must match the column's stored type exactly, because a boxed value only
    /// unboxes to its own type.
    /// </summary>
    public class BasvuruRw : System.Data.DataRow
    {
        /// <summary>
        /// Read as a boxed int; if the column were declared Int64 or Int16, this cast would throw
        /// InvalidCastException, not convert.
        /// </summary>
        public int Basvuruno
        {
            get
            {
                // A null column value comes back as DBNull.Value, and the cast then throws.
                // Callers must check IsNull("basvuruno") first where the value may be missing.
                return (int)this["basvuruno"];
            }
            set
            {
                this["basvuruno"] = value;
            }
        }
        /// <summary>
        /// Byte-typed flag. The property type limits callers to 0..255, and the column must also be
        /// Byte for the read cast to succeed.
        /// </summary>
        public byte Kilit
        {
            get
            {
                return (byte)this["kilit"];
            }
            set
            {
                this["kilit"] = value;
            }
        }
        /// <summary>
        /// Kept apart from Tarihi. Each maps to its own column, and writing one never updates the
        /// other.
        /// </summary>
        public System.DateTime Tarih
        {
            get
            {
                // DBNull for an unset date throws here instead of yielding DateTime.MinValue, so
                // test IsNull before reading.
                return (System.DateTime)this["tarih"];
            }
            set
            {
                this["tarih"] = value;
            }
        }
        /// <summary>
        /// Different column from Tarih ("tarihi" vs "tarih"). A typo between the two compiles and
        /// fails only at run time.
        /// </summary>
        public System.DateTime Tarihi
        {
            get
            {
                return (System.DateTime)this["tarihi"];
            }
            set
            {
                this["tarihi"] = value;
            }
        }
        /// <summary>
        /// String columns share the same rule: an empty string reads fine, but a null column throws
        /// on the cast.
        /// </summary>
        public string BNedeni
        {
            get
            {
                // Casting DBNull.Value to string throws InvalidCastException; it does not give
                // null.
                return (string)this["b_nedeni"];
            }
            set
            {
                this["b_nedeni"] = value;
            }
        }
        public string BAciklama
        {
            get
            {
                return (string)this["b_aciklama"];
            }
            set
            {
                this["b_aciklama"] = value;
            }
        }
        public string Acil
        {
            get
            {
                return (string)this["acil"];
            }
            set
            {
                this["acil"] = value;
            }
        }
        /// <summary>
        /// Byte field next to the string Acil. The two are separate columns, and nothing here keeps
        /// them consistent.
        /// </summary>
        public byte AcilDrm
        {
            get
            {
                return (byte)this["acil_drm"];
            }
            set
            {
                this["acil_drm"] = value;
            }
        }
        public string TKodu
        {
            get
            {
                return (string)this["t_kodu"];
            }
            set
            {
                this["t_kodu"] = value;
            }
        }
        public string TDurum
        {
            get
            {
                return (string)this["t_durum"];
            }
            set
            {
                this["t_durum"] = value;
            }
        }
        public string TDurumAdi
        {
            get
            {
                return (string)this["t_durum_adi"];
            }
            set
            {
                this["t_durum_adi"] = value;
            }
        }
        /// <summary>
        /// Integer key held alongside the T* string fields. Keeping the two in step is left to the
        /// code that fills the row.
        /// </summary>
        public int Tespitno
        {
            get
            {
                return (int)this["tespitno"];
            }
            set
            {
                this["tespitno"] = value;
            }
        }
        /// <summary>
        /// Date for the T* group, independent of Tarih and Tarihi.
        /// </summary>
        public System.DateTime TTarih
        {
            get
            {
                return (System.DateTime)this["t_tarih"];
            }
            set
            {
                this["t_tarih"] = value;
            }
        }
        public string TYapan
        {
            get
            {
                return (string)this["t_yapan"];
            }
            set
            {
                this["t_yapan"] = value;
            }
        }
        public string TYapanAdi
        {
            get
            {
                return (string)this["t_yapan_adi"];
            }
            set
            {
                this["t_yapan_adi"] = value;
            }
        }
        public string TAciklama
        {
            get
            {
                return (string)this["t_aciklama"];
            }
            set
            {
                this["t_aciklama"] = value;
            }
        }
        public string AileIfade
        {
            get
            {
                return (string)this["aile_ifade"];
            }
            set
            {
                this["aile_ifade"] = value;
            }
        }
        public string IhtiyacEsya
        {
            get
            {
                return (string)this["ihtiyac_esya"];
            }
            set
            {
                this["ihtiyac_esya"] = value;
            }
        }
        /// <summary>
        /// K* fields form a second group parallel to the T* fields. Kurulno plays the role Tespitno
        /// plays there.
        /// </summary>
        public string KKodu
        {
            get
            {
                return (string)this["k_kodu"];
            }
            set
            {
                this["k_kodu"] = value;
            }
        }
        public string KDurum
        {
            get
            {
                return (string)this["k_durum"];
            }
            set
            {
                this["k_durum"] = value;
            }
        }
        public string KDurumAdi
        {
            get
            {
                return (string)this["k_durum_adi"];
            }
            set
            {
                this["k_durum_adi"] = value;
            }
        }
        /// <summary>
        /// Read as int; same exact-type unboxing rule as Basvuruno.
        /// </summary>
        public int Kurulno
        {
            get
            {
                return (int)this["kurulno"];
            }
            set
            {
                this["kurulno"] = value;
            }
        }
        public System.DateTime KTarih
        {
            get
            {
                return (System.DateTime)this["k_tarih"];
            }
            set
            {
                this["k_tarih"] = value;
            }
        }
        /// <summary>
        /// The code string and its display name (DereceAdiT) live in separate columns. Changing one
        /// does not refresh the other.
        /// </summary>
        public string TespitDerece
        {
            get
            {
                return (string)this["tespit_derece"];
            }
            set
            {
                this["tespit_derece"] = value;
            }
        }
        public string DereceAdiT
        {
            get
            {
                return (string)this["derece_adiT"];
            }
            set
            {
                this["derece_adiT"] = value;
            }
        }
        /// <summary>
        /// Parallel to TespitDerece; DereceAdiK is its paired display name.
        /// </summary>
        public string KurulDerece
        {
            get
            {
                return (string)this["kurul_derece"];
            }
            set
            {
                this["kurul_derece"] = value;
            }
        }
        public string DereceAdiK
        {
            get
            {
                return (string)this["derece_adiK"];
            }
            set
            {
                this["derece_adiK"] = value;
            }
        }
        public string KAciklama
        {
            get
            {
                return (string)this["k_aciklama"];
            }
            set
            {
                this["k_aciklama"] = value;
            }
        }
        /// <summary>
        /// YardimIlk and YardimSon are stored independently. No ordering between the two dates is
        /// enforced in this row class.
        /// </summary>
        public System.DateTime YardimIlk
        {
            get
            {
                return (System.DateTime)this["yardim_ilk"];
            }
            set
            {
                this["yardim_ilk"] = value;
            }
        }
        public System.DateTime YardimSon
        {
            get
            {
                return (System.DateTime)this["yardim_son"];
            }
            set
            {
                this["yardim_son"] = value;
            }
        }
        /// <summary>
        /// Byte count, so it can hold at most 255. A larger value cannot even be assigned through
        /// this property.
        /// </summary>
        public byte YardimAdet
        {
            get
            {
                return (byte)this["yardim_adet"];
            }
            set
            {
                this["yardim_adet"] = value;
            }
        }
        public string YardimYeri
        {
            get
            {
                return (string)this["yardim_yeri"];
            }
            set
            {
                this["yardim_yeri"] = value;
            }
        }
        public string YardimYeriAdi
        {
            get
            {
                return (string)this["yardim_yeri_adi"];
            }
            set
            {
                this["yardim_yeri_adi"] = value;
            }
        }
        public string YardimSekli
        {
            get
            {
                return (string)this["yardim_sekli"];
            }
            set
            {
                this["yardim_sekli"] = value;
            }
        }
        /// <summary>
        /// Stored as double. Binary floating point does not hold most decimal fractions exactly, so
        /// summing or comparing limits can show rounding, e.g. 0.1 + 0.2 != 0.3.
        /// </summary>
        public double YardimLimit
        {
            get
            {
                return (double)this["yardim_limit"];
            }
            set
            {
                this["yardim_limit"] = value;
            }
        }
        /// <summary>
        /// Binary column. A null column reads as DBNull and the cast to byte[] throws, so check
        /// IsNull before reading.
        /// </summary>
        public byte[] ResimD
        {
            get
            {
                // The returned array is whatever object the row holds. Changing its contents in
                // place does not go through the setter, so the row is not marked as modified.
                return (byte[])this["resimD"];
            }
            set
            {
                this["resimD"] = value;
            }
        }
        /// <summary>
        /// Person key. AsilKisino is a second, separate person key in the same row.
        /// </summary>
        public int Kisino
        {
            get
            {
                return (int)this["kisino"];
            }
            set
            {
                this["kisino"] = value;
            }
        }
        public string TcKimlikno
        {
            get
            {
                return (string)this["tc_kimlikno"];
            }
            set
            {
                this["tc_kimlikno"] = value;
            }
        }
        public string Adi
        {
            get
            {
                return (string)this["adi"];
            }
            set
            {
                this["adi"] = value;
            }
        }
        public string Soyadi
        {
            get
            {
                return (string)this["soyadi"];
            }
            set
            {
                this["soyadi"] = value;
            }
        }
        /// <summary>
        /// Byte status and cancel flags; each must be a Byte column for the read cast to work.
        /// </summary>
        public byte Durum
        {
            get
            {
                return (byte)this["durum"];
            }
            set
            {
                this["durum"] = value;
            }
        }
        public byte Iptal
        {
            get
            {
                return (byte)this["iptal"];
            }
            set
            {
                this["iptal"] = value;
            }
        }
        public byte KartTip
        {
            get
            {
                return (byte)this["kart_tip"];
            }
            set
            {
                this["kart_tip"] = value;
            }
        }
        /// <summary>
        /// Separate from Kisino. The Asil* name and identity fields further down are read from
        /// their own columns, not looked up from this value.
        /// </summary>
        public int AsilKisino
        {
            get
            {
                return (int)this["asil_kisino"];
            }
            set
            {
                this["asil_kisino"] = value;
            }
        }
        public string RefKodu
        {
            get
            {
                return (string)this["ref_kodu"];
            }
            set
            {
                this["ref_kodu"] = value;
            }
        }
        public int Carino
        {
            get
            {
                return (int)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }
        /// <summary>
        /// Double-typed amount like YardimLimit, with the same rounding caveat.
        /// </summary>
        public double NakitLimit
        {
            get
            {
                return (double)this["nakit_limit"];
            }
            set
            {
                this["nakit_limit"] = value;
            }
        }
        public string DosyaNo
        {
            get
            {
                return (string)this["dosya_no"];
            }
            set
            {
                this["dosya_no"] = value;
            }
        }
        public string GrupKodu
        {
            get
            {
                return (string)this["grup_kodu"];
            }
            set
            {
                this["grup_kodu"] = value;
            }
        }
        public string OzelKodu
        {
            get
            {
                return (string)this["ozel_kodu"];
            }
            set
            {
                this["ozel_kodu"] = value;
            }
        }
        public byte BabaDurum
        {
            get
            {
                return (byte)this["baba_durum"];
            }
            set
            {
                this["baba_durum"] = value;
            }
        }
        public byte AnaDurum
        {
            get
            {
                return (byte)this["ana_durum"];
            }
            set
            {
                this["ana_durum"] = value;
            }
        }
        public string CalismaIs
        {
            get
            {
                return (string)this["calisma_is"];
            }
            set
            {
                this["calisma_is"] = value;
            }
        }
        public string GelirDurum
        {
            get
            {
                return (string)this["gelir_durum"];
            }
            set
            {
                this["gelir_durum"] = value;
            }
        }
        public string GiderDurum
        {
            get
            {
                return (string)this["gider_durum"];
            }
            set
            {
                this["gider_durum"] = value;
            }
        }
        public string BorcDurum
        {
            get
            {
                return (string)this["borc_durum"];
            }
            set
            {
                this["borc_durum"] = value;
            }
        }
        /// <summary>
        /// Short (Int16) ids. The cast fails if the column is Int32, even when the value would fit.
        /// </summary>
        public short Sgkno
        {
            get
            {
                return (short)this["sgkno"];
            }
            set
            {
                this["sgkno"] = value;
            }
        }
        public short Saglikno
        {
            get
            {
                return (short)this["saglikno"];
            }
            set
            {
                this["saglikno"] = value;
            }
        }
        public string YardimDurum
        {
            get
            {
                return (string)this["yardim_durum"];
            }
            set
            {
                this["yardim_durum"] = value;
            }
        }
        public string OkuyanBilgi
        {
            get
            {
                return (string)this["okuyan_bilgi"];
            }
            set
            {
                this["okuyan_bilgi"] = value;
            }
        }
        public string DigerBilgi
        {
            get
            {
                return (string)this["diger_bilgi"];
            }
            set
            {
                this["diger_bilgi"] = value;
            }
        }
        public string YapacakIs
        {
            get
            {
                return (string)this["yapacak_is"];
            }
            set
            {
                this["yapacak_is"] = value;
            }
        }
        public string Barinma
        {
            get
            {
                return (string)this["barinma"];
            }
            set
            {
                this["barinma"] = value;
            }
        }
        public string EvdekiEsya
        {
            get
            {
                return (string)this["evdeki_esya"];
            }
            set
            {
                this["evdeki_esya"] = value;
            }
        }
        public string EksikEsya
        {
            get
            {
                return (string)this["eksik_esya"];
            }
            set
            {
                this["eksik_esya"] = value;
            }
        }
        /// <summary>
        /// Unset appointment dates must be checked with IsNull; the cast throws on DBNull.
        /// </summary>
        public System.DateTime RandevuTarih
        {
            get
            {
                return (System.DateTime)this["randevu_tarih"];
            }
            set
            {
                this["randevu_tarih"] = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return (string)this["aciklama"];
            }
            set
            {
                this["aciklama"] = value;
            }
        }
        /// <summary>
        /// Byte sequence number, limited to 0..255.
        /// </summary>
        public byte AdresSirano
        {
            get
            {
                return (byte)this["adres_sirano"];
            }
            set
            {
                this["adres_sirano"] = value;
            }
        }
        public string Ayakno
        {
            get
            {
                return (string)this["ayakno"];
            }
            set
            {
                this["ayakno"] = value;
            }
        }
        public string Bedenno
        {
            get
            {
                return (string)this["bedenno"];
            }
            set
            {
                this["bedenno"] = value;
            }
        }
        /// <summary>
        /// Stored as double, independent of any per-member income. Nothing here recomputes it when
        /// other fields change.
        /// </summary>
        public double TopGelir
        {
            get
            {
                return (double)this["top_gelir"];
            }
            set
            {
                this["top_gelir"] = value;
            }
        }
        /// <summary>
        /// Kept as a string, not a number, so numeric comparisons need a parse by the caller.
        /// </summary>
        public string AileNufus
        {
            get
            {
                return (string)this["aile_nufus"];
            }
            set
            {
                this["aile_nufus"] = value;
            }
        }
        public short Gorevno
        {
            get
            {
                return (short)this["gorevno"];
            }
            set
            {
                this["gorevno"] = value;
            }
        }
        public short Yakinlikno
        {
            get
            {
                return (short)this["yakinlikno"];
            }
            set
            {
                this["yakinlikno"] = value;
            }
        }
        public short Okulno
        {
            get
            {
                return (short)this["okulno"];
            }
            set
            {
                this["okulno"] = value;
            }
        }
        public string OkulAdi
        {
            get
            {
                return (string)this["okul_adi"];
            }
            set
            {
                this["okul_adi"] = value;
            }
        }
        public string OkulBolum
        {
            get
            {
                return (string)this["okul_bolum"];
            }
            set
            {
                this["okul_bolum"] = value;
            }
        }
        public string OkulSinif
        {
            get
            {
                return (string)this["okul_sinif"];
            }
            set
            {
                this["okul_sinif"] = value;
            }
        }
        /// <summary>
        /// Double average; the rounding caveat applies when comparing against thresholds.
        /// </summary>
        public double NotOrt
        {
            get
            {
                return (double)this["not_ort"];
            }
            set
            {
                this["not_ort"] = value;
            }
        }
        public string EgitimSure
        {
            get
            {
                return (string)this["egitim_sure"];
            }
            set
            {
                this["egitim_sure"] = value;
            }
        }
        public short EgitimDno
        {
            get
            {
                return (short)this["egitim_dno"];
            }
            set
            {
                this["egitim_dno"] = value;
            }
        }
        public string OkulOgrno
        {
            get
            {
                return (string)this["okul_ogrno"];
            }
            set
            {
                this["okul_ogrno"] = value;
            }
        }
        public string AltDersler
        {
            get
            {
                return (string)this["alt_dersler"];
            }
            set
            {
                this["alt_dersler"] = value;
            }
        }
        public string BursAciklama
        {
            get
            {
                return (string)this["burs_aciklama"];
            }
            set
            {
                this["burs_aciklama"] = value;
            }
        }
        /// <summary>
        /// Audit user ids are short; the paired dates are separate DateTime columns. Nothing here
        /// sets them automatically; whoever edits the row must fill them.
        /// </summary>
        public short Ekleyen
        {
            get
            {
                return (short)this["ekleyen"];
            }
            set
            {
                this["ekleyen"] = value;
            }
        }
        public System.DateTime EklemeTarih
        {
            get
            {
                return (System.DateTime)this["ekleme_tarih"];
            }
            set
            {
                this["ekleme_tarih"] = value;
            }
        }
        public short Duzelten
        {
            get
            {
                return (short)this["duzelten"];
            }
            set
            {
                this["duzelten"] = value;
            }
        }
        public System.DateTime DuzeltmeTarih
        {
            get
            {
                return (System.DateTime)this["duzeltme_tarih"];
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }
        /// <summary>
        /// Delete audit pair. A row not yet deleted probably holds DBNull here, which throws on
        /// read unless IsNull is checked.
        /// </summary>
        public short Silen
        {
            get
            {
                return (short)this["silen"];
            }
            set
            {
                this["silen"] = value;
            }
        }
        public System.DateTime SilmeTarih
        {
            get
            {
                return (System.DateTime)this["silme_tarih"];
            }
            set
            {
                this["silme_tarih"] = value;
            }
        }
        /// <summary>
        /// Second binary column, separate from ResimD; same DBNull and shared-array rules.
        /// </summary>
        public byte[] Resim
        {
            get
            {
                return (byte[])this["resim"];
            }
            set
            {
                this["resim"] = value;
            }
        }
        /// <summary>
        /// Stored as its own column, not joined from Adi and Soyadi. Editing the parts leaves this
        /// value unchanged.
        /// </summary>
        public string Adisoyadi
        {
            get
            {
                return (string)this["adisoyadi"];
            }
            set
            {
                this["adisoyadi"] = value;
            }
        }
        /// <summary>
        /// Borc, Alacak and Bakiye are three independent int columns. No relation between them is
        /// computed or enforced here.
        /// </summary>
        public int Borc
        {
            get
            {
                return (int)this["borc"];
            }
            set
            {
                this["borc"] = value;
            }
        }
        public int Alacak
        {
            get
            {
                return (int)this["alacak"];
            }
            set
            {
                this["alacak"] = value;
            }
        }
        public int Bakiye
        {
            get
            {
                return (int)this["bakiye"];
            }
            set
            {
                this["bakiye"] = value;
            }
        }
        public string SeriNo
        {
            get
            {
                return (string)this["seri_no"];
            }
            set
            {
                this["seri_no"] = value;
            }
        }
        public string BabaAdi
        {
            get
            {
                return (string)this["baba_adi"];
            }
            set
            {
                this["baba_adi"] = value;
            }
        }
        public string AnaAdi
        {
            get
            {
                return (string)this["ana_adi"];
            }
            set
            {
                this["ana_adi"] = value;
            }
        }
        public string DogumYeri
        {
            get
            {
                return (string)this["dogum_yeri"];
            }
            set
            {
                this["dogum_yeri"] = value;
            }
        }
        public System.DateTime DogumTarih
        {
            get
            {
                return (System.DateTime)this["dogum_tarih"];
            }
            set
            {
                this["dogum_tarih"] = value;
            }
        }
        /// <summary>
        /// Yas and Yasi are distinct columns ("yas" vs "yasi"). Neither is derived from DogumTarih
        /// in this class.
        /// </summary>
        public int Yas
        {
            get
            {
                return (int)this["yas"];
            }
            set
            {
                this["yas"] = value;
            }
        }
        public int Yasi
        {
            get
            {
                return (int)this["yasi"];
            }
            set
            {
                this["yasi"] = value;
            }
        }
        public byte Cinsiyet
        {
            get
            {
                return (byte)this["cinsiyet"];
            }
            set
            {
                this["cinsiyet"] = value;
            }
        }
        /// <summary>
        /// Short code beside the string Medeni; the two are not synchronised here.
        /// </summary>
        public short MedeniHal
        {
            get
            {
                return (short)this["medeni_hal"];
            }
            set
            {
                this["medeni_hal"] = value;
            }
        }
        public string Medeni
        {
            get
            {
                return (string)this["medeni"];
            }
            set
            {
                this["medeni"] = value;
            }
        }
        public byte KanGrubu
        {
            get
            {
                return (byte)this["kan_grubu"];
            }
            set
            {
                this["kan_grubu"] = value;
            }
        }
        /// <summary>
        /// The K-suffixed location ids are separate columns from Ulkeno, Ilno and the rest below.
        /// Writing one set does not affect the other.
        /// </summary>
        public int UlkenoK
        {
            get
            {
                return (int)this["ulkenoK"];
            }
            set
            {
                this["ulkenoK"] = value;
            }
        }
        public int IlnoK
        {
            get
            {
                return (int)this["ilnoK"];
            }
            set
            {
                this["ilnoK"] = value;
            }
        }
        public int IlcenoK
        {
            get
            {
                return (int)this["ilcenoK"];
            }
            set
            {
                this["ilcenoK"] = value;
            }
        }
        public int SemtnoK
        {
            get
            {
                return (int)this["semtnoK"];
            }
            set
            {
                this["semtnoK"] = value;
            }
        }
        public int MahallenoK
        {
            get
            {
                return (int)this["mahallenoK"];
            }
            set
            {
                this["mahallenoK"] = value;
            }
        }
        public string CiltNo
        {
            get
            {
                return (string)this["cilt_no"];
            }
            set
            {
                this["cilt_no"] = value;
            }
        }
        public string AileSirano
        {
            get
            {
                return (string)this["aile_sirano"];
            }
            set
            {
                this["aile_sirano"] = value;
            }
        }
        public string SiraNo
        {
            get
            {
                return (string)this["sira_no"];
            }
            set
            {
                this["sira_no"] = value;
            }
        }
        public string KayitNo
        {
            get
            {
                return (string)this["kayit_no"];
            }
            set
            {
                this["kayit_no"] = value;
            }
        }
        public string CinsiyetA
        {
            get
            {
                return (string)this["cinsiyet_a"];
            }
            set
            {
                this["cinsiyet_a"] = value;
            }
        }
        public string Tanim
        {
            get
            {
                return (string)this["tanim"];
            }
            set
            {
                this["tanim"] = value;
            }
        }
        public string Sorumlu
        {
            get
            {
                return (string)this["sorumlu"];
            }
            set
            {
                this["sorumlu"] = value;
            }
        }
        public string TelefonIs
        {
            get
            {
                return (string)this["telefon_is"];
            }
            set
            {
                this["telefon_is"] = value;
            }
        }
        public string TelefonCep
        {
            get
            {
                return (string)this["telefon_cep"];
            }
            set
            {
                this["telefon_cep"] = value;
            }
        }
        public string TelefonEv
        {
            get
            {
                return (string)this["telefon_ev"];
            }
            set
            {
                this["telefon_ev"] = value;
            }
        }
        public string Faks
        {
            get
            {
                return (string)this["faks"];
            }
            set
            {
                this["faks"] = value;
            }
        }
        /// <summary>
        /// Unsuffixed location ids, distinct from the K-suffixed ones above. The string *Kodu and
        /// name columns further down are also stored separately.
        /// </summary>
        public int Ulkeno
        {
            get
            {
                return (int)this["ulkeno"];
            }
            set
            {
                this["ulkeno"] = value;
            }
        }
        public int Ilno
        {
            get
            {
                return (int)this["ilno"];
            }
            set
            {
                this["ilno"] = value;
            }
        }
        public int Ilceno
        {
            get
            {
                return (int)this["ilceno"];
            }
            set
            {
                this["ilceno"] = value;
            }
        }
        public int Semtno
        {
            get
            {
                return (int)this["semtno"];
            }
            set
            {
                this["semtno"] = value;
            }
        }
        public int Mahalleno
        {
            get
            {
                return (int)this["mahalleno"];
            }
            set
            {
                this["mahalleno"] = value;
            }
        }
        public string VergiDaire
        {
            get
            {
                return (string)this["vergi_daire"];
            }
            set
            {
                this["vergi_daire"] = value;
            }
        }
        public string VergiNo
        {
            get
            {
                return (string)this["vergi_no"];
            }
            set
            {
                this["vergi_no"] = value;
            }
        }
        public string Cadde
        {
            get
            {
                return (string)this["cadde"];
            }
            set
            {
                this["cadde"] = value;
            }
        }
        public string Sokak
        {
            get
            {
                return (string)this["sokak"];
            }
            set
            {
                this["sokak"] = value;
            }
        }
        public string Site
        {
            get
            {
                return (string)this["site"];
            }
            set
            {
                this["site"] = value;
            }
        }
        public string Binano
        {
            get
            {
                return (string)this["binano"];
            }
            set
            {
                this["binano"] = value;
            }
        }
        public string PostaKodu
        {
            get
            {
                return (string)this["posta_kodu"];
            }
            set
            {
                this["posta_kodu"] = value;
            }
        }
        public string Eposta
        {
            get
            {
                return (string)this["eposta"];
            }
            set
            {
                this["eposta"] = value;
            }
        }
        public string Web
        {
            get
            {
                return (string)this["web"];
            }
            set
            {
                this["web"] = value;
            }
        }
        public string Adres1
        {
            get
            {
                return (string)this["adres1"];
            }
            set
            {
                this["adres1"] = value;
            }
        }
        public string Adres2
        {
            get
            {
                return (string)this["adres2"];
            }
            set
            {
                this["adres2"] = value;
            }
        }
        public string GrupAdi
        {
            get
            {
                return (string)this["grup_adi"];
            }
            set
            {
                this["grup_adi"] = value;
            }
        }
        public string OzelAdi
        {
            get
            {
                return (string)this["ozel_adi"];
            }
            set
            {
                this["ozel_adi"] = value;
            }
        }
        /// <summary>
        /// Code and name strings for each location level. They are plain columns, so they can
        /// disagree with the numeric ids unless the loader keeps them aligned.
        /// </summary>
        public string UlkeKodu
        {
            get
            {
                return (string)this["ulke_kodu"];
            }
            set
            {
                this["ulke_kodu"] = value;
            }
        }
        public string IlKodu
        {
            get
            {
                return (string)this["il_kodu"];
            }
            set
            {
                this["il_kodu"] = value;
            }
        }
        public string IlceKodu
        {
            get
            {
                return (string)this["ilce_kodu"];
            }
            set
            {
                this["ilce_kodu"] = value;
            }
        }
        public string SemtKodu
        {
            get
            {
                return (string)this["semt_kodu"];
            }
            set
            {
                this["semt_kodu"] = value;
            }
        }
        public string MahalleKodu
        {
            get
            {
                return (string)this["mahalle_kodu"];
            }
            set
            {
                this["mahalle_kodu"] = value;
            }
        }
        public string Ulke
        {
            get
            {
                return (string)this["ulke"];
            }
            set
            {
                this["ulke"] = value;
            }
        }
        public string Il
        {
            get
            {
                return (string)this["il"];
            }
            set
            {
                this["il"] = value;
            }
        }
        public string Ilce
        {
            get
            {
                return (string)this["ilce"];
            }
            set
            {
                this["ilce"] = value;
            }
        }
        public string Semt
        {
            get
            {
                return (string)this["semt"];
            }
            set
            {
                this["semt"] = value;
            }
        }
        public string Mahalle
        {
            get
            {
                return (string)this["mahalle"];
            }
            set
            {
                this["mahalle"] = value;
            }
        }
        /// <summary>
        /// Identity and name tied to AsilKisino, read from their own columns.
        /// </summary>
        public string AsilTcKimlikno
        {
            get
            {
                return (string)this["asil_tc_kimlikno"];
            }
            set
            {
                this["asil_tc_kimlikno"] = value;
            }
        }
        public string AsilAdisoyadi
        {
            get
            {
                return (string)this["asil_adisoyadi"];
            }
            set
            {
                this["asil_adisoyadi"] = value;
            }
        }
        public string RefAdi
        {
            get
            {
                return (string)this["ref_adi"];
            }
            set
            {
                this["ref_adi"] = value;
            }
        }
        public string BagisciKodu
        {
            get
            {
                return (string)this["bagisci_kodu"];
            }
            set
            {
                this["bagisci_kodu"] = value;
            }
        }
        public string BagisciUnvani
        {
            get
            {
                return (string)this["bagisci_unvani"];
            }
            set
            {
                this["bagisci_unvani"] = value;
            }
        }
        public string GorevKodu
        {
            get
            {
                return (string)this["gorev_kodu"];
            }
            set
            {
                this["gorev_kodu"] = value;
            }
        }
        public string Gorev
        {
            get
            {
                return (string)this["gorev"];
            }
            set
            {
                this["gorev"] = value;
            }
        }
        public string EgitimD
        {
            get
            {
                return (string)this["egitim_d"];
            }
            set
            {
                this["egitim_d"] = value;
            }
        }
        public string Okul
        {
            get
            {
                return (string)this["okul"];
            }
            set
            {
                this["okul"] = value;
            }
        }
        public string Yakinlik
        {
            get
            {
                return (string)this["yakinlik"];
            }
            set
            {
                this["yakinlik"] = value;
            }
        }
        public string Sgk
        {
            get
            {
                return (string)this["sgk"];
            }
            set
            {
                this["sgk"] = value;
            }
        }
        public string Saglik
        {
            get
            {
                return (string)this["saglik"];
            }
            set
            {
                this["saglik"] = value;
            }
        }
        /// <summary>
        /// Separate from Adres1 and Adres2; each is its own column.
        /// </summary>
        public string KAdres1
        {
            get
            {
                return (string)this["k_adres1"];
            }
            set
            {
                this["k_adres1"] = value;
            }
        }
        public string KAdres2
        {
            get
            {
                return (string)this["k_adres2"];
            }
            set
            {
                this["k_adres2"] = value;
            }
        }

        /// <summary>
        /// Internal, so rows come only from the owning table's row-building path via
        /// DataRowBuilder, never from outside code with new.
        /// </summary>
        internal BasvuruRw(DataRowBuilder builder) : base(builder) { }
    }
}
