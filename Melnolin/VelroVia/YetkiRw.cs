using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia 
{
	/// <summary>
	/// Typed accessors over the columns built in YetkiTb.YetkiK.
	/// </summary>
	public class YetkiRw : DataRow
	{
		/// <summary>
		/// A NULL xml_data reads as an empty string.
		/// </summary>
		public string XmlData
		{
			get { return fn.StrX(this["xml_data"]); }
			set { this["xml_data"] = value; }
		}

		internal YetkiRw(DataRowBuilder builder)
			: base(builder)
		{
		}
	}
}
