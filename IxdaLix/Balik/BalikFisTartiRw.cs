/*
 * Typed DataRow for the rows that BalikFisTartiTo reads from vw_balik_fistarti, built by that
 * table's NewRowFromBuilder. Each property reads its named column through an Fn helper and writes
 * the given value back unchanged. Setters use the DataRow indexer, so outside BeginEdit each
 * assignment raises RowChanged and then BalikFisTartiRwChanged.
 */
using System;
using System.Data;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
	public class BalikFisTartiRw : DataRow
	{

		/// <summary>
		/// Reached through BalikFisTartiTo.NewRowFromBuilder, because a DataRowBuilder only comes
		/// from a DataTable.
		/// </summary>
		public BalikFisTartiRw(DataRowBuilder builder) : base(builder) { }

		public int Arefno
		{
			get { return Fn.IntX(this["arefno"]); }
			set { this["arefno"] = value; }
		}
		public int Posno
		{
			get { return Fn.IntX(this["posno"]); }
			set { this["posno"] = value; }
		}

		public byte Tipi
		{
			get { return Fn.ByteX(this["tipi"]); }
			set { this["tipi"] = value; }
		}
		public int Fisno
		{
			get { return Fn.IntX(this["fisno"]); }
			set { this["fisno"] = value; }
		}

		/// <summary>
		/// Kafesno and TankNo are plain stored numbers; the KafesKodu, KafesAdi and KafesSira
		/// values further down are separate columns of the same row.
		/// </summary>
		public int Kafesno
		{
			get { return Fn.IntX(this["kafesno"]); }
			set { this["kafesno"] = value; }
		}
		public byte TankNo
		{
			get { return Fn.ByteX(this["tank_no"]); }
			set { this["tank_no"] = value; }
		}

		/// <summary>
		/// TartiAd, TartiGr and TartiOrt are three independent doubles: nothing here computes
		/// TartiOrt from the other two, so whoever writes one must set the rest.
		/// </summary>
		public double TartiAd
		{
			get { return Fn.DblX(this["tarti_ad"]); }
			set { this["tarti_ad"] = value; }
		}

		public double TartiGr
		{
			get { return Fn.DblX(this["tarti_gr"]); }
			set { this["tarti_gr"] = value; }
		}
		public double TartiOrt
		{
			get { return Fn.DblX(this["tarti_ort"]); }
			set { this["tarti_ort"] = value; }
		}
		/// <summary>
		/// Short, unlike the int key columns, so the setter stores an Int16.
		/// </summary>
		public short Ekleyen
		{
			get { return Fn.IntsX(this["ekleyen"]); }
			set { this["ekleyen"] = value; }
		}

		public System.DateTime EklemeTarih
		{
			get { return Fn.DtmX(this["ekleme_tarih"]); }
			set { this["ekleme_tarih"] = value; }
		}

		public short Duzelten
		{
			get { return Fn.IntsX(this["duzelten"]); }
			set { this["duzelten"] = value; }
		}

		public System.DateTime DuzeltmeTarih
		{
			get { return Fn.DtmX(this["duzeltme_tarih"]); }
			set { this["duzeltme_tarih"] = value; }
		}
		#region dtbl vw_balik fistarti
		/// <summary>
		/// The columns in this region are read back with the row; assigning them edits only the
		/// in-memory row.
		/// </summary>
		public string KafesKodu
		{
			get { return Fn.StrX(this["kafes_kodu"]); }
			set { this["kafes_kodu"] = value; }
		}

		public string KafesAdi
		{
			get { return Fn.StrX(this["kafes_adi"]); }
			set { this["kafes_adi"] = value; }
		}
		
		public int KafesSira
		{
			get { return Fn.IntX(this["kafes_sira"]); }
			set { this["kafes_sira"] = value; }
		}

		public byte Durum
		{
			get { return Fn.ByteX(this["durum"]); }
			set { this["durum"] = value; }
		}

		public string MuhurNo
		{
			get { return Fn.StrX(this["muhur_no"]); }
			set { this["muhur_no"] = value; }
		}
		public int Depono
		{
			get { return Fn.IntX(this["depono"]); }
			set { this["depono"] = value; }
		}

		/// <summary>
		/// OlusumAd, OlusumGr and OlusumOrt are also separate stored doubles with no calculation
		/// between them.
		/// </summary>
		public DateTime OlusumTarih
		{
			get { return Fn.DtmX(this["olusum_tarih"]); }
			set { this["olusum_tarih"] = value; }
		}

		public double OlusumAd
		{
			get { return Fn.DblX(this["olusum_ad"]); }
			set { this["olusum_ad"] = value; }
		}

		public double OlusumGr
		{
			get { return Fn.DblX(this["olusum_gr"]); }
			set { this["olusum_gr"] = value; }
		}
		public double OlusumOrt
		{
			get { return Fn.DblX(this["olusum_ort"]); }
			set { this["olusum_ort"] = value; }
		}
		public string KullaniciE
		{
			get { return Fn.StrX(this["kullaniciE"]); }
			set { this["kullaniciE"] = value; }
		}

		public string KullaniciAdiE
		{
			get { return Fn.StrX(this["kullanici_adiE"]); }
			set { this["kullanici_adiE"] = value; }
		}

		public string KullaniciD
		{
			get { return Fn.StrX(this["kullaniciD"]); }
			set { this["kullaniciD"] = value; }
		}

		public string KullaniciAdiD
		{
			get { return Fn.StrX(this["kullanici_adiD"]); }
			set { this["kullanici_adiD"] = value; }
		}
		#endregion
	}
}
