/*
 * Exposes the columns of an ArsivTe row as typed properties. Each getter reads its column through
 * an Fn converter, and each setter writes the value straight back into the same column. Only a
 * DataTable's NewRowFromBuilder, as in ArsivTe, can create the row, because DataRowBuilder cannot
 * be constructed by user code. Every named column must exist in that table, or the DataRow indexer
 * throws ArgumentException.
 */
using System;
using System.Data;
using MiviDex;

namespace IxdaLix.Arsiv
{
	public class ArsivRw : DataRow
	{
		/// <summary>
		/// Reached only from ArsivTe.NewRowFromBuilder; the builder ties the row to that table's
		/// columns.
		/// </summary>
		public ArsivRw(DataRowBuilder builder) : base(builder)
		{
		}

		// Properties

		public int Arefno
		{
			get { return Fn.IntX(this["arefno"]); }
			set { this["arefno"] = value; }
		}

		public short ArsivTip
		{
			get { return Fn.IntsX(this["arsiv_tip"]); }
			set { this["arsiv_tip"] = value; }
		}

		public string DosyaAdi
		{
			get { return Fn.StrX(this["dosya_adi"]); }
			set { this["dosya_adi"] = value; }
		}

		public byte[] Dosya
		{
			// Uses as rather than an Fn converter, so DBNull or any value that is not a byte[]
			// reads as null.
			get { return this["dosya"] as byte[]; }
			set { this["dosya"] = value; }
		}

		public string Bilgi
		{
			get { return Fn.StrX(this["bilgi"]); }
			set { this["bilgi"] = value; }
		}

		public byte Iptal
		{
			get { return Fn.ByteX(this["iptal"]); }
			set { this["iptal"] = value; }
		}

		public string BelgeTYetki
		{
			// The column string keeps its own casing (belgeT_yetki, belgeD_yetki), which differs
			// from the property name, so match on the string when the schema changes.
			get { return Fn.StrX(this["belgeT_yetki"]); }
			set { this["belgeT_yetki"] = value; }
		}

		public string BelgeDYetki
		{
			get { return Fn.StrX(this["belgeD_yetki"]); }
			set { this["belgeD_yetki"] = value; }
		}

		public byte Buyuk
		{
			get { return Fn.ByteX(this["buyuk"]); }
			set { this["buyuk"] = value; }
		}

		public short Ekleyen
		{
			get { return Fn.IntsX(this["ekleyen"]); }
			set { this["ekleyen"] = value; }
		}

		public DateTime EklemeTarih
		{
			get { return Fn.DtmX(this["ekleme_tarih"]); }
			set { this["ekleme_tarih"] = value; }
		}

		public short Duzelten
		{
			get { return Fn.IntsX(this["duzelten"]); }
			set { this["duzelten"] = value; }
		}

		public DateTime DuzeltmeTarih
		{
			get { return Fn.DtmX(this["duzeltme_tarih"]); }
			set { this["duzeltme_tarih"] = value; }
		}

		public short Silen
		{
			get { return Fn.IntsX(this["silen"]); }
			set { this["silen"] = value; }
		}

		public DateTime SilmeTarih
		{
			get { return Fn.DtmX(this["silme_tarih"]); }
			set { this["silme_tarih"] = value; }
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
	}
}
