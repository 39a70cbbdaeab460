using System;
using System.Data;

namespace VelroVia
{
	/// <summary>
	/// Per user and company settings XML (sistem..tb_yetki). The row of user 0, company 0 holds the
	/// global grid XML.
	/// </summary>
	public class YetkiTb : DataTableS
	{
		public event YetkiRwChangedDlgt YetkiRwChanged;

		public YetkiRw this[int inx]
		{
			get { return (YetkiRw)this.Rows[inx]; }
		}

		public YetkiTb()
		{
			this.TableName = "tb_yetki";
			YetkiK();
		}


		public YetkiTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_yetki";
			YetkiK();
		}


		private void YetkiK()		//Structure of the class
		{
			this.Columns.Add("kullanicino", typeof(short));
			this.Columns.Add("firmano", typeof(short));
			this.Columns.Add("xml_data", typeof(string));
		}


		protected override Type GetRowType()
		{
			return typeof(YetkiRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new YetkiRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			YetkiRwChangedEventArgs arg;
			arg = new YetkiRwChangedEventArgs(e.Action, (YetkiRw)e.Row);
			OnYetkiRwChanged(arg);
		}


		protected virtual void OnYetkiRwChanged(YetkiRwChangedEventArgs args)
		{
			if (YetkiRwChanged != null)
			{
				YetkiRwChanged(this, args);
			}
		}


		/// <summary>
		/// The row of this user and company, or null.
		/// </summary>
		public YetkiRw Getir(int kullanicino, int firmano)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_yetki WHERE kullanicino = @kullanicino AND firmano = @firmano";
			this.sirket.cmd.Parameters.Add("@kullanicino", SqlDbType.Int).Value = kullanicino;
			this.sirket.cmd.Parameters.Add("@firmano", SqlDbType.Int).Value = firmano;
			this.Kontrol(this.sirket.cmd);
			return (YetkiRw)this.DataRw;
		}
	}
}
