using System;
using System.Data;

namespace VelroVia 
{
	/// <summary>
	/// A row of MenuTb; its columns are read by name.
	/// </summary>
	public class MenuRw : DataRow
	{
		internal MenuRw(DataRowBuilder builder)
			: base(builder)
		{
		}
	}
}
