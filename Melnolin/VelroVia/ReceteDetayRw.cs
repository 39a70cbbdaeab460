/*
 * Gives typed access to one row of a DataTable: each property reads or writes one column, looked
 * up by its name, through the DataRow indexer. The class keeps no fields of its own, so every
 * value lives in the owning table's column storage, and properties do not depend on each other.
 * Getters unbox or cast the stored object straight to the property type. The table's columns must
 * therefore be created with exactly these types, and a DBNull in any column makes its getter
 * throw. Column names are plain strings, so a renamed or missing column fails only when its
 * property is first used, with an ArgumentException.
 */
using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Reads go through DataRow's string indexer, which returns the Default version: the proposed
    /// value while the row is inside BeginEdit, and the current value otherwise. On a deleted row,
    /// every getter and setter here throws DeletedRowInaccessibleException.
    /// </summary>
    public class ReceteDetayRw : System.Data.DataRow
	{
		/// <summary>
		/// The unboxing cast needs the column's DataType to be Int64 exactly. If the column held
		/// Int32, a stored 7 would still throw InvalidCastException, although it fits in a long.
		/// </summary>
		public long Arefno
		{
			get { return (long)this["arefno"]; }
			set { this["arefno"] = value; }
		}
		/// <summary>
		/// This reads a separate column, arefno_b. Writing Arefno does not touch it, and nothing
		/// here keeps the two in step.
		/// </summary>
		public long ArefnoB
		{
			get { return (long)this["arefno_b"]; }
			set { this["arefno_b"] = value; }
		}
		/// <summary>
		/// The column must be Int16. Because of the unboxing cast, a boxed Int32 value of 3 in this
		/// column throws rather than narrowing to 3.
		/// </summary>
		public short Sirano
		{
			get { return (short)this["sirano"]; }
			set { this["sirano"] = value; }
		}
		public int Depono
		{
			get { return (int)this["depono"]; }
			set { this["depono"] = value; }
		}
		public int Stokno
		{
			get { return (int)this["stokno"]; }
			set { this["stokno"] = value; }
		}
		public int Saticino
		{
			get { return (int)this["saticino"]; }
			set { this["saticino"] = value; }
		}
		/// <summary>
		/// A DBNull here cannot become DateTime, so callers must test IsNull("tarih") before
		/// reading a row whose date may be empty.
		/// </summary>
		public DateTime Tarih
		{
			get { return (DateTime)this["tarih"]; }
			set { this["tarih"] = value; }
		}
		/// <summary>
		/// The hard cast throws InvalidCastException when the column holds DBNull. Unlike an "as"
		/// cast, it never yields null, so a row with no value in barkodu cannot be read through
		/// this property.
		/// </summary>
		public string Barkodu
		{
			get
			{
				return (string)this["barkodu"];
			}
			set { this["barkodu"] = value; }
		}
		public string SeriKodu
		{
			get
			{
				return (string)this["seri_kodu"];
			}
			set { this["seri_kodu"] = value; }
		}
		public string Aciklama
		{
			get
			{
				return (string)this["aciklama"];
			}
			set { this["aciklama"] = value; }
		}

		/// <summary>
		/// The column must be typed Byte, so stored values stay within 0 to 255, and an Int32
		/// column would make this getter throw.
		/// </summary>
		public byte DrTip
		{
			get { return (byte)this["dr_tip"]; }
			set { this["dr_tip"] = value; }
		}
		public byte IaTip
		{
			get { return (byte)this["ia_tip"]; }
			set { this["ia_tip"] = value; }
		}
		public byte GcTip
		{
			get { return (byte)this["gc_tip"]; }
			set { this["gc_tip"] = value; }
		}
		/// <summary>
		/// The value comes back as the stored binary double with no rounding applied. For example,
		/// 0.1 plus 0.2 written by a caller reads back as 0.30000000000000004.
		/// </summary>
		public double MikEn
		{
			get { return (double)this["mik_en"]; }
			set { this["mik_en"] = value; }
		}
		public double MikBy
		{
			get { return (double)this["mik_by"]; }
			set { this["mik_by"] = value; }
		}
		public double MikKn
		{
			get { return (double)this["mik_kn"]; }
			set { this["mik_kn"] = value; }
		}
		public double MikAd
		{
			get { return (double)this["mik_ad"]; }
			set { this["mik_ad"] = value; }
		}
		/// <summary>
		/// Each setter call goes through the DataRow indexer. That raises the table's
		/// ColumnChanging and ColumnChanged events and, outside an edit block, moves an Unchanged
		/// row to Modified, so even a bulk copy of these properties shows up as row changes.
		/// </summary>
		public double Miktar
		{
			get { return (double)this["miktar"]; }
			set { this["miktar"] = value; }
		}
		public double Agirlik
		{
			get { return (double)this["agirlik"]; }
			set { this["agirlik"] = value; }
		}
		public byte DepoCikis
		{
			get { return (byte)this["depo_cikis"]; }
			set { this["depo_cikis"] = value; }
		}
		public byte Birimno
		{
			get { return (byte)this["birimno"]; }
			set { this["birimno"] = value; }
		}
		/// <summary>
		/// Nothing here multiplies or otherwise links fields. Writing Katsayi leaves Miktar and
		/// every amount column as they were, so whoever changes one must update the related
		/// columns.
		/// </summary>
		public double Katsayi
		{
			get { return (double)this["katsayi"]; }
			set { this["katsayi"] = value; }
		}
		public double Katsayi2
		{
			get { return (double)this["katsayi2"]; }
			set { this["katsayi2"] = value; }
		}
		public int Dovizno
		{
			get { return (int)this["dovizno"]; }
			set { this["dovizno"] = value; }
		}
		public double Dkur
		{
			get { return (double)this["dkur"]; }
			set { this["dkur"] = value; }
		}
		public double Dfiyat
		{
			get { return (double)this["dfiyat"]; }
			set { this["dfiyat"] = value; }
		}
		public int Fiyatno
		{
			get { return (int)this["fiyatno"]; }
			set { this["fiyatno"] = value; }
		}
		public double Bfiyat
		{
			get { return (double)this["bfiyat"]; }
			set { this["bfiyat"] = value; }
		}
		public double Btutar
		{
			get { return (double)this["btutar"]; }
			set { this["btutar"] = value; }
		}
		/// <summary>
		/// This getter returns only what was last stored in tutar. It is not computed from Miktar,
		/// Bfiyat or any other property, so stale totals stay stale until set explicitly.
		/// </summary>
		public double Tutar
		{
			get { return (double)this["tutar"]; }
			set { this["tutar"] = value; }
		}
		public double KdvOrn
		{
			get { return (double)this["kdv_orn"]; }
			set { this["kdv_orn"] = value; }
		}
		/// <summary>
		/// Isk1 to Isk5 map one-to-one onto isk_1 to isk_5, each by its own literal name. Adding a
		/// sixth needs both a new column and a new property, since there is no indexed access.
		/// </summary>
		public double Isk1
		{
			get { return (double)this["isk_1"]; }
			set { this["isk_1"] = value; }
		}
		public double Isk2
		{
			get { return (double)this["isk_2"]; }
			set { this["isk_2"] = value; }
		}
		public double Isk3
		{
			get { return (double)this["isk_3"]; }
			set { this["isk_3"] = value; }
		}
		public double Isk4
		{
			get { return (double)this["isk_4"]; }
			set { this["isk_4"] = value; }
		}
		public double Isk5
		{
			get { return (double)this["isk_5"]; }
			set { this["isk_5"] = value; }
		}
		/// <summary>
		/// The G-suffixed columns (isk_g1 to isk_g5) are distinct from isk_1 to isk_5. Setting one
		/// set does not change the other.
		/// </summary>
		public double IskG1
		{
			get { return (double)this["isk_g1"]; }
			set { this["isk_g1"] = value; }
		}
		public double IskG2
		{
			get { return (double)this["isk_g2"]; }
			set { this["isk_g2"] = value; }
		}
		public double IskG3
		{
			get { return (double)this["isk_g3"]; }
			set { this["isk_g3"] = value; }
		}
		public double IskG4
		{
			get { return (double)this["isk_g4"]; }
			set { this["isk_g4"] = value; }
		}
		public double IskG5
		{
			get { return (double)this["isk_g5"]; }
			set { this["isk_g5"] = value; }
		}
		public double IskTutar1
		{
			get { return (double)this["isk_tutar_1"]; }
			set { this["isk_tutar_1"] = value; }
		}
		public double IskTutar2
		{
			get { return (double)this["isk_tutar_2"]; }
			set { this["isk_tutar_2"] = value; }
		}
		public double IskTutar3
		{
			get { return (double)this["isk_tutar_3"]; }
			set { this["isk_tutar_3"] = value; }
		}
		public double IskTutar4
		{
			get { return (double)this["isk_tutar_4"]; }
			set { this["isk_tutar_4"] = value; }
		}
		public double IskTutar5
		{
			get { return (double)this["isk_tutar_5"]; }
			set { this["isk_tutar_5"] = value; }
		}
		public double IskTutarG1
		{
			get { return (double)this["isk_tutar_g1"]; }
			set { this["isk_tutar_g1"] = value; }
		}
		public double IskTutarG2
		{
			get { return (double)this["isk_tutar_g2"]; }
			set { this["isk_tutar_g2"] = value; }
		}
		public double IskTutarG3
		{
			get { return (double)this["isk_tutar_g3"]; }
			set { this["isk_tutar_g3"] = value; }
		}
		public double IskTutarG4
		{
			get { return (double)this["isk_tutar_g4"]; }
			set { this["isk_tutar_g4"] = value; }
		}
		public double IskTutarG5
		{
			get { return (double)this["isk_tutar_g5"]; }
			set { this["isk_tutar_g5"] = value; }
		}
		/// <summary>
		/// This is its own isk_tutar column, not a sum of IskTutar1 to IskTutar5. If IskTutar3 is 4
		/// and the others are 0, this still returns whatever was written to isk_tutar.
		/// </summary>
		public double IskTutar
		{
			get { return (double)this["isk_tutar"]; }
			set { this["isk_tutar"] = value; }
		}
		public double IskTutarG
		{
			get { return (double)this["isk_tutar_g"]; }
			set { this["isk_tutar_g"] = value; }
		}
		/// <summary>
		/// AraTutar, KdvTutar and NetTutar below are independent stored columns. Setting KdvOrn
		/// does not recompute KdvTutar or NetTutar.
		/// </summary>
		public double AraTutar
		{
			get { return (double)this["ara_tutar"]; }
			set { this["ara_tutar"] = value; }
		}
		public double KdvTutar
		{
			get { return (double)this["kdv_tutar"]; }
			set { this["kdv_tutar"] = value; }
		}
		public double NetTutar
		{
			get { return (double)this["net_tutar"]; }
			set { this["net_tutar"] = value; }
		}
		public double NetFiyat
		{
			get { return (double)this["net_fiyat"]; }
			set { this["net_fiyat"] = value; }
		}

		public double Gmiktar
		{
			get { return (double)this["gmiktar"]; }
			set { this["gmiktar"] = value; }
		}
		public double Cmiktar
		{
			get { return (double)this["cmiktar"]; }
			set { this["cmiktar"] = value; }
		}
		public double Gtutar
		{
			get { return (double)this["gtutar"]; }
			set { this["gtutar"] = value; }
		}
		public double Ctutar
		{
			get { return (double)this["ctutar"]; }
			set { this["ctutar"] = value; }
		}
		public double OtvOrn
		{
			get { return (double)this["otv_orn"]; }
			set { this["otv_orn"] = value; }
		}
		public double OtvTutar
		{
			get { return (double)this["otv_tutar"]; }
			set { this["otv_tutar"] = value; }
		}
		/// <summary>
		/// The column must be Int32. Like every numeric getter here, it throws on DBNull rather
		/// than returning 0.
		/// </summary>
		public int Carp
		{
			get { return (int)this["carp"]; }
			set { this["carp"] = value; }
		}
		/// <summary>
		/// Unlike the numeric Mik-named properties, depo_mik is read as a string, so its column
		/// must be typed String.
		/// </summary>
		public string DepoMik		
		{
            get
            {
				return (string)this["depo_mik"];
			}
			set { this["depo_mik"] = value; }
		}
		public int Carino
		{
			get { return (int)this["carino"]; }
			set { this["carino"] = value; }
		}
		/// <summary>
		/// The column must be Int16, matching the short cast, or reads throw InvalidCastException.
		/// </summary>
		public short BelgeTip
		{
			get { return (short)this["belge_tip"]; }
			set { this["belge_tip"] = value; }
		}
		
		public string BelgeNo
		{
			get
			{
				return (string)this["belge_no"];
			}
			set { this["belge_no"] = value; }
		}
		
		public string ProjeKodu
		{
			get
			{
				return (string)this["proje_kodu"];
			}
			set { this["proje_kodu"] = value; }
		}
		
		public string IslemKodu
		{
			get
			{
				return (string)this["islem_kodu"];
			}
			set { this["islem_kodu"] = value; }
		}
	
		public string RaporKodu
		{
			get
			{
				return (string)this["rapor_kodu"];
			}
			set { this["rapor_kodu"] = value; }
		}
		
		public string YetkiKodu
		{
			get
			{
				return (string)this["yetki_kodu"];
			}
			set { this["yetki_kodu"] = value; }
		}
		/// <summary>
		/// Borc, Alacak and Bakiye are separate stored columns, and the getter does not derive
		/// Bakiye from the other two.
		/// </summary>
		public double Borc
		{
			get { return (double)this["borc"]; }
			set { this["borc"] = value; }
		}
		public double Alacak
		{
			get { return (double)this["alacak"]; }
			set { this["alacak"] = value; }
		}
		public double Kmiktar
		{
			get { return (double)this["kmiktar"]; }
			set { this["kmiktar"] = value; }
		}
		public double Bakiye
		{
			get { return (double)this["bakiye"]; }
			set { this["bakiye"] = value; }
		}
		public double Devir
		{
			get { return (double)this["devir"]; }
			set { this["devir"] = value; }
		}
		public string YetkiAdi
		{
			get
			{
				return (string)this["yetki_adi"];
			}
			set { this["yetki_adi"] = value; }
		}
		
		public string ProjeAdi
		{
			get
			{
				return (string)this["proje_adi"];
			}
			set { this["proje_adi"] = value; }
		}
		
		public string IslemAdi
		{
			get
			{
				return (string)this["islem_adi"];
			}
			set { this["islem_adi"] = value; }
		}
		
		public string RaporAdi
		{
			get
			{
				return (string)this["rapor_adi"];
			}
			set { this["rapor_adi"] = value; }
		}
		
		public string BelgeKodu
		{
			get
			{
				return (string)this["belge_kodu"];
			}
			set { this["belge_kodu"] = value; }
		}
		
		public string BelgeAdi
		{
			get
			{
				return (string)this["belge_adi"];
			}
			set { this["belge_adi"] = value; }
		}
		
		public string FisAciklama
		{
			get
			{
				return (string)this["fis_aciklama"];
			}
			set { this["fis_aciklama"] = value; }
		}
		/// <summary>
		/// The column must be Int16, like Sirano and BelgeTip.
		/// </summary>
		public short Mkey
		{
			get { return (short)this["mkey"]; }
			set { this["mkey"] = value; }
		}
		
		public string StokKodu
		{
			get
			{
				return (string)this["stok_kodu"];
			}
			set { this["stok_kodu"] = value; }
		}
		
		public string StokAdi
		{
			get
			{
				return (string)this["stok_adi"];
			}
			set { this["stok_adi"] = value; }
		}
		
		public string StokTanim
		{
			get
			{
				return (string)this["stok_tanim"];
			}
			set { this["stok_tanim"] = value; }
		}
		/// <summary>
		/// The S-suffixed columns (durumS, grup_koduS and the rest) and the C-suffixed ones further
		/// down share stems but are different columns. The suffix letter must match exactly when
		/// the table is built.
		/// </summary>
		public byte DurumS
		{
			get { return (byte)this["durumS"]; }
			set { this["durumS"] = value; }
		}
		public byte KartTip
		{
			get { return (byte)this["kart_tip"]; }
			set { this["kart_tip"] = value; }
		}
		public string GrupKoduS
		{
			get
			{
				return (string)this["grup_koduS"];
			}
			set { this["grup_koduS"] = value; }
		}
		
		public string OzelKoduS
		{
			get
			{
				return (string)this["ozel_koduS"];
			}
			set { this["ozel_koduS"] = value; }
		}
		
		public string RaporGrupS
		{
			get
			{
				return (string)this["rapor_grupS"];
			}
			set { this["rapor_grupS"] = value; }
		}
	
		public string AnaGrupS
		{
			get
			{
				return (string)this["ana_grupS"];
			}
			set { this["ana_grupS"] = value; }
		}
		
		public string TaliGrupS
		{
			get
			{
				return (string)this["tali_grupS"];
			}
			set { this["tali_grupS"] = value; }
		}
		
		public string AltGrupS
		{
			get
			{
				return (string)this["alt_grupS"];
			}
			set { this["alt_grupS"] = value; }
		}
		
		public string GrupAdiS
		{
			get
			{
				return (string)this["grup_adiS"];
			}
			set { this["grup_adiS"] = value; }
		}
		
		public string OzelAdiS
		{
			get
			{
				return (string)this["ozel_adiS"];
			}
			set { this["ozel_adiS"] = value; }
		}
		
		public string DepoKodu
		{
			get
			{
				return (string)this["depo_kodu"];
			}
			set { this["depo_kodu"] = value; }
		}
		
		public string DepoAdi
		{
			get
			{
				return (string)this["depo_adi"];
			}
			set { this["depo_adi"] = value; }
		}
		
		public string CariKodu
		{
			get
			{
				return (string)this["cari_kodu"];
			}
			set { this["cari_kodu"] = value; }
		}
		
		public string CariUnvani
		{
			get
			{
				return (string)this["cari_unvani"];
			}
			set { this["cari_unvani"] = value; }
		}
		
		public string Yetkili
		{
			get
			{
				return (string)this["yetkili"];
			}
			set { this["yetkili"] = value; }
		}
		/// <summary>
		/// This reads durumC, not durumS. The two byte columns are independent, and writing one
		/// leaves the other unchanged.
		/// </summary>
		public byte DurumC
		{
			get { return (byte)this["durumC"]; }
			set { this["durumC"] = value; }
		}
		public byte CariTip
		{
			get { return (byte)this["cari_tip"]; }
			set { this["cari_tip"] = value; }
		}
		public short Ihbarno
		{
			get { return (short)this["ihbarno"]; }
			set { this["ihbarno"] = value; }
		}
		
		public string GrupKoduC
		{
			get
			{
				return (string)this["grup_koduC"];
			}
			set { this["grup_koduC"] = value; }
		}
		
		public string OzelKoduC
		{
			get
			{
				return (string)this["ozel_koduC"];
			}
			set { this["ozel_koduC"] = value; }
		}
		
		public string RaporGrupC
		{
			get
			{
				return (string)this["rapor_grupC"];
			}
			set { this["rapor_grupC"] = value; }
		}
		
		public string AnaGrupC
		{
			get
			{
				return (string)this["ana_grupC"];
			}
			set { this["ana_grupC"] = value; }
		}
		
		public string TaliGrupC
		{
			get
			{
				return (string)this["tali_grupC"];
			}
			set { this["tali_grupC"] = value; }
		}
		
		public string AltGrupC
		{
			get
			{
				return (string)this["alt_grupC"];
			}
			set { this["alt_grupC"] = value; }
		}
		
		public string GrupAdiC
		{
			get
			{
				return (string)this["grup_adiC"];
			}
			set { this["grup_adiC"] = value; }
		}
		
		public string OzelAdiC
		{
			get
			{
				return (string)this["ozel_adiC"];
			}
			set { this["ozel_adiC"] = value; }
		}
		
		public string SaticiKodu
		{
			get
			{
				return (string)this["satici_kodu"];
			}
			set { this["satici_kodu"] = value; }
		}
		
		public string SaticiAdi
		{
			get
			{
				return (string)this["satici_adi"];
			}
			set { this["satici_adi"] = value; }
		}
		
		public string SaticiSoyadi
		{
			get
			{
				return (string)this["satici_soyadi"];
			}
			set { this["satici_soyadi"] = value; }
		}
		
		public string FiyatKodu
		{
			get
			{
				return (string)this["fiyat_kodu"];
			}
			set { this["fiyat_kodu"] = value; }
		}
		
		public string FiyatAdi
		{
			get
			{
				return (string)this["fiyat_adi"];
			}
			set { this["fiyat_adi"] = value; }
		}

		/// <summary>
		/// AlisFiyat, SatisFiyat and the Doviz price columns are stored values only; nothing here
		/// converts between them using Dkur.
		/// </summary>
		public double AlisFiyat
		{
			get { return (double)this["alis_fiyat"]; }
			set { this["alis_fiyat"] = value; }
		}
		public double SatisFiyat
		{
			get { return (double)this["satis_fiyat"]; }
			set { this["satis_fiyat"] = value; }
		}
		
		public string DovizKodu
		{
			get
			{
				return (string)this["doviz_kodu"];
			}
			set { this["doviz_kodu"] = value; }
		}
		
		public string DovizAdi
		{
			get
			{
				return (string)this["doviz_adi"];
			}
			set { this["doviz_adi"] = value; }
		}
		public double DovizAfiyat
		{
			get { return (double)this["doviz_afiyat"]; }
			set { this["doviz_afiyat"] = value; }
		}
		public double DovizSfiyat
		{
			get { return (double)this["doviz_sfiyat"]; }
			set { this["doviz_sfiyat"] = value; }
		}
		public double IlkFiyat
		{
			get { return (double)this["ilk_fiyat"]; }
			set { this["ilk_fiyat"] = value; }
		}
		
		public string BirimKodu
		{
			get
			{
				return (string)this["birim_kodu"];
			}
			set { this["birim_kodu"] = value; }
		}
		
		public string BirimAdi
		{
			get
			{
				return (string)this["birim_adi"];
			}
			set { this["birim_adi"] = value; }
		}
		/// <summary>
		/// The column must be Int32, and, as with all getters in this class, a DBNull value throws
		/// rather than defaulting.
		/// </summary>
		public int Oncelik
		{
			get { return (int)this["oncelik"]; }
			set { this["oncelik"] = value; }
		}

		/// <summary>
		/// Only a DataTable can supply a DataRowBuilder, so rows of this type come from a table's
		/// NewRow path overriding NewRowFromBuilder. Being internal, that construction is limited
		/// to this assembly.
		/// </summary>
		internal ReceteDetayRw(System.Data.DataRowBuilder builder) : base(builder) { }
	}
}
