/*
 * Gives typed read and write access to the columns of one DataRow. Each property reads or writes
 * one named column through the base DataRow indexer and unboxes the stored object to a fixed CLR
 * type. The class keeps no state of its own. Values go straight into the owning table's row
 * storage and follow its RowState, BeginEdit/EndEdit and AcceptChanges rules. The owning table
 * must define every column name used here with a matching DataType. Because the constructor is
 * internal and takes a DataRowBuilder, only a DataTable in this assembly that returns this type
 * from NewRowFromBuilder can create instances.
 */
namespace VelroVia
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Janus.Windows.GridEX;

    /// <summary>
    /// The class has no fields; every property is a thin view over the base indexer. Reading a
    /// column that holds DBNull throws InvalidCastException, because DBNull cannot be unboxed or
    /// cast to string, short, double or DateTime. A fresh row whose column has no DefaultValue is
    /// one such case. Code that may meet nulls has to test IsNull on the column name before using
    /// the getter.
    /// </summary>
    public class ArsivFisRw : System.Data.DataRow
    {
        /// <summary>
        /// The column is found by its name string on every call. If the owning table has no
        /// "fis_aciklama" column, both the getter and the setter throw ArgumentException.
        /// </summary>
        public string FisAciklama
        {
            get
            {
                return (string)this["fis_aciklama"];
            }
            set
            {
                // An assignment made outside BeginEdit takes effect at once: an Unchanged row
                // becomes Modified, and the table raises ColumnChanging, ColumnChanged and
                // RowChanged. Inside BeginEdit the value goes to the proposed version until
                // EndEdit.
                this["fis_aciklama"] = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes to long, which succeeds only when the stored object is exactly an
        /// Int64. The setter has no such limit, because the row converts assigned values to the
        /// column's DataType. For example, with an Int32 column, Arefno = 5L is stored as the int
        /// 5, and the next read of Arefno then throws InvalidCastException even though 5 fits.
        /// </summary>
        public long Arefno
        {
            get
            {
                return (long)this["arefno"];
            }
            set
            {
                this["arefno"] = value;
            }
        }
        
        /// <summary>
        /// Tipi, BelgeTip, BelgeDetay, Ekleyen, Duzelten, Silen, BagTipi and BagSirano all unbox to
        /// short, so their columns must be typed Int16. A column typed Int32 makes the getter throw
        /// even for a small value such as 3.
        /// </summary>
        public short Tipi
        {
            get
            {
                return (short)this["tipi"];
            }
            set
            {
                this["tipi"] = value;
            }
        }
        
        /// <summary>
        /// Fisno, Carino and BagFisno need Int32 columns for the (int) unbox to work.
        /// </summary>
        public int Fisno
        {
            get
            {
                return (int)this["fisno"];
            }
            set
            {
                this["fisno"] = value;
            }
        }

        /// <summary>
        /// Iptal, Kilit and Takvim unbox to byte, so their columns must be typed Byte. The property
        /// type limits written values to 0–255, and nothing here restricts them further.
        /// </summary>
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
        /// DateTime is a value type, so this property cannot represent an unset date. A DBNull date
        /// makes the getter throw instead of returning DateTime.MinValue. To clear the column,
        /// assign DBNull.Value through the indexer or call SetNull, rather than using this setter.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return (DateTime)this["tarih"];
            }
            set
            {
                this["tarih"] = value;
            }
        }
        public short BelgeTip
        {
            get
            {
                return (short)this["belge_tip"];
            }
            set
            {
                this["belge_tip"] = value;
            }
        }
        public short BelgeDetay
        {
            get
            {
                return (short)this["belge_detay"];
            }
            set
            {
                this["belge_detay"] = value;
            }
        }
        public string BelgeNo
        {
            get
            {
                return (string)this["belge_no"];
            }
            set
            {
                this["belge_no"] = value;
            }
        }
        public string IcerikKonu
        {
            get
            {
                return (string)this["icerik_konu"];
            }
            set
            {
                this["icerik_konu"] = value;
            }
        }
        public string IlgiliKisi
        {
            get
            {
                return (string)this["ilgili_kisi"];
            }
            set
            {
                this["ilgili_kisi"] = value;
            }
        }
        public string ProjeKodu
        {
            get
            {
                return (string)this["proje_kodu"];
            }
            set
            {
                this["proje_kodu"] = value;
            }
        }
        public string IslemKodu
        {
            get
            {
                return (string)this["islem_kodu"];
            }
            set
            {
                this["islem_kodu"] = value;
            }
        }
        public string RaporKodu
        {
            get
            {
                return (string)this["rapor_kodu"];
            }
            set
            {
                this["rapor_kodu"] = value;
            }
        }
        public string YetkiKodu
        {
            get
            {
                return (string)this["yetki_kodu"];
            }
            set
            {
                this["yetki_kodu"] = value;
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
        
        public string FisNot
        {
            get
            {
                return (string)this["fis_not"];
            }
            set
            {
                this["fis_not"] = value;
            }
        }

        /// <summary>
        /// Miktar, Tutar and TutarD are read as double, so their columns must be typed Double. A
        /// Decimal column would still accept a double through the setter, which converts it, but
        /// every read would then throw InvalidCastException.
        /// </summary>
        public double Miktar
        {
            get
            {
                return (double)this["miktar"];
            }
            set
            {
                this["miktar"] = value;
            }
        }

        public double Tutar
        {
            get
            {
                return (double)this["tutar"];
            }
            set
            {
                this["tutar"] = value;
            }
        }

        public double TutarD
        {
            get
            {
                return (double)this["tutar_d"];
            }
            set
            {
                this["tutar_d"] = value;
            }
        }
        
        /// <summary>
        /// Ekleyen/EklemeTarih, Duzelten/DuzeltmeTarih and Silen/SilmeTarih are short/DateTime
        /// pairs kept in separate columns. Setting one member of a pair does not touch the other,
        /// so each pair has to be filled together by the caller.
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
        
        public DateTime EklemeTarih
        {
            get
            {
                return (DateTime)this["ekleme_tarih"];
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
        
        public DateTime DuzeltmeTarih
        {
            get
            {
                return (DateTime)this["duzeltme_tarih"];
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }
        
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
        
        public DateTime SilmeTarih
        {
            get
            {
                return (DateTime)this["silme_tarih"];
            }
            set
            {
                this["silme_tarih"] = value;
            }
        }
        
        /// <summary>
        /// BagTipi, BagFisno and BagSirano are three independent columns typed short, int and
        /// short. No code here keeps them consistent with each other or with Tipi and Fisno.
        /// </summary>
        public short BagTipi
        {
            get
            {
                return (short)this["bag_tipi"];
            }
            set
            {
                this["bag_tipi"] = value;
            }
        }

        public int BagFisno
        {
            get
            {
                return (int)this["bag_fisno"];
            }
            set
            {
                this["bag_fisno"] = value;
            }
        }
        
        public short BagSirano
        {
            get
            {
                return (short)this["bag_sirano"];
            }
            set 
            {
                this["bag_sirano"] = value;
            }
        }
        
        public byte Takvim
        {
            get
            {
                return (byte)this["takvim"];
            }
            set
            {
                this["takvim"] = value;
            }
        }

        /// <summary>
        /// All remaining properties are strings. Each needs a String column, and the value must not
        /// be null when read. An empty string comes back as it is, whereas DBNull throws.
        /// </summary>
        public string CariKodu
        {
            get
            {
                return (string)this["cari_kodu"];
            }
            set
            {
                this["cari_kodu"] = value;
            }
        }

        public string CariUnvani
        {
            get
            {
                return (string)this["cari_unvani"];
            }
            set
            {
                this["cari_unvani"] = value;
            }
        }
        public string Yetkili
        {
            get
            {
                return (string)this["yetkili"];
            }
            set
            {
                this["yetkili"] = value;
            }
        }

        public string YetkiliTanim
        {
            get
            {
                return (string)this["yetkili_tanim"];
            }
            set
            {
                this["yetkili_tanim"] = value;
            }
        }

        /// <summary>
        /// Column names are matched case-sensitively first. If that fails, a case-insensitive match
        /// is used when exactly one column qualifies, so a table column spelled "tc_kimliknoc"
        /// would still be found. Several columns differing only in case make the lookup throw.
        /// </summary>
        public string TcKimliknoC
        {
            get
            {
                return (string)this["tc_kimliknoC"];
            }
            set
            {
                this["tc_kimliknoC"] = value;
            }
        }

        public string GrupKoduC
        {
            get
            {
                return (string)this["grup_koduC"];
            }
            set
            {
                this["grup_koduC"] = value;
            }
        }

        public string OzelKoduC
        {
            get
            {
                return (string)this["ozel_koduC"];
            }
            set
            {
                this["ozel_koduC"] = value;
            }
        }

        public string RaporGrupC
        {
            get
            {
                return (string)this["rapor_grupC"];
            }
            set
            {
                this["rapor_grupC"] = value;
            }
        }

        public string AnaGrupC
        {
            get
            {
                return (string)this["ana_grupC"];
            }
            set
            {
                this["ana_grupC"] = value;
            }
        }

        public string TaliGrupC
        {
            get
            {
                return (string)this["tali_grupC"];
            }
            set
            {
                this["tali_grupC"] = value;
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

        /// <summary>
        /// BelgeTipK, BelgeTipA, BelgeDetayK and BelgeDetayA are string columns kept apart from the
        /// short BelgeTip and BelgeDetay. Changing the short value does not update these strings;
        /// they change only when written directly or reloaded.
        /// </summary>
        public string BelgeTipK
        {
            get
            {
                return (string)this["belge_tipK"];
            }
            set
            {
                this["belge_tipK"] = value;
            }
        }

        public string BelgeTipA
        {
            get
            {
                return (string)this["belge_tipA"];
            }
            set
            {
                this["belge_tipA"] = value;
            }
        }

        public string BelgeDetayK
        {
            get
            {
                return (string)this["belge_detayK"];
            }
            set
            {
                this["belge_detayK"] = value;
            }
        }

        public string BelgeDetayA
        {
            get
            {
                return (string)this["belge_detayA"];
            }
            set
            {
                this["belge_detayA"] = value;
            }
        }

        public string ProjeAdi
        {
            get
            {
                return (string)this["proje_adi"];
            }
            set
            {
                this["proje_adi"] = value;
            }
        }

        public string IslemAdi
        {
            get
            {
                return (string)this["islem_adi"];
            }
            set
            {
                this["islem_adi"] = value;
            }
        }

        public string YetkiAdi
        {
            get
            {
                return (string)this["yetki_adi"];
            }
            set
            {
                this["yetki_adi"] = value;
            }
        }

        public string RaporAdi
        {
            get
            {
                return (string)this["rapor_adi"];
            }
            set
            {
                this["rapor_adi"] = value;
            }
        }

        /// <summary>
        /// KullaniciE/KullaniciAdiE and KullaniciD/KullaniciAdiD are plain string columns with no
        /// link to the short Ekleyen or Duzelten values. A code and its name can drift apart if
        /// only one of them is written.
        /// </summary>
        public string KullaniciE
        {
            get
            {
                return (string)this["kullaniciE"];
            }
            set
            {
                this["kullaniciE"] = value;
            }
        }

        public string KullaniciAdiE
        {
            get
            {
                return (string)this["kullanici_adiE"];
            }
            set
            {
                this["kullanici_adiE"] = value;
            }
        }

        public string KullaniciD
        {
            get
            {
                return (string)this["kullaniciD"];
            }
            set
            {
                this["kullaniciD"] = value;
            }
        }

        public string KullaniciAdiD
        {
            get
            {
                return (string)this["kullanici_adiD"];
            }
            set
            {
                this["kullanici_adiD"] = value;
            }
        }

        // Constructor
        internal ArsivFisRw(DataRowBuilder builder) : base(builder) {}
    }
}
