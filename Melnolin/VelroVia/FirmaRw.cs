using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia 
{
	/// <summary>
	/// Typed accessors over the columns built in FirmaTb.FirmaK.
	/// </summary>
	public class FirmaRw : DataRow
	{
		public short Firmano
		{
			get { return (short)this["firmano"]; }
			set { this["firmano"] = value; }
		}

		public string Kodu
		{
			get { return (string)this["kodu"]; }
			set { this["kodu"] = value; }
		}


		public string Tanim
		{
			get { return (string)this["tanim"]; }
			set { this["tanim"] = value; }
		}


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

		public string VeriDizin
		{
			get { return (string)this["veri_dizin"]; }
			set { this["veri_dizin"] = value; }
		}

		public DateTime DnmIlk
		{
			get { return (DateTime)this["dnm_ilk"]; }
			set { this["dnm_ilk"] = value; }
		}

		public DateTime DnmSon
		{
			get { return (DateTime)this["dnm_son"]; }
			set { this["dnm_son"] = value; }
		}

		public byte Donem
		{
			get { return (byte)this["donem"]; }
			set { this["donem"] = value; }
		}

		public string KullaniciYetki
		{
			// Goes through StrX instead of a direct cast like the other getters, so it does not
			// use a plain cast on DBNull.
			get { return fn.StrX(this["kullanici_yetki"]); }
			set { this["kullanici_yetki"] = value; }
		}

		internal FirmaRw(DataRowBuilder builder)
			: base(builder)
		{
		}
	}
}
