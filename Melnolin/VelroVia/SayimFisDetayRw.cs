/*
 * Gives typed read and write access to one detail line. Each property reads or writes a single
 * named column through the DataRow indexer and adds no logic of its own. Getters cast the stored
 * object straight to the property's CLR type, so a DBNull value, or a column whose DataType
 * differs from the property type, throws InvalidCastException. A column name missing from the
 * owning table's schema throws ArgumentException. Setters go through the same indexer, so the
 * owning table's type conversion, constraints and change events apply. Instances can only be built
 * by a DataTable inside this assembly, through the internal DataRowBuilder constructor.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using Janus.Windows.GridEX;
using LorveRio;
using DevComponents.DotNetBar;

#region Using Directives


#endregion

namespace VelroVia {
    /// <summary>
    ///Represents strong named DataRow class.
    ///</summary>
    public class SayimFisDetayRw : System.Data.DataRow {
        /// <summary>
        /// The string is returned as stored. If fis_aciklama holds NULL, this getter throws instead
        /// of returning null, so check IsNull("fis_aciklama") first when the column can be empty.
        /// </summary>
        public string FisAciklama {
            get {
                return ((string)(this["fis_aciklama"]));
            }
            set {
                this["fis_aciklama"] = value;
            }
        }
        
        /// <summary>
        /// carino is unboxed as int, so the column must be Int32. An Int64 or Decimal column would
        /// throw here even for a valid number.
        /// </summary>
        public int Carino {
            get {
                return ((int)(this["carino"]));
            }
            set {
                this["carino"] = value;
            }
        }
        
        /// <summary>
        /// Subeno, Tipi and Fisno use the same three column names that SayimBirTb uses for its
        /// primary key and for the detaylar relation that ties detay lines to their header.
        /// </summary>
        public int Subeno {
            get {
                return ((int)(this["subeno"]));
            }
            set {
                this["subeno"] = value;
            }
        }
        
        /// <summary>
        /// The value is unboxed as short, so the tipi column must be Int16, matching the short
        /// column and SmallInt parameter in SayimBirTb. A 5 stored as Int32 would throw here.
        /// </summary>
        public short Tipi {
            get {
                return ((short)(this["tipi"]));
            }
            set {
                this["tipi"] = value;
            }
        }
        
        public int Fisno {
            get {
                return ((int)(this["fisno"]));
            }
            set {
                this["fisno"] = value;
            }
        }
        
        /// <summary>
        /// Sirano is a short like Tipi. Arithmetic such as Sirano + 1 yields an int, so it needs a
        /// cast back to short before it is assigned.
        /// </summary>
        public short Sirano {
            get {
                return ((short)(this["sirano"]));
            }
            set {
                this["sirano"] = value;
            }
        }
        
        public int Depono {
            get {
                return ((int)(this["depono"]));
            }
            set {
                this["depono"] = value;
            }
        }
        
        /// <summary>
        /// stokno is unboxed as int; a NULL stock number throws InvalidCastException here.
        /// </summary>
        public int Stokno {
            get {
                return ((int)(this["stokno"]));
            }
            set {
                this["stokno"] = value;
            }
        }
        
        public int Saticino {
            get {
                return ((int)(this["saticino"]));
            }
            set {
                this["saticino"] = value;
            }
        }
        
        /// <summary>
        /// The full DateTime is stored and returned. Nothing here strips the time part, so compare
        /// on .Date when matching a day.
        /// </summary>
        public System.DateTime Tarih {
            get {
                return ((System.DateTime)(this["tarih"]));
            }
            set {
                this["tarih"] = value;
            }
        }

		/// <summary>
		/// Barkodu and SeriKodu read their own columns, barkodu and seri_kodu; nothing here keeps
		/// them consistent with each other or with Stokno.
		/// </summary>
		public string Barkodu {
			get {
				return ((string)(this["barkodu"]));
			}
			set {
				this["barkodu"] = value;
			}
		}

		public string SeriKodu {
			get {
				return ((string)(this["seri_kodu"]));
			}
			set {
				this["seri_kodu"] = value;
			}
		}

		public string Aciklama {
            get {
                return ((string)(this["aciklama"]));
            }
            set {
                this["aciklama"] = value;
            }
        }
        
        /// <summary>
        /// Quantities and amounts are doubles, so sums over lines carry binary rounding; for
        /// example, 0.1 + 0.2 comes back as 0.30000000000000004.
        /// </summary>
        public double Miktar {
            get {
                return ((double)(this["miktar"]));
            }
            set {
                this["miktar"] = value;
            }
        }
        
        /// <summary>
        /// DepoMik reads depo_mik, a column separate from miktar; setting one leaves the other
        /// unchanged.
        /// </summary>
        public double DepoMik
        {
			get
			{
				return ((double)(this["depo_mik"]));
			}
			set
			{
				this["depo_mik"] = value;
			}
		}
                
        /// <summary>
        /// birimno is unboxed as int, and BirimKodu and BirimAdi further down read their own
        /// columns; changing Birimno does not refresh them.
        /// </summary>
        public int Birimno {
            get {
                return ((int)(this["birimno"]));
            }
            set {
                this["birimno"] = value;
            }
        }

        /// <summary>
        /// d_katsayi * d_deger6
        /// </summary>
        public double Katsayi
        {
			get
			{
				return ((double)(this["katsayi"]));
			}
			set
			{
				this["katsayi"] = value;
			}
		}

        /// <summary>
        /// 1|katsayi2
        /// </summary>
        public double Katsayi2 
        {
			get
			{
				return ((double)(this["katsayi2"]));
			}
			set
			{
				this["katsayi2"] = value;
			}
		}
                
        /// <summary>
        /// The value is unboxed as byte, so dr_tip must be a Byte column. SQL tinyint maps to Byte,
        /// while a smallint would arrive as Int16 and throw.
        /// </summary>
        public byte DrTip {
            get {
                return ((byte)(this["dr_tip"]));
            }
            set {
                this["dr_tip"] = value;
            }
        }
        
        /// <summary>
        /// Dovizno, DovizKodu and DovizAdi are separate columns; setting the number does not look
        /// up or change the code or name.
        /// </summary>
        public int Dovizno {
            get {
                return ((int)(this["dovizno"]));
            }
            set {
                this["dovizno"] = value;
            }
        }

		/// <summary>
		/// Dkur, Dfiyat and the other price fields are plain doubles with no link to one another
		/// here. Any conversion between currency and local values is done by whoever sets them.
		/// </summary>
		public double Dkur
		{
			get
			{
				return ((double)(this["dkur"]));
			}
			set
			{
				this["dkur"] = value;
			}
		}

		public double Dfiyat
		{
			get
			{
				return ((double)(this["dfiyat"]));
			}
			set
			{
				this["dfiyat"] = value;
			}
		}

		/// <summary>
		/// fiyatno is unboxed as int; FiyatKodu and FiyatAdi are read from their own columns and do
		/// not follow a change to it.
		/// </summary>
		public int Fiyatno
		{
			get
			{
				return ((int)(this["fiyatno"]));
			}
			set
			{
				this["fiyatno"] = value;
			}
		}

		public double Bfiyat
		{
			get
			{
				return ((double)(this["bfiyat"]));
			}
			set
			{
				this["bfiyat"] = value;
			}
		}
                
        public double Btutar
		{
			get
			{
				return ((double)(this["btutar"]));
			}
			set
			{
				this["btutar"] = value;
			}
		}
        
        /// <summary>
        /// Tutar, AraTutar, KdvTutar and NetTutar are stored values, not computed here; after a
        /// change to Miktar or a price, each must be written again to stay consistent.
        /// </summary>
        public double Tutar
		{
			get
			{
				return ((double)(this["tutar"]));
			}
			set
			{
				this["tutar"] = value;
			}
		}
        
        /// <summary>
        /// kdv_orn is read as given; nothing here applies it to any amount.
        /// </summary>
        public double KdvOrn
        {
			get
			{
				return ((double)(this["kdv_orn"]));
			}
			set
			{
				this["kdv_orn"] = value;
			}
		}

        /// <summary>
        /// Isk1 to Isk5 each map to their own column, isk_1 to isk_5, as do the IskG, IskTutar and
        /// IskTutarG groups. Setting one never updates IskTutar, AraTutar or NetTutar, which keep
        /// the last value written to them.
        /// </summary>
        public double Isk1
        {
			get
			{
				return ((double)(this["isk_1"]));
			}
			set
			{
				this["isk_1"] = value;
			}
		}

        public double Isk2
        {
			get
			{
				return ((double)(this["isk_2"]));
			}
			set
			{
				this["isk_2"] = value;
			}
		}

        public double Isk3
        {
			get
			{
				return ((double)(this["isk_3"]));
			}
			set
			{
				this["isk_3"] = value;
			}
		}

        public double Isk4
        {
			get
			{
				return ((double)(this["isk_4"]));
			}
			set
			{
				this["isk_4"] = value;
			}
		}

        public double Isk5
        {
			get
			{
				return ((double)(this["isk_5"]));
			}
			set
			{
				this["isk_5"] = value;
			}
		}

        /// <summary>
        ///Gider isk_g1
        /// </summary>
        public double IskG1
        {
            // The isk_g1 to isk_g5 names also exist as header columns in SayimBirTb, but this
            // property only reads the detail row's own column.
            get {
                return ((double)(this["isk_g1"]));
            }
            set {
                this["isk_g1"] = value;
            }
        }

        public double IskG2
        {
            get {
                return ((double)(this["isk_g2"]));
            }
            set {
                this["isk_g2"] = value;
            }
        }

        public double IskG3
        {
            get {
                return ((double)(this["isk_g3"]));
            }
            set {
                this["isk_g3"] = value;
            }
        }

        public double IskG4
        {
            get {
                return ((double)(this["isk_g4"]));
            }
            set {
                this["isk_g4"] = value;
            }
        }

        public double IskG5
        {
            get {
                return ((double)(this["isk_g5"]));
            }
            set {
                this["isk_g5"] = value;
            }
        }

        /// <summary>
        /// IskTutar1 to IskTutar5 use the column names isk_tutar_1 to isk_tutar_5, with underscores
        /// before the digit; a misspelled name compiles but throws ArgumentException when first
        /// accessed.
        /// </summary>
        public double IskTutar1
        {
            get {
                return ((double)(this["isk_tutar_1"]));
            }
            set {
                this["isk_tutar_1"] = value;
            }
        }

        public double IskTutar2
        {
            get {
                return ((double)(this["isk_tutar_2"]));
            }
            set {
                this["isk_tutar_2"] = value;
            }
        }

        public double IskTutar3
        {
            get {
                return ((double)(this["isk_tutar_3"]));
            }
            set {
                this["isk_tutar_3"] = value;
            }
        }

        public double IskTutar4
        {
            get {
                return ((double)(this["isk_tutar_4"]));
            }
            set {
                this["isk_tutar_4"] = value;
            }
        }

        public double IskTutar5
        {
            get {
                return ((double)(this["isk_tutar_5"]));
            }
            set {
                this["isk_tutar_5"] = value;
            }
        }

        public double IskTutarG1
        {
            get {
                return ((double)(this["isk_tutar_g1"]));
            }
            set {
                this["isk_tutar_g1"] = value;
            }
        }

        public double IskTutarG2
        {
            get {
                return ((double)(this["isk_tutar_g2"]));
            }
            set {
                this["isk_tutar_g2"] = value;
            }
        }

        public double IskTutarG3
        {
            get {
                return ((double)(this["isk_tutar_g3"]));
            }
            set {
                this["isk_tutar_g3"] = value;
            }
        }

        public double IskTutarG4
        {
            get {
                return ((double)(this["isk_tutar_g4"]));
            }
            set {
                this["isk_tutar_g4"] = value;
            }
        }

        public double IskTutarG5
        {
            get {
                return ((double)(this["isk_tutar_g5"]));
            }
            set {
                this["isk_tutar_g5"] = value;
            }
        }

        /// <summary>
        /// isk_tutar is a single stored column; it is not summed from IskTutar1 to IskTutar5 here.
        /// </summary>
        public double IskTutar
        {
			get
			{
				return ((double)(this["isk_tutar"]));
			}
			set
			{
				this["isk_tutar"] = value;
			}
		}

        /// <summary>
        /// isk_tutar_g is likewise stored on its own and is not summed from IskTutarG1 to
        /// IskTutarG5 here.
        /// </summary>
        public double IskTutarG
        {
			get
			{
				return ((double)(this["isk_tutar_g"]));
			}
			set
			{
				this["isk_tutar_g"] = value;
			}
		}

        public double AraTutar
        {
			get
			{
				return ((double)(this["ara_tutar"]));
			}
			set
			{
				this["ara_tutar"] = value;
			}
		}

		public double KdvTutar
		{
			get
			{
				return ((double)(this["kdv_tutar"]));
			}
			set
			{
				this["kdv_tutar"] = value;
			}
		}
        
        public double NetTutar
        {
			get
			{
				return ((double)(this["net_tutar"]));
			}
			set
			{
				this["net_tutar"] = value;
			}
		}
        
        /// <summary>
        /// net_fiyat is read as stored; it is not derived from NetTutar and Miktar here, so a zero
        /// Miktar causes no division.
        /// </summary>
        public double NetFiyat
        {
			get
			{
				return ((double)(this["net_fiyat"]));
			}
			set
			{
				this["net_fiyat"] = value;
			}
		}
        
        /// <summary>
        ///Bedelsiz Miktar gmiktar
        /// </summary>
        public double Gmiktar {
            get {
                return ((double)(this["gmiktar"]));
            }
            set {
                this["gmiktar"] = value;
            }
        }

        /// <summary>
        ///Bedelsiz Tutar gtutar
        /// </summary>
        public double Gtutar {
            get {
                return ((double)(this["gtutar"]));
            }
            set {
                this["gtutar"] = value;
            }
        }
        
        /// <summary>
        /// String getters use a reference cast, and DBNull.Value is not a string, so a NULL
        /// stok_kodu throws InvalidCastException instead of yielding null.
        /// </summary>
        public string StokKodu {
            get {
                return ((string)(this["stok_kodu"]));
            }
            set {
                this["stok_kodu"] = value;
            }
        }
        
        public string StokAdi {
            get {
                return ((string)(this["stok_adi"]));
            }
            set {
                this["stok_adi"] = value;
            }
        }
        
        public string StokTanim {
            get {
                return ((string)(this["stok_tanim"]));
            }
            set {
                this["stok_tanim"] = value;
            }
        }
               
        /// <summary>
        /// The S-suffixed group columns (grup_koduS and the others) are a separate set from the
        /// C-suffixed ones further down; picking the wrong suffix compiles and silently reads the
        /// other set's value.
        /// </summary>
        public string GrupKoduS {
            get {
                return ((string)(this["grup_koduS"]));
            }
            set {
                this["grup_koduS"] = value;
            }
        }

        public string OzelKoduS {
            get {
                return ((string)(this["ozel_koduS"]));
            }
            set {
                this["ozel_koduS"] = value;
            }
        }
       
        public string RaporGrupS {
            get {
                return ((string)(this["rapor_grupS"]));
            }
            set {
                this["rapor_grupS"] = value;
            }
        }
        
        public string AnaGrupS {
            get {
                return ((string)(this["ana_grupS"]));
            }
            set {
                this["ana_grupS"] = value;
            }
        }
        
        public string TaliGrupS {
            get {
                return ((string)(this["tali_grupS"]));
            }
            set {
                this["tali_grupS"] = value;
            }
        }
        
        public string AltGrupS {
            get {
                return ((string)(this["alt_grupS"]));
            }
            set {
                this["alt_grupS"] = value;
            }
        }
        
        /// <summary>
        /// Giren and Cikan are separate columns, and nothing here keeps them in step with Miktar or
        /// Kmiktar.
        /// </summary>
        public double Giren {
            get {
                return ((double)(this["giren"]));
            }
            set {
                this["giren"] = value;
            }
        }
        
        public double Cikan {
            get {
                return ((double)(this["cikan"]));
            }
            set {
                this["cikan"] = value;
            }
        }
        
        /// <summary>
        /// kmiktar is a stored double; nothing here derives it from Giren and Cikan.
        /// </summary>
        public double Kmiktar {
            get {
                return ((double)(this["kmiktar"]));
            }
            set {
                this["kmiktar"] = value;
            }
        }

        /// <summary>
        ///Alýþ fiyatýnýn dovizdeki deðeri
        /// </summary>
        public double DovizAfiyat
        {
			get
			{
				return ((double)(this["doviz_afiyat"]));
			}
			set
			{
				this["doviz_afiyat"] = value;
			}
		}

		/// <summary>
		/// DovizSfiyat, like DovizAfiyat, is only read from and written to its own column; no rate
		/// is applied here.
		/// </summary>
		public double DovizSfiyat
		{
			get
			{
				return ((double)(this["doviz_sfiyat"]));
			}
			set
			{
				this["doviz_sfiyat"] = value;
			}
		}
        
        /// <summary>
        /// DepoKodu and DepoAdi are separate from Depono; changing the number leaves these strings
        /// as they were.
        /// </summary>
        public string DepoKodu {
            get {
                return ((string)(this["depo_kodu"]));
            }
            set {
                this["depo_kodu"] = value;
            }
        }
        
        public string DepoAdi {
            get {
                return ((string)(this["depo_adi"]));
            }
            set {
                this["depo_adi"] = value;
            }
        }
        
        public string FiyatKodu {
            get {
                return ((string)(this["fiyat_kodu"]));
            }
            set {
                this["fiyat_kodu"] = value;
            }
        }
        
        public string FiyatAdi {
            get {
                return ((string)(this["fiyat_adi"]));
            }
            set {
                this["fiyat_adi"] = value;
            }
        }
                
        public string BirimKodu {
            get {
                return ((string)(this["birim_kodu"]));
            }
            set {
                this["birim_kodu"] = value;
            }
        }
        
        public string BirimAdi {
            get {
                return ((string)(this["birim_adi"]));
            }
            set {
                this["birim_adi"] = value;
            }
        }
        
        public string DovizKodu {
            get {
                return ((string)(this["doviz_kodu"]));
            }
            set {
                this["doviz_kodu"] = value;
            }
        }
        
        public string DovizAdi {
            get {
                return ((string)(this["doviz_adi"]));
            }
            set {
                this["doviz_adi"] = value;
            }
        }

        /// <summary>
        ///Stokun belge tarihindeki alýþ fiyatý
        /// </summary>
        public double Ilkfiyat {
            // The property maps to ilk_fiyat, with an underscore the property name lacks. If
            // either side is renamed, the mismatch stays hidden until this getter or setter runs
            // and throws ArgumentException.
            get {
                return ((double)(this["ilk_fiyat"]));
            }
            set {
                this["ilk_fiyat"] = value;
            }
        }
        
        /// <summary>
        /// The cari fields below are plain copies held on the line; nothing here reloads them when
        /// Carino changes.
        /// </summary>
        public string CariKodu {
            get {
                return ((string)(this["cari_kodu"]));
            }
            set {
                this["cari_kodu"] = value;
            }
        }
        
        public string CariUnvani {
            get {
                return ((string)(this["cari_unvani"]));
            }
            set {
                this["cari_unvani"] = value;
            }
        }
        
        public string Yetkili {
            get {
                return ((string)(this["yetkili"]));
            }
            set {
                this["yetkili"] = value;
            }
        }

        /// <summary>
        /// The C-suffixed group columns share their names with header columns in SayimBirTb
        /// (grup_koduC, ozel_koduC and so on), but this property reads the detail row's own copy.
        /// </summary>
        public string GrupKoduC {
            get {
                return ((string)(this["grup_koduC"]));
            }
            set {
                this["grup_koduC"] = value;
            }
        }

        public string OzelKoduC {
            get {
                return ((string)(this["ozel_koduC"]));
            }
            set {
                this["ozel_koduC"] = value;
            }
        }

        public string RaporGrupC {
            get {
                return ((string)(this["rapor_grupC"]));
            }
            set {
                this["rapor_grupC"] = value;
            }
        }

        public string AnaGrupC {
            get {
                return ((string)(this["ana_grupC"]));
            }
            set {
                this["ana_grupC"] = value;
            }
        }

        public string TaliGrupC {
            get {
                return ((string)(this["tali_grupC"]));
            }
            set {
                this["tali_grupC"] = value;
            }
        }

        public string AltGrupC {
            get {
                return ((string)(this["alt_grupC"]));
            }
            set {
                this["alt_grupC"] = value;
            }
        }

        /// <summary>
        /// ihbarno is unboxed as short, so the column must be Int16; Ihbar below is a separate
        /// string column and does not follow it.
        /// </summary>
        public short Ihbarno {
            get {
                return ((short)(this["ihbarno"]));
            }
            set {
                this["ihbarno"] = value;
            }
        }
        
        public string Ihbar {
            get {
                return ((string)(this["ihbar"]));
            }
            set {
                this["ihbar"] = value;
            }
        }

        /// <summary>
        /// cari_tip must be a Byte column, like dr_tip; any other integer type throws on read.
        /// </summary>
        public byte CariTip {
            get {
                return ((byte)(this["cari_tip"]));
            }
            set {
                this["cari_tip"] = value;
            }
        }

        /// <summary>
        ///Carinin belge tarihinden önce ki borcu
        /// </summary>
        public double Cborc {
            get {
                return ((double)(this["cborc"]));
            }
            set {
                this["cborc"] = value;
            }
        }

        /// <summary>
        ///Carinin belge tarihinden önce ki alacaðý
        /// </summary>
        public double Calacak {
            get {
                return ((double)(this["calacak"]));
            }
            set {
                this["calacak"] = value;
            }
        }

        /// <summary>
        ///Carinin belge tarihinden önce ki bakiyesi
        /// </summary>
        public double Cbakiye {
            // Cbakiye is read from its own column and is not computed from Cborc and Calacak here.
            get {
                return ((double)(this["cbakiye"]));
            }
            set {
                this["cbakiye"] = value;
            }
        }
        
        /// <summary>
        /// SaticiKodu, SaticiAdi and SaticiSoyadi are stored strings and do not follow a change to
        /// Saticino.
        /// </summary>
        public string SaticiKodu {
            get {
                return ((string)(this["satici_kodu"]));
            }
            set {
                this["satici_kodu"] = value;
            }
        }
        
        public string SaticiAdi {
            get {
                return ((string)(this["satici_adi"]));
            }
            set {
                this["satici_adi"] = value;
            }
        }
        
        public string SaticiSoyadi {
            get {
                return ((string)(this["satici_soyadi"]));
            }
            set {
                this["satici_soyadi"] = value;
            }
        }

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create instances, through
		/// a DataTable's NewRowFromBuilder override like the one SayimBirTb has for its own row
		/// type. DataRowBuilder is handed out only by the DataTable, which ties the row to that
		/// table's columns.
		/// </summary>
		internal SayimFisDetayRw(DataRowBuilder builder) :
			base(builder) {

				}
	}
}
