using System;
using System.Data;

namespace VelroVia
{
	/// <summary>
	/// A user's parameter row as vw_parametre shows it (tb_parametre joined with the user's own
	/// choices and the names of the chosen records). The columns come from the view.
	/// </summary>
	public class ParamTb : DataTableS
	{
		public event ParamRwChangedDlgt ParamRwChanged;

		public ParamRw this[int inx]
		{
			get { return (ParamRw)this.Rows[inx]; }
		}

		public ParamTb()
		{
			this.TableName = "tb_parametre";
		}


		public ParamTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_parametre";
		}


		protected override Type GetRowType()
		{
			return typeof(ParamRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ParamRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			ParamRwChangedEventArgs arg;
			arg = new ParamRwChangedEventArgs(e.Action, (ParamRw)e.Row);
			OnParamRwChanged(arg);
		}


		protected virtual void OnParamRwChanged(ParamRwChangedEventArgs args)
		{
			if (ParamRwChanged != null)
			{
				ParamRwChanged(this, args);
			}
		}


		/// <summary>
		/// The parameter row of the user with this number, or null.
		/// </summary>
		public ParamRw Getir(int kullanicino)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM vw_parametre WHERE kullanicino = @kullanicino";
			this.sirket.cmd.Parameters.Add("@kullanicino", SqlDbType.Int).Value = kullanicino;
			this.Kontrol(this.sirket.cmd);
			return (ParamRw)this.DataRw;
		}


		/// <summary>
		/// The parameter row of the user with this code, or null.
		/// </summary>
		public ParamRw Getir(string kullanici)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM vw_parametre WHERE kullanici = @kullanici";
			this.sirket.cmd.Parameters.Add("@kullanici", SqlDbType.NVarChar, 20).Value = kullanici;
			this.Kontrol(this.sirket.cmd);
			return (ParamRw)this.DataRw;
		}
	}
}
