using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia 
{
	/// <summary>
	/// Typed accessors over the columns built in KullaniciTb.KullaniciK.
	/// </summary>
	public class KullaniciRw : DataRow
	{
		public short Kullanicino
		{
			get { return (short)this["kullanicino"]; }
			set { this["kullanicino"] = value; }
		}

		public string Kodu
		{
			get { return (string)this["kodu"]; }
			set { this["kodu"] = value; }
		}

		public string FirmaYetki
		{
			get { return fn.StrX(this["firma_yetki"]); }
			set { this["firma_yetki"] = value; }
		}

		internal KullaniciRw(DataRowBuilder builder)
			: base(builder)
		{
		}
	}
}
