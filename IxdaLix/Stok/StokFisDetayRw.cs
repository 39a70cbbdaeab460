/*
 * Gives typed, named access to one row of a DataTable, so callers use properties instead of string
 * indexers and casts. Each getter reads one column through the base DataRow indexer by its
 * snake_case name and passes the raw object to the Fn helper that matches the property type (IntX,
 * IntsX, ByteX, DblX, DtmX or StrX). Each setter writes the value straight back to the same
 * column. Rows of this type come from StokFisDetayTe, which supplies the builder, keys the table
 * on arefno and fills it from vw_stok_fisdetay. Setting a property on a row that is already in
 * that table raises the table's RowChanged, which StokFisDetayTe re-raises as its typed
 * StokFisDetayRwChanged event.
 */
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.Stok
{
	/// <summary>
	/// Declares no fields of its own, so every value lives in the DataRow's record. Row state,
	/// original and proposed versions, AcceptChanges and RejectChanges therefore behave exactly as
	/// they do for a plain DataRow.
	/// </summary>
	public class StokFisDetayRw : System.Data.DataRow
	{
		/// <summary>
		/// DataRowBuilder has no public constructor, so this runs only when the owning table
		/// creates a row. StokFisDetayTe.NewRowFromBuilder calls it, which is why the casts to
		/// StokFisDetayRw in that class hold.
		/// </summary>
		public StokFisDetayRw(System.Data.DataRowBuilder builder) : base(builder)
		{
		}

		/// <summary>
		/// Uses the column name "arefno", which StokFisDetayTe also passes to ArefnoPKey and to
		/// Update in Guncelle, so all three strings must stay identical.
		/// </summary>
		public int Arefno
		{
			// Each getter looks up its column by name through the base indexer. If the table has
			// no such column, the indexer throws ArgumentException on reads as well as writes,
			// rather than returning a default.
			get { return Fn.IntX(base["arefno"]); }
			// Outside BeginEdit/EndEdit, each setter call on a row already in the table commits at
			// once and raises RowChanged with action Change. Setting five properties in a row
			// therefore fires StokFisDetayRwChanged five times, while wrapping the sets in
			// BeginEdit and EndEdit gives a single event.
			set { base["arefno"] = value; }
		}

		public int ArefnoB
		{
			// Between BeginEdit and EndEdit the base indexer reads the proposed version, so a
			// getter called right after a setter returns the new value before EndEdit runs.
			get { return Fn.IntX(base["arefno_b"]); }
			set { base["arefno_b"] = value; }
		}

		/// <summary>
		/// The int setters box an int, and the DataRow indexer converts it to the column's
		/// DataType. If the value cannot be stored, for example 300 into a Byte column, the indexer
		/// throws ArgumentException instead of truncating.
		/// </summary>
		public int Depono
		{
			get { return Fn.IntX(base["depono"]); }
			set { base["depono"] = value; }
		}

		public int Saticino
		{
			get { return Fn.IntX(base["saticino"]); }
			set { base["saticino"] = value; }
		}

		public int Kartno
		{
			get { return Fn.IntX(base["kartno"]); }
			set { base["kartno"] = value; }
		}

		/// <summary>
		/// On a row whose RowState is Deleted, every getter here throws
		/// DeletedRowInaccessibleException, because the base indexer reads the default version and
		/// a deleted row has none.
		/// </summary>
		public int Masano
		{
			get { return Fn.IntX(base["masano"]); }
			set { base["masano"] = value; }
		}

		/// <summary>
		/// Reads go through Fn.DtmX. Writes store the DateTime as passed, Kind included, and this
		/// class does no conversion to or from local time.
		/// </summary>
		public System.DateTime Tarih
		{
			get { return Fn.DtmX(base["tarih"]); }
			set { base["tarih"] = value; }
		}

		/// <summary>
		/// Stored in its own column. Setting VadeTarih leaves vade_gun unchanged, and setting
		/// VadeGun leaves vade_tarih unchanged.
		/// </summary>
		public System.DateTime VadeTarih
		{
			get { return Fn.DtmX(base["vade_tarih"]); }
			set { base["vade_tarih"] = value; }
		}

		public int Stokno
		{
			get { return Fn.IntX(base["stokno"]); }
			set { base["stokno"] = value; }
		}

		/// <summary>
		/// Typed short, so values run from -32768 to 32767. An int must be cast before assignment,
		/// and the getter reads the value back through IntsX rather than IntX.
		/// </summary>
		public short Sirano
		{
			get { return Fn.IntsX(base["sirano"]); }
			set { base["sirano"] = value; }
		}

		/// <summary>
		/// String columns are read through Fn.StrX rather than a direct cast, so what a caller sees
		/// for a DBNull column depends on that helper.
		/// </summary>
		public string Barkodu
		{
			get { return Fn.StrX(base["barkodu"]); }
			set { base["barkodu"] = value; }
		}

		public string SeriKodu
		{
			get { return Fn.StrX(base["seri_kodu"]); }
			set { base["seri_kodu"] = value; }
		}

		public string SeriDetay
		{
			get { return Fn.StrX(base["seri_detay"]); }
			set { base["seri_detay"] = value; }
		}

		public string Aciklama
		{
			get { return Fn.StrX(base["aciklama"]); }
			set { base["aciklama"] = value; }
		}

		/// <summary>
		/// Byte properties hold 0 to 255. DrTip, IaTip and GcTip are three separate columns, and
		/// this row never checks them against one another.
		/// </summary>
		public byte DrTip
		{
			get { return Fn.ByteX(base["dr_tip"]); }
			set { base["dr_tip"] = value; }
		}

		public byte IaTip
		{
			get { return Fn.ByteX(base["ia_tip"]); }
			set { base["ia_tip"] = value; }
		}

		public byte GcTip
		{
			get { return Fn.ByteX(base["gc_tip"]); }
			set { base["gc_tip"] = value; }
		}

		/// <summary>
		/// MikEn, MikBy and MikAd are stored apart from Miktar. Nothing here derives Miktar from
		/// them, so changing any of them leaves Miktar as it was.
		/// </summary>
		public double MikEn
		{
			get { return Fn.DblX(base["mik_en"]); }
			set { base["mik_en"] = value; }
		}

		public double MikBy
		{
			get { return Fn.DblX(base["mik_by"]); }
			set { base["mik_by"] = value; }
		}

		public double MikAd
		{
			get { return Fn.DblX(base["mik_ad"]); }
			set { base["mik_ad"] = value; }
		}

		/// <summary>
		/// Quantities and amounts are double, so decimal fractions are not exact. For example,
		/// adding 0.1 three times gives 0.30000000000000004, not 0.3, which means equality tests on
		/// these values can differ from decimal arithmetic.
		/// </summary>
		public double Miktar
		{
			get { return Fn.DblX(base["miktar"]); }
			set { base["miktar"] = value; }
		}

		public int Birimno
		{
			get { return Fn.IntX(base["birimno"]); }
			set { base["birimno"] = value; }
		}

		/// <summary>
		/// Katsayi and Katsayi2 are plain stored values. This class never multiplies them with
		/// Miktar or looks them up from Birimno.
		/// </summary>
		public double Katsayi
		{
			get { return Fn.DblX(base["katsayi"]); }
			set { base["katsayi"] = value; }
		}

		public double Katsayi2
		{
			get { return Fn.DblX(base["katsayi2"]); }
			set { base["katsayi2"] = value; }
		}

		public byte Dovizno
		{
			get { return Fn.ByteX(base["dovizno"]); }
			set { base["dovizno"] = value; }
		}

		/// <summary>
		/// Dkur and Dfiyat sit beside Dovizno as raw columns. The row never combines them, so
		/// Bfiyat and Tutar keep whatever was last stored or loaded.
		/// </summary>
		public double Dkur
		{
			get { return Fn.DblX(base["dkur"]); }
			set { base["dkur"] = value; }
		}

		public double Dfiyat
		{
			get { return Fn.DblX(base["dfiyat"]); }
			set { base["dfiyat"] = value; }
		}

		public int Fiyatno
		{
			get { return Fn.IntX(base["fiyatno"]); }
			set { base["fiyatno"] = value; }
		}

		public double Bfiyat
		{
			get { return Fn.DblX(base["bfiyat"]); }
			set { base["bfiyat"] = value; }
		}

		public double Btutar
		{
			get { return Fn.DblX(base["btutar"]); }
			set { base["btutar"] = value; }
		}

		public double Tutar
		{
			get { return Fn.DblX(base["tutar"]); }
			set { base["tutar"] = value; }
		}

		/// <summary>
		/// KdvOrn is one of several Orn/Tutar pairs (Kdv, Stp, Tev, Otv, Bor, Sgk), and each half
		/// is its own column. Writing KdvOrn = 10 leaves KdvTutar unchanged until something sets
		/// that column too.
		/// </summary>
		public double KdvOrn
		{
			get { return Fn.DblX(base["kdv_orn"]); }
			set { base["kdv_orn"] = value; }
		}

		/// <summary>
		/// Isk1 to Isk5 map to isk_1 through isk_5, with an underscore before the digit, while the
		/// G series uses isk_g1 with none. Each string must match the column name exactly, or the
		/// first access throws.
		/// </summary>
		public double Isk1
		{
			get { return Fn.DblX(base["isk_1"]); }
			set { base["isk_1"] = value; }
		}

		public double Isk2
		{
			get { return Fn.DblX(base["isk_2"]); }
			set { base["isk_2"] = value; }
		}

		public double Isk3
		{
			get { return Fn.DblX(base["isk_3"]); }
			set { base["isk_3"] = value; }
		}

		public double Isk4
		{
			get { return Fn.DblX(base["isk_4"]); }
			set { base["isk_4"] = value; }
		}

		public double Isk5
		{
			get { return Fn.DblX(base["isk_5"]); }
			set { base["isk_5"] = value; }
		}

		/// <summary>
		/// IskG1 to IskG5 run parallel to Isk1 to Isk5 with matching slot numbers, but the two
		/// series are independent columns.
		/// </summary>
		public double IskG1
		{
			get { return Fn.DblX(base["isk_g1"]); }
			set { base["isk_g1"] = value; }
		}

		public double IskG2
		{
			get { return Fn.DblX(base["isk_g2"]); }
			set { base["isk_g2"] = value; }
		}

		public double IskG3
		{
			get { return Fn.DblX(base["isk_g3"]); }
			set { base["isk_g3"] = value; }
		}

		public double IskG4
		{
			get { return Fn.DblX(base["isk_g4"]); }
			set { base["isk_g4"] = value; }
		}

		public double IskG5
		{
			get { return Fn.DblX(base["isk_g5"]); }
			set { base["isk_g5"] = value; }
		}

		/// <summary>
		/// IskTutar1 to IskTutar5 pair with Isk1 to Isk5 by number, and IskTutarG1 to IskTutarG5
		/// pair with IskG1 to IskG5. No pairing is enforced: each property reads and writes only
		/// its own column.
		/// </summary>
		public double IskTutar1
		{
			get { return Fn.DblX(base["isk_tutar_1"]); }
			set { base["isk_tutar_1"] = value; }
		}

		public double IskTutar2
		{
			get { return Fn.DblX(base["isk_tutar_2"]); }
			set { base["isk_tutar_2"] = value; }
		}

		public double IskTutar3
		{
			get { return Fn.DblX(base["isk_tutar_3"]); }
			set { base["isk_tutar_3"] = value; }
		}

		public double IskTutar4
		{
			get { return Fn.DblX(base["isk_tutar_4"]); }
			set { base["isk_tutar_4"] = value; }
		}

		public double IskTutar5
		{
			get { return Fn.DblX(base["isk_tutar_5"]); }
			set { base["isk_tutar_5"] = value; }
		}

		public double IskTutarG1
		{
			get { return Fn.DblX(base["isk_tutar_g1"]); }
			set { base["isk_tutar_g1"] = value; }
		}

		public double IskTutarG2
		{
			get { return Fn.DblX(base["isk_tutar_g2"]); }
			set { base["isk_tutar_g2"] = value; }
		}

		public double IskTutarG3
		{
			get { return Fn.DblX(base["isk_tutar_g3"]); }
			set { base["isk_tutar_g3"] = value; }
		}

		public double IskTutarG4
		{
			get { return Fn.DblX(base["isk_tutar_g4"]); }
			set { base["isk_tutar_g4"] = value; }
		}

		public double IskTutarG5
		{
			get { return Fn.DblX(base["isk_tutar_g5"]); }
			set { base["isk_tutar_g5"] = value; }
		}

		/// <summary>
		/// IskTutar and IskTutarG are separate stored columns, not sums of the numbered slots. If
		/// IskTutar1 is 5 and IskTutar2 is 3, IskTutar still returns whatever isk_tutar holds, not
		/// 8.
		/// </summary>
		public double IskTutar
		{
			get { return Fn.DblX(base["isk_tutar"]); }
			set { base["isk_tutar"] = value; }
		}

		public double IskTutarG
		{
			get { return Fn.DblX(base["isk_tutar_g"]); }
			set { base["isk_tutar_g"] = value; }
		}

		public double AraTutar
		{
			get { return Fn.DblX(base["ara_tutar"]); }
			set { base["ara_tutar"] = value; }
		}

		public double KdvTutar
		{
			get { return Fn.DblX(base["kdv_tutar"]); }
			set { base["kdv_tutar"] = value; }
		}

		public double StpOrn
		{
			get { return Fn.DblX(base["stp_orn"]); }
			set { base["stp_orn"] = value; }
		}

		public double StpTutar
		{
			get { return Fn.DblX(base["stp_tutar"]); }
			set { base["stp_tutar"] = value; }
		}

		public double TevOrn
		{
			get { return Fn.DblX(base["tev_orn"]); }
			set { base["tev_orn"] = value; }
		}

		public double TevTutar
		{
			get { return Fn.DblX(base["tev_tutar"]); }
			set { base["tev_tutar"] = value; }
		}

		public double OtvOrn
		{
			get { return Fn.DblX(base["otv_orn"]); }
			set { base["otv_orn"] = value; }
		}

		public double OtvTutar
		{
			get { return Fn.DblX(base["otv_tutar"]); }
			set { base["otv_tutar"] = value; }
		}

		public double BorOrn
		{
			get { return Fn.DblX(base["bor_orn"]); }
			set { base["bor_orn"] = value; }
		}

		public double BorTutar
		{
			get { return Fn.DblX(base["bor_tutar"]); }
			set { base["bor_tutar"] = value; }
		}

		public double SgkOrn
		{
			get { return Fn.DblX(base["sgk_orn"]); }
			set { base["sgk_orn"] = value; }
		}

		public double SgkTutar
		{
			get { return Fn.DblX(base["sgk_tutar"]); }
			set { base["sgk_tutar"] = value; }
		}

		public double IndTutar
		{
			get { return Fn.DblX(base["ind_tutar"]); }
			set { base["ind_tutar"] = value; }
		}

		/// <summary>
		/// NetTutar and NetFiyat are read back exactly as stored. With Miktar 4 and NetTutar 10,
		/// the row does not report NetFiyat 2.5 unless that value was written.
		/// </summary>
		public double NetTutar
		{
			get { return Fn.DblX(base["net_tutar"]); }
			set { base["net_tutar"] = value; }
		}

		public double NetFiyat
		{
			get { return Fn.DblX(base["net_fiyat"]); }
			set { base["net_fiyat"] = value; }
		}

		/// <summary>
		/// Gmiktar, Cmiktar, Gtutar and Ctutar are four independent columns. GcTip is another
		/// separate column, and this class ties none of these four to it.
		/// </summary>
		public double Gmiktar
		{
			get { return Fn.DblX(base["gmiktar"]); }
			set { base["gmiktar"] = value; }
		}

		public double Cmiktar
		{
			get { return Fn.DblX(base["cmiktar"]); }
			set { base["cmiktar"] = value; }
		}

		public double Gtutar
		{
			get { return Fn.DblX(base["gtutar"]); }
			set { base["gtutar"] = value; }
		}

		public double Ctutar
		{
			get { return Fn.DblX(base["ctutar"]); }
			set { base["ctutar"] = value; }
		}

		/// <summary>
		/// KampTip and KampArefno are read and written independently, so a KampArefno without a
		/// matching KampTip is not rejected here.
		/// </summary>
		public byte KampTip
		{
			get { return Fn.ByteX(base["kamp_tip"]); }
			set { base["kamp_tip"] = value; }
		}

		public int KampArefno
		{
			get { return Fn.IntX(base["kamp_arefno"]); }
			set { base["kamp_arefno"] = value; }
		}

		/// <summary>
		/// BagSirano is a short read through IntsX, like Sirano. BagSirano, BagTipi and BagFisno
		/// are three separate columns with no cross-check between them.
		/// </summary>
		public short BagSirano
		{
			get { return Fn.IntsX(base["bag_sirano"]); }
			set { base["bag_sirano"] = value; }
		}

		/// <summary>
		/// EtkiYok is a byte, not a bool. Any value from 0 to 255 can be stored, and this class
		/// gives none of them a special meaning.
		/// </summary>
		public byte EtkiYok
		{
			get { return Fn.ByteX(base["etki_yok"]); }
			set { base["etki_yok"] = value; }
		}

		public short Gonderino
		{
			get { return Fn.IntsX(base["gonderino"]); }
			set { base["gonderino"] = value; }
		}

		/// <summary>
		/// From EistisnaKod to EgtipNo every member is a string, except EkabAdet (int) and
		/// Egonderim (byte). Code-like values in this group are therefore written and read as text,
		/// with no numeric parsing in this class.
		/// </summary>
		public string EistisnaKod
		{
			get { return Fn.StrX(base["eistisna_kod"]); }
			set { base["eistisna_kod"] = value; }
		}

		public string EtevkifatKod
		{
			get { return Fn.StrX(base["etevkifat_kod"]); }
			set { base["etevkifat_kod"] = value; }
		}

		public string EkabCins
		{
			get { return Fn.StrX(base["ekab_cins"]); }
			set { base["ekab_cins"] = value; }
		}

		public string EkabNo
		{
			get { return Fn.StrX(base["ekab_no"]); }
			set { base["ekab_no"] = value; }
		}

		public int EkabAdet
		{
			get { return Fn.IntX(base["ekab_adet"]); }
			set { base["ekab_adet"] = value; }
		}

		public string EteslimKod
		{
			get { return Fn.StrX(base["eteslim_kod"]); }
			set { base["eteslim_kod"] = value; }
		}

		public string EteslimUlke
		{
			get { return Fn.StrX(base["eteslim_ulke"]); }
			set { base["eteslim_ulke"] = value; }
		}

		public string EteslimIl
		{
			get { return Fn.StrX(base["eteslim_il"]); }
			set { base["eteslim_il"] = value; }
		}

		public string EteslimIlce
		{
			get { return Fn.StrX(base["eteslim_ilce"]); }
			set { base["eteslim_ilce"] = value; }
		}

		public byte Egonderim
		{
			get { return Fn.ByteX(base["egonderim"]); }
			set { base["egonderim"] = value; }
		}

		public string EgtipNo
		{
			get { return Fn.StrX(base["egtip_no"]); }
			set { base["egtip_no"] = value; }
		}

		public int Carp
		{
			get { return Fn.IntX(base["carp"]); }
			set { base["carp"] = value; }
		}

		public int VadeGun
		{
			get { return Fn.IntX(base["vade_gun"]); }
			set { base["vade_gun"] = value; }
		}

		/// <summary>
		/// FisnoSip and KalanSip are plain stored columns. Setting Miktar does not alter KalanSip,
		/// and nothing here ties KalanSip to Miktar.
		/// </summary>
		public int FisnoSip
		{
			get { return Fn.IntX(base["fisno_sip"]); }
			set { base["fisno_sip"] = value; }
		}

		public double KalanSip
		{
			get { return Fn.DblX(base["kalan_sip"]); }
			set { base["kalan_sip"] = value; }
		}

		public short Tipi
		{
			get { return Fn.IntsX(base["tipi"]); }
			set { base["tipi"] = value; }
		}

		public int Carino
		{
			get { return Fn.IntX(base["carino"]); }
			set { base["carino"] = value; }
		}

		public int Bankano
		{
			get { return Fn.IntX(base["bankano"]); }
			set { base["bankano"] = value; }
		}

		public int Kasano
		{
			get { return Fn.IntX(base["kasano"]); }
			set { base["kasano"] = value; }
		}

		public short BelgeTip
		{
			get { return Fn.IntsX(base["belge_tip"]); }
			set { base["belge_tip"] = value; }
		}

		public string BelgeNo
		{
			get { return Fn.StrX(base["belge_no"]); }
			set { base["belge_no"] = value; }
		}

		public string ProjeKodu
		{
			get { return Fn.StrX(base["proje_kodu"]); }
			set { base["proje_kodu"] = value; }
		}

		public string IslemKodu
		{
			get { return Fn.StrX(base["islem_kodu"]); }
			set { base["islem_kodu"] = value; }
		}

		public string RaporKodu
		{
			get { return Fn.StrX(base["rapor_kodu"]); }
			set { base["rapor_kodu"] = value; }
		}

		public string YetkiKodu
		{
			get { return Fn.StrX(base["yetki_kodu"]); }
			set { base["yetki_kodu"] = value; }
		}

		public byte BaTip
		{
			get { return Fn.ByteX(base["ba_tip"]); }
			set { base["ba_tip"] = value; }
		}

		public short BagTipi
		{
			get { return Fn.IntsX(base["bag_tipi"]); }
			set { base["bag_tipi"] = value; }
		}

		public int BagFisno
		{
			get { return Fn.IntX(base["bag_fisno"]); }
			set { base["bag_fisno"] = value; }
		}

		/// <summary>
		/// Borc, Alacak, Bakiye and Devir are independent doubles. With Borc 100 and Alacak 40, the
		/// row still returns whatever bakiye holds rather than a computed 60.
		/// </summary>
		public double Borc
		{
			get { return Fn.DblX(base["borc"]); }
			set { base["borc"] = value; }
		}

		public double Alacak
		{
			get { return Fn.DblX(base["alacak"]); }
			set { base["alacak"] = value; }
		}

		public double Kmiktar
		{
			get { return Fn.DblX(base["kmiktar"]); }
			set { base["kmiktar"] = value; }
		}

		public double Bakiye
		{
			get { return Fn.DblX(base["bakiye"]); }
			set { base["bakiye"] = value; }
		}

		public double Devir
		{
			get { return Fn.DblX(base["devir"]); }
			set { base["devir"] = value; }
		}

		/// <summary>
		/// Getir fills the name and code columns from vw_stok_fisdetay. Because each property
		/// touches only its own column, setting an id such as Depono does not refresh DepoKodu or
		/// DepoAdi.
		/// </summary>
		public string YetkiAdi
		{
			get { return Fn.StrX(base["yetki_adi"]); }
			set { base["yetki_adi"] = value; }
		}

		public string ProjeAdi
		{
			get { return Fn.StrX(base["proje_adi"]); }
			set { base["proje_adi"] = value; }
		}

		public string IslemAdi
		{
			get { return Fn.StrX(base["islem_adi"]); }
			set { base["islem_adi"] = value; }
		}

		public string RaporAdi
		{
			get { return Fn.StrX(base["rapor_adi"]); }
			set { base["rapor_adi"] = value; }
		}

		public string BelgeKodu
		{
			get { return Fn.StrX(base["belge_kodu"]); }
			set { base["belge_kodu"] = value; }
		}

		public string BelgeAdi
		{
			get { return Fn.StrX(base["belge_adi"]); }
			set { base["belge_adi"] = value; }
		}

		public string FisAciklama
		{
			get { return Fn.StrX(base["fis_aciklama"]); }
			set { base["fis_aciklama"] = value; }
		}

		public short Mkey
		{
			get { return Fn.IntsX(base["mkey"]); }
			set { base["mkey"] = value; }
		}

		public string StokKodu
		{
			get { return Fn.StrX(base["stok_kodu"]); }
			set { base["stok_kodu"] = value; }
		}

		public string StokAdi
		{
			get { return Fn.StrX(base["stok_adi"]); }
			set { base["stok_adi"] = value; }
		}

		public string StokAdiKisa
		{
			get { return Fn.StrX(base["stok_adi_kisa"]); }
			set { base["stok_adi_kisa"] = value; }
		}

		public string StokTanim
		{
			get { return Fn.StrX(base["stok_tanim"]); }
			set { base["stok_tanim"] = value; }
		}

		/// <summary>
		/// Column names in this block end in an upper-case S (durumS, grup_koduS), and the block
		/// from DurumC on ends in C. That letter is part of each name, so GrupKoduS and GrupKoduC
		/// read different columns.
		/// </summary>
		public byte DurumS
		{
			get { return Fn.ByteX(base["durumS"]); }
			set { base["durumS"] = value; }
		}

		public byte KartTip
		{
			get { return Fn.ByteX(base["kart_tip"]); }
			set { base["kart_tip"] = value; }
		}

		public string GrupKoduS
		{
			get { return Fn.StrX(base["grup_koduS"]); }
			set { base["grup_koduS"] = value; }
		}

		public string OzelKoduS
		{
			get { return Fn.StrX(base["ozel_koduS"]); }
			set { base["ozel_koduS"] = value; }
		}

		public string RaporGrupS
		{
			get { return Fn.StrX(base["rapor_grupS"]); }
			set { base["rapor_grupS"] = value; }
		}

		public string AnaGrupS
		{
			get { return Fn.StrX(base["ana_grupS"]); }
			set { base["ana_grupS"] = value; }
		}

		public string TaliGrupS
		{
			get { return Fn.StrX(base["tali_grupS"]); }
			set { base["tali_grupS"] = value; }
		}

		public string AltGrupS
		{
			get { return Fn.StrX(base["alt_grupS"]); }
			set { base["alt_grupS"] = value; }
		}

		public string GrupAdiS
		{
			get { return Fn.StrX(base["grup_adiS"]); }
			set { base["grup_adiS"] = value; }
		}

		public string OzelAdiS
		{
			get { return Fn.StrX(base["ozel_adiS"]); }
			set { base["ozel_adiS"] = value; }
		}

		/// <summary>
		/// MinStok and MaxStok are stored doubles. The row never checks MinStok &lt;= MaxStok or
		/// compares either value with Miktar.
		/// </summary>
		public double MinStok
		{
			get { return Fn.DblX(base["min_stok"]); }
			set { base["min_stok"] = value; }
		}

		public double MaxStok
		{
			get { return Fn.DblX(base["max_stok"]); }
			set { base["max_stok"] = value; }
		}

		public string DepoKodu
		{
			get { return Fn.StrX(base["depo_kodu"]); }
			set { base["depo_kodu"] = value; }
		}

		public string DepoAdi
		{
			get { return Fn.StrX(base["depo_adi"]); }
			set { base["depo_adi"] = value; }
		}

		public string CariKodu
		{
			get { return Fn.StrX(base["cari_kodu"]); }
			set { base["cari_kodu"] = value; }
		}

		public string CariUnvani
		{
			get { return Fn.StrX(base["cari_unvani"]); }
			set { base["cari_unvani"] = value; }
		}

		public string Yetkili
		{
			get { return Fn.StrX(base["yetkili"]); }
			set { base["yetkili"] = value; }
		}

		public byte DurumC
		{
			get { return Fn.ByteX(base["durumC"]); }
			set { base["durumC"] = value; }
		}

		public byte CariTip
		{
			get { return Fn.ByteX(base["cari_tip"]); }
			set { base["cari_tip"] = value; }
		}

		/// <summary>
		/// Ihbarno is a byte, unlike int id columns such as Carino. Larger values need an explicit
		/// cast, and in an unchecked context (byte)x with x = 300 gives 44.
		/// </summary>
		public byte Ihbarno
		{
			get { return Fn.ByteX(base["ihbarno"]); }
			set { base["ihbarno"] = value; }
		}

		public string GrupKoduC
		{
			get { return Fn.StrX(base["grup_koduC"]); }
			set { base["grup_koduC"] = value; }
		}

		public string OzelKoduC
		{
			get { return Fn.StrX(base["ozel_koduC"]); }
			set { base["ozel_koduC"] = value; }
		}

		public string RaporGrupC
		{
			get { return Fn.StrX(base["rapor_grupC"]); }
			set { base["rapor_grupC"] = value; }
		}

		public string AnaGrupC
		{
			get { return Fn.StrX(base["ana_grupC"]); }
			set { base["ana_grupC"] = value; }
		}

		public string TaliGrupC
		{
			get { return Fn.StrX(base["tali_grupC"]); }
			set { base["tali_grupC"] = value; }
		}

		public string AltGrupC
		{
			get { return Fn.StrX(base["alt_grupC"]); }
			set { base["alt_grupC"] = value; }
		}

		public string GrupAdiC
		{
			get { return Fn.StrX(base["grup_adiC"]); }
			set { base["grup_adiC"] = value; }
		}

		public string OzelAdiC
		{
			get { return Fn.StrX(base["ozel_adiC"]); }
			set { base["ozel_adiC"] = value; }
		}

		public string BagisciKodu
		{
			get { return Fn.StrX(base["bagisci_kodu"]); }
			set { base["bagisci_kodu"] = value; }
		}

		public string BagisciUnvani
		{
			get { return Fn.StrX(base["bagisci_unvani"]); }
			set { base["bagisci_unvani"] = value; }
		}

		public string KasaKodu
		{
			get { return Fn.StrX(base["kasa_kodu"]); }
			set { base["kasa_kodu"] = value; }
		}

		public string KasaAdi
		{
			get { return Fn.StrX(base["kasa_adi"]); }
			set { base["kasa_adi"] = value; }
		}

		public string BankaKodu
		{
			get { return Fn.StrX(base["banka_kodu"]); }
			set { base["banka_kodu"] = value; }
		}

		public string BankaAdi
		{
			get { return Fn.StrX(base["banka_adi"]); }
			set { base["banka_adi"] = value; }
		}

		public string SaticiKodu
		{
			get { return Fn.StrX(base["satici_kodu"]); }
			set { base["satici_kodu"] = value; }
		}

		public string SaticiAdi
		{
			get { return Fn.StrX(base["satici_adi"]); }
			set { base["satici_adi"] = value; }
		}

		public string SaticiSoyadi
		{
			get { return Fn.StrX(base["satici_soyadi"]); }
			set { base["satici_soyadi"] = value; }
		}

		public string FiyatKodu
		{
			get { return Fn.StrX(base["fiyat_kodu"]); }
			set { base["fiyat_kodu"] = value; }
		}

		public string FiyatAdi
		{
			get { return Fn.StrX(base["fiyat_adi"]); }
			set { base["fiyat_adi"] = value; }
		}

		/// <summary>
		/// AlisFiyat, SatisFiyat, DovizAfiyat, DovizSfiyat and IlkFiyat are stored separately from
		/// Bfiyat, Dfiyat and NetFiyat, and none of them is copied into another here.
		/// </summary>
		public double AlisFiyat
		{
			get { return Fn.DblX(base["alis_fiyat"]); }
			set { base["alis_fiyat"] = value; }
		}

		public double SatisFiyat
		{
			get { return Fn.DblX(base["satis_fiyat"]); }
			set { base["satis_fiyat"] = value; }
		}

		public string DovizKodu
		{
			get { return Fn.StrX(base["doviz_kodu"]); }
			set { base["doviz_kodu"] = value; }
		}

		public string DovizAdi
		{
			get { return Fn.StrX(base["doviz_adi"]); }
			set { base["doviz_adi"] = value; }
		}

		public double DovizAfiyat
		{
			get { return Fn.DblX(base["doviz_afiyat"]); }
			set { base["doviz_afiyat"] = value; }
		}

		public double DovizSfiyat
		{
			get { return Fn.DblX(base["doviz_sfiyat"]); }
			set { base["doviz_sfiyat"] = value; }
		}

		public double IlkFiyat
		{
			get { return Fn.DblX(base["ilk_fiyat"]); }
			set { base["ilk_fiyat"] = value; }
		}

		public string BirimKodu
		{
			get { return Fn.StrX(base["birim_kodu"]); }
			set { base["birim_kodu"] = value; }
		}

		public string BirimAdi
		{
			get { return Fn.StrX(base["birim_adi"]); }
			set { base["birim_adi"] = value; }
		}

		/// <summary>
		/// Oncelik is the last mapped column. Any further column needs a property of this same
		/// shape, with the string matching the table's column name exactly.
		/// </summary>
		public int Oncelik
		{
			get { return Fn.IntX(base["oncelik"]); }
			set { base["oncelik"] = value; }
		}

	}
}
