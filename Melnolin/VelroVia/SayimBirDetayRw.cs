/*
 * Wraps one DataRow so that each of its columns can be read and written as a typed property. Each
 * getter fetches the cell by column name through the DataRow indexer and unboxes it to the
 * property's type. Each setter writes back through the same indexer, so the owning table's type
 * checks, change events and row-state tracking apply as for any untyped write. The class keeps no
 * fields and computes nothing; every value lives in the owning DataTable, whose schema must define
 * each column named here with a matching type.
 */
namespace VelroVia
{
    /// <summary>
    /// Each getter is a direct unbox, so a column's DataType must be exactly the property's type. A
    /// short property over an Int32 column, or a double property over a Decimal column, throws
    /// InvalidCastException even when the stored value would fit. A DBNull cell throws too, string
    /// properties included, so callers reading optional values should test IsNull with the column
    /// name first.
    /// </summary>
    public class SayimBirDetayRw : System.Data.DataRow
    {

		
		public string FisAciklama
		{
			get{return (string)base["fis_aciklama"];}
			// On a row attached to a table, a write raises the table's ColumnChanging and
			// ColumnChanged events, and outside BeginEdit it moves an Unchanged row to Modified;
			// the same holds for every setter below.
			set{base["fis_aciklama"]=value;}
		}

		public int Carino
		{
			// A misspelled or missing column name makes the indexer throw ArgumentException on
			// both get and set, so renaming a column in the table schema means changing the string
			// literal here as well.
			get{return (int)base["carino"];}
			set{base["carino"]=value;}
		}

		public short BirTipi
		{
			// Worked case: if bir_tipi were defined as Int32 and held 3, this unbox to short would
			// still throw, because unboxing does not convert between numeric types.
			get{return (short)base["bir_tipi"];}
			set{base["bir_tipi"]=value;}
		}

		public int BirFisno
		{
			get{return (int)base["bir_fisno"];}
			set{base["bir_fisno"]=value;}
		}

		public int Subeno
		{
			get{return (int)base["subeno"];}
			set{base["subeno"]=value;}
		}

		public short Tipi
		{
			get{return (short)base["tipi"];}
			set{base["tipi"]=value;}
		}

		public int Fisno
		{
			get{return (int)base["fisno"];}
			set{base["fisno"]=value;}
		}

		public short Sirano
		{
			get{return (short)base["sirano"];}
			set{base["sirano"]=value;}
		}

		public int Depono
		{
			get{return (int)base["depono"];}
			set{base["depono"]=value;}
		}

		public int Stokno
		{
			get{return (int)base["stokno"];}
			set{base["stokno"]=value;}
		}

		public int Saticino
		{
			get{return (int)base["saticino"];}
			set{base["saticino"]=value;}
		}

		public System.DateTime Tarih
		{
			// DateTime is a value type, so a DBNull date cannot be returned; the cast throws and
			// no default date is substituted.
			get{return (System.DateTime)base["tarih"];}
			set{base["tarih"]=value;}
		}

		public string Barkodu
		{
			get{return (string)base["barkodu"];}
			set{base["barkodu"]=value;}
		}

		public string SeriKodu
		{
			get{return (string)base["seri_kodu"];}
			set{base["seri_kodu"]=value;}
		}

		public string Aciklama
		{
			get{return (string)base["aciklama"];}
			set{base["aciklama"]=value;}
		}

		/// <summary>
		/// Miktar and DepoMik are separate stored columns; writing one leaves the other unchanged,
		/// and nothing in this row ties them together.
		/// </summary>
		public double Miktar
		{
			get{return (double)base["miktar"];}
			set{base["miktar"]=value;}
		}

		public double DepoMik
		{
			get{return (double)base["depo_mik"];}
			set{base["depo_mik"]=value;}
		}

		public int Birimno
		{
			get{return (int)base["birimno"];}
			set{base["birimno"]=value;}
		}

		public double Katsayi
		{
			get{return (double)base["katsayi"];}
			set{base["katsayi"]=value;}
		}

		public double Katsayi2
		{
			get{return (double)base["katsayi2"];}
			set{base["katsayi2"]=value;}
		}

		public byte DrTip
		{
			// Unboxing to byte needs a Byte column; an SByte or Int16 column fails the cast even
			// for small values such as 1.
			get{return (byte)base["dr_tip"];}
			set{base["dr_tip"]=value;}
		}

		public int Dovizno
		{
			get{return (int)base["dovizno"];}
			set{base["dovizno"]=value;}
		}

		public double Dkur
		{
			get{return (double)base["dkur"];}
			set{base["dkur"]=value;}
		}

		public double Dfiyat
		{
			get{return (double)base["dfiyat"];}
			set{base["dfiyat"]=value;}
		}

		public int Fiyatno
		{
			get{return (int)base["fiyatno"];}
			set{base["fiyatno"]=value;}
		}

		public double Bfiyat
		{
			get{return (double)base["bfiyat"];}
			set{base["bfiyat"]=value;}
		}

		public double Btutar
		{
			get{return (double)base["btutar"];}
			set{base["btutar"]=value;}
		}

		public double Tutar
		{
			get{return (double)base["tutar"];}
			set{base["tutar"]=value;}
		}

		public double KdvOrn
		{
			get{return (double)base["kdv_orn"];}
			set{base["kdv_orn"]=value;}
		}

		/// <summary>
		/// Isk1 to Isk5, IskG1 to IskG5 and the matching IskTutar columns are independent stored
		/// values. Setting any of them does not update IskTutar, AraTutar, KdvTutar, NetTutar or
		/// NetFiyat; a caller that changes an input must compute and write each dependent total
		/// itself.
		/// </summary>
		public double Isk1
		{
			get{return (double)base["isk_1"];}
			set{base["isk_1"]=value;}
		}

		public double Isk2
		{
			get{return (double)base["isk_2"];}
			set{base["isk_2"]=value;}
		}

		public double Isk3
		{
			get{return (double)base["isk_3"];}
			set{base["isk_3"]=value;}
		}

		public double Isk4
		{
			get{return (double)base["isk_4"];}
			set{base["isk_4"]=value;}
		}

		public double Isk5
		{
			get{return (double)base["isk_5"];}
			set{base["isk_5"]=value;}
		}

		public double IskG1
		{
			get{return (double)base["isk_g1"];}
			set{base["isk_g1"]=value;}
		}

		public double IskG2
		{
			get{return (double)base["isk_g2"];}
			set{base["isk_g2"]=value;}
		}

		public double IskG3
		{
			get{return (double)base["isk_g3"];}
			set{base["isk_g3"]=value;}
		}

		public double IskG4
		{
			get{return (double)base["isk_g4"];}
			set{base["isk_g4"]=value;}
		}

		public double IskG5
		{
			get{return (double)base["isk_g5"];}
			set{base["isk_g5"]=value;}
		}

		public double IskTutar1
		{
			get{return (double)base["isk_tutar_1"];}
			set{base["isk_tutar_1"]=value;}
		}

		public double IskTutar2
		{
			get{return (double)base["isk_tutar_2"];}
			set{base["isk_tutar_2"]=value;}
		}

		public double IskTutar3
		{
			get{return (double)base["isk_tutar_3"];}
			set{base["isk_tutar_3"]=value;}
		}

		public double IskTutar4
		{
			get{return (double)base["isk_tutar_4"];}
			set{base["isk_tutar_4"]=value;}
		}

		public double IskTutar5
		{
			get{return (double)base["isk_tutar_5"];}
			set{base["isk_tutar_5"]=value;}
		}

		public double IskTutarG1
		{
			get{return (double)base["isk_tutar_g1"];}
			set{base["isk_tutar_g1"]=value;}
		}

		public double IskTutarG2
		{
			get{return (double)base["isk_tutar_g2"];}
			set{base["isk_tutar_g2"]=value;}
		}

		public double IskTutarG3
		{
			get{return (double)base["isk_tutar_g3"];}
			set{base["isk_tutar_g3"]=value;}
		}

		public double IskTutarG4
		{
			get{return (double)base["isk_tutar_g4"];}
			set{base["isk_tutar_g4"]=value;}
		}

		public double IskTutarG5
		{
			get{return (double)base["isk_tutar_g5"];}
			set{base["isk_tutar_g5"]=value;}
		}

		/// <summary>
		/// IskTutar and IskTutarG are stored columns, not sums produced by this row from the
		/// numbered IskTutar properties.
		/// </summary>
		public double IskTutar
		{
			get{return (double)base["isk_tutar"];}
			set{base["isk_tutar"]=value;}
		}

		public double IskTutarG
		{
			get{return (double)base["isk_tutar_g"];}
			set{base["isk_tutar_g"]=value;}
		}

		public double AraTutar
		{
			get{return (double)base["ara_tutar"];}
			set{base["ara_tutar"]=value;}
		}

		public double KdvTutar
		{
			get{return (double)base["kdv_tutar"];}
			set{base["kdv_tutar"]=value;}
		}

		public double NetTutar
		{
			get{return (double)base["net_tutar"];}
			set{base["net_tutar"]=value;}
		}

		public double NetFiyat
		{
			get{return (double)base["net_fiyat"];}
			set{base["net_fiyat"]=value;}
		}

		public double Gmiktar
		{
			get{return (double)base["gmiktar"];}
			set{base["gmiktar"]=value;}
		}

		public double Gtutar
		{
			get{return (double)base["gtutar"];}
			set{base["gtutar"]=value;}
		}

		public string StokKodu
		{
			get{return (string)base["stok_kodu"];}
			set{base["stok_kodu"]=value;}
		}

		public string StokAdi
		{
			get{return (string)base["stok_adi"];}
			set{base["stok_adi"]=value;}
		}

		public string StokTanim
		{
			get{return (string)base["stok_tanim"];}
			set{base["stok_tanim"]=value;}
		}

		public string GrupKoduS
		{
			// The trailing S and C in these column names are part of the exact strings used for
			// lookup, so grup_koduS and grup_koduC are different columns.
			get{return (string)base["grup_koduS"];}
			set{base["grup_koduS"]=value;}
		}

		public string OzelKoduS
		{
			get{return (string)base["ozel_koduS"];}
			set{base["ozel_koduS"]=value;}
		}

		public string RaporGrupS
		{
			get{return (string)base["rapor_grupS"];}
			set{base["rapor_grupS"]=value;}
		}

		public string AnaGrupS
		{
			get{return (string)base["ana_grupS"];}
			set{base["ana_grupS"]=value;}
		}

		public string TaliGrupS
		{
			get{return (string)base["tali_grupS"];}
			set{base["tali_grupS"]=value;}
		}

		public string AltGrupS
		{
			get{return (string)base["alt_grupS"];}
			set{base["alt_grupS"]=value;}
		}

		public double Giren
		{
			// Giren, Cikan and Kmiktar are stored independently; this row derives none of them
			// from the others or from Miktar.
			get{return (double)base["giren"];}
			set{base["giren"]=value;}
		}

		public double Cikan
		{
			get{return (double)base["cikan"];}
			set{base["cikan"]=value;}
		}

		public double Kmiktar
		{
			get{return (double)base["kmiktar"];}
			set{base["kmiktar"]=value;}
		}

		public double DovizAfiyat
		{
			get{return (double)base["doviz_afiyat"];}
			set{base["doviz_afiyat"]=value;}
		}

		public double DovizSfiyat
		{
			get{return (double)base["doviz_sfiyat"];}
			set{base["doviz_sfiyat"]=value;}
		}

		public string DepoKodu
		{
			get{return (string)base["depo_kodu"];}
			set{base["depo_kodu"]=value;}
		}

		public string DepoAdi
		{
			get{return (string)base["depo_adi"];}
			set{base["depo_adi"]=value;}
		}

		public string FiyatKodu
		{
			get{return (string)base["fiyat_kodu"];}
			set{base["fiyat_kodu"]=value;}
		}

		public string FiyatAdi
		{
			get{return (string)base["fiyat_adi"];}
			set{base["fiyat_adi"]=value;}
		}

		public string BirimKodu
		{
			get{return (string)base["birim_kodu"];}
			set{base["birim_kodu"]=value;}
		}

		public string BirimAdi
		{
			get{return (string)base["birim_adi"];}
			set{base["birim_adi"]=value;}
		}

		public string DovizKodu
		{
			get{return (string)base["doviz_kodu"];}
			set{base["doviz_kodu"]=value;}
		}

		public string DovizAdi
		{
			get{return (string)base["doviz_adi"];}
			set{base["doviz_adi"]=value;}
		}

		public string CariKodu
		{
			get{return (string)base["cari_kodu"];}
			set{base["cari_kodu"]=value;}
		}

		public string CariUnvani
		{
			get{return (string)base["cari_unvani"];}
			set{base["cari_unvani"]=value;}
		}

		public string Yetkili
		{
			get{return (string)base["yetkili"];}
			set{base["yetkili"]=value;}
		}

		public string GrupKoduC
		{
			get{return (string)base["grup_koduC"];}
			set{base["grup_koduC"]=value;}
		}

		public string OzelKoduC
		{
			get{return (string)base["ozel_koduC"];}
			set{base["ozel_koduC"]=value;}
		}

		public string RaporGrupC
		{
			get{return (string)base["rapor_grupC"];}
			set{base["rapor_grupC"]=value;}
		}

		public string AnaGrupC
		{
			get{return (string)base["ana_grupC"];}
			set{base["ana_grupC"]=value;}
		}

		public string TaliGrupC
		{
			get{return (string)base["tali_grupC"];}
			set{base["tali_grupC"]=value;}
		}

		public string AltGrupC
		{
			get{return (string)base["alt_grupC"];}
			set{base["alt_grupC"]=value;}
		}

		public short Ihbarno
		{
			// Ihbarno needs an Int16 column, matching the other short properties.
			get{return (short)base["ihbarno"];}
			set{base["ihbarno"]=value;}
		}

		public string Ihbar
		{
			get{return (string)base["ihbar"];}
			set{base["ihbar"]=value;}
		}

		public byte CariTip
		{
			get{return (byte)base["cari_tip"];}
			set{base["cari_tip"]=value;}
		}

		public double Cborc
		{
			get{return (double)base["cborc"];}
			set{base["cborc"]=value;}
		}

		public double Calacak
		{
			get{return (double)base["calacak"];}
			set{base["calacak"]=value;}
		}

		/// <summary>
		/// Cbakiye is read from its own column and is not computed here from Cborc and Calacak, so
		/// changing either of those leaves it as it was.
		/// </summary>
		public double Cbakiye
		{
			get{return (double)base["cbakiye"];}
			set{base["cbakiye"]=value;}
		}

		public string SaticiKodu
		{
			get{return (string)base["satici_kodu"];}
			set{base["satici_kodu"]=value;}
		}

		public string SaticiAdi
		{
			get{return (string)base["satici_adi"];}
			set{base["satici_adi"]=value;}
		}

		public string SaticiSoyadi
		{
			get{return (string)base["satici_soyadi"];}
			set{base["satici_soyadi"]=value;}
		}



        /// <summary>
        /// A DataRowBuilder is created only by a DataTable, so rows of this type come from a table
        /// whose NewRowFromBuilder returns this class, for example through NewRow or while loading
        /// data. Because the constructor is internal, code outside this assembly cannot create such
        /// a row directly. Passing the builder to the base constructor binds the row to the table's
        /// columns, which the property getters and setters depend on.
        /// </summary>
        internal SayimBirDetayRw(System.Data.DataRowBuilder builder) : base(builder)
        {
        }
    }
}
