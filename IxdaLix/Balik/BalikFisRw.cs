/*
 * Typed DataRow over the columns that BalikFisTo loads from vw_balik_fis. Each property reads one
 * named column through an Fn helper and writes the value straight back into that column. Because
 * BalikFisTo.NewRowFromBuilder builds every row of that table as a BalikFisRw, both loaded rows
 * and rows from GetNewRow can be cast to this type. A setter used outside BeginEdit goes through
 * the DataRow indexer, so each assignment raises the table's RowChanged and, through it,
 * BalikFisRwChanged.
 */
using System;
using System.Data;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
	public class BalikFisRw : DataRow
	{

		/// <summary>
		/// DataRowBuilder can only be obtained from a DataTable, so instances are made by
		/// BalikFisTo.NewRowFromBuilder rather than with new.
		/// </summary>
		public BalikFisRw(DataRowBuilder builder) : base(builder) {}

		/// <summary>
		/// Every getter looks its column up by name, so a column missing from the loaded schema
		/// throws ArgumentException when the property is read, not when the data is loaded.
		/// </summary>
		public int Arefno
		{
			get	{ return Fn.IntX(this["arefno"]); }
			// The value is stored as the property's CLR type, and the DataColumn's own DataType
			// decides how it is converted on assignment.
			set { this["arefno"] = value; }
		}

		public int Posno
		{
			get	{ return Fn.IntX(this["posno"]); }
			set { this["posno"] = value; }
		}

		/// <summary>
		/// This is the tipi column that GetList filters on and that SetVarsayilan sets as the
		/// default for new rows; it is a byte here even where callers pass an int.
		/// </summary>
		public byte Tipi
		{
			get	{ return Fn.ByteX(this["tipi"]); }
			set { this["tipi"] = value; }
		}

		public int Fisno
		{
			get	{ return Fn.IntX(this["fisno"]); }
			set { this["fisno"] = value; }
		}

		/// <summary>
		/// Date getters go through Fn.DtmX, so callers receive a DateTime and never the raw column
		/// object.
		/// </summary>
		public System.DateTime Tarih
		{
			get	{ return Fn.DtmX(this["tarih"]); }
			set { this["tarih"] = value; }		
		}


		public int Isyerino
		{
			get	{ return Fn.IntX(this["isyerino"]); }
			set { this["isyerino"] = value; }
		}

		public int Depono
		{
			get	{ return Fn.IntX(this["depono"]); }
			set { this["depono"] = value; }
		}

		public int Xisyerino
		{
			get	{ return Fn.IntX(this["xisyerino"]); }
			set { this["xisyerino"] = value; }
		}
		public int Xdepono
		{
			get	{ return Fn.IntX(this["xdepono"]); }
			set { this["xdepono"] = value; }
		}
	
		public byte HasatTip
		{
			get	{ return Fn.ByteX(this["hasat_tip"]); }
			set { this["hasat_tip"] = value; }
		}

		public string SoforAdi
		{
			get	{ return Fn.StrX(this["sofor_adi"]); }
			set { this["sofor_adi"] = value; }
		}

		public string AracPlaka
		{
			get	{ return Fn.StrX(this["arac_plaka"]); }
			set { this["arac_plaka"] = value; }
		}

		public string DorsePlaka
		{
			get	{ return Fn.StrX(this["dorse_plaka"]); }
			set { this["dorse_plaka"] = value; }
		}

		public string Kaynak
		{
			get	{ return Fn.StrX(this["kaynak"]); }
			set { this["kaynak"] = value; }
		}

		public string BelgeNo
		{
			get	{ return Fn.StrX(this["belge_no"]); }
			set { this["belge_no"] = value; }
		}

		public string FirmaBilgi
		{
			get	{ return Fn.StrX(this["firma_bilgi"]); }
			set { this["firma_bilgi"] = value; }
		}

		public string Aciklama
		{
			get	{ return Fn.StrX(this["aciklama"]); }
			set { this["aciklama"] = value; }
		}

		/// <summary>
		/// Ekleyen and Duzelten are short, unlike the int key columns, so the setter stores an
		/// Int16.
		/// </summary>
		public short Ekleyen
		{
			get	{ return Fn.IntsX(this["ekleyen"]); }
			set { this["ekleyen"] = value; }
		}
		
		public System.DateTime EklemeTarih
		{
			get	{ return Fn.DtmX(this["ekleme_tarih"]); }
			set { this["ekleme_tarih"] = value; }
		}
		
		public short Duzelten
		{
			get	{ return Fn.IntsX(this["duzelten"]); }
			set { this["duzelten"] = value; }
		}

		public System.DateTime DuzeltmeTarih
		{
			get	{ return Fn.DtmX(this["duzeltme_tarih"]); }
			set { this["duzeltme_tarih"] = value; }
		}

		/// <summary>
		/// From here down the values are codes, names and user columns returned with the row;
		/// setting one changes only this in-memory row.
		/// </summary>
		public string IsyeriKodu
		{
			get	{ return Fn.StrX(this["isyeri_kodu"]); }
			set { this["isyeri_kodu"] = value; }
		}

		public string IsyeriAdi
		{
			get	{ return Fn.StrX(this["isyeri_adi"]); }
			set { this["isyeri_adi"] = value; }
		}
		public string DepoKodu
		{
			get	{ return Fn.StrX(this["depo_kodu"]); }
			set { this["depo_kodu"] = value; }
		}

		public string DepoAdi
		{
			get	{ return Fn.StrX(this["depo_adi"]); }
			set { this["depo_adi"] = value; }
		}
		public string XisyeriKodu
		{
			get	{ return Fn.StrX(this["xisyeri_kodu"]); }
			set { this["xisyeri_kodu"] = value; }
		}

		public string XisyeriAdi
		{
			get	{ return Fn.StrX(this["xisyeri_adi"]); }
			set { this["xisyeri_adi"] = value; }
		}
		public string XdepoKodu
		{
			get	{ return Fn.StrX(this["xdepo_kodu"]); }
			set { this["xdepo_kodu"] = value; }
		}

		public string XdepoAdi
		{
			get	{ return Fn.StrX(this["xdepo_adi"]); }
			set { this["xdepo_adi"] = value; }
		}

		/// <summary>
		/// KullaniciE and KullaniciD are strings, while Ekleyen and Duzelten above are short
		/// numbers.
		/// </summary>
		public string KullaniciE
		{
			get	{ return Fn.StrX(this["kullaniciE"]); }
			set { this["kullaniciE"] = value; }
		}
		
		public string KullaniciAdiE
		{
			get	{ return Fn.StrX(this["kullanici_adiE"]); }
			set { this["kullanici_adiE"] = value; }
		}

		public string KullaniciD
		{
			get	{ return Fn.StrX(this["kullaniciD"]); }
			set { this["kullaniciD"] = value; }
		}
		
		public string KullaniciAdiD
		{
			get	{ return Fn.StrX(this["kullanici_adiD"]); }
			set { this["kullanici_adiD"] = value; }
		}


	}
}
