using System;
using System.Data;

namespace VelroVia
{
	/// <summary>
	/// Menu entries per user and company (sistem..tb_menu), copied from the tb_mno template when a
	/// company is created.
	/// </summary>
	public class MenuTb : DataTableS
	{
		public event MenuRwChangedDlgt MenuRwChanged;

		public MenuTb()
		{
			this.TableName = "tb_menu";
			MenuK();
		}


		public MenuTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_menu";
			MenuK();
		}


		private void MenuK()		//Structure of the class
		{
			this.Columns.Add("kullanicino", typeof(short));
			this.Columns.Add("firmano", typeof(short));
			this.Columns.Add("tipi", typeof(byte));
			this.Columns.Add("mno_ana", typeof(short));
			this.Columns.Add("mno", typeof(short));
			this.Columns.Add("mkey", typeof(short));
			this.Columns.Add("adi", typeof(string));
			this.Columns.Add("adi_eng", typeof(string));
			this.Columns.Add("adi_rus", typeof(string));
			this.Columns.Add("resim", typeof(string));
			this.Columns.Add("seviye", typeof(byte));
			this.Columns.Add("sira", typeof(short));
			this.Columns.Add("goster", typeof(byte));
			this.Columns.Add("ekle", typeof(byte));
			this.Columns.Add("duzelt", typeof(byte));
			this.Columns.Add("sil", typeof(byte));
			this.Columns.Add("ozel", typeof(byte));
			this.Columns.Add("islem", typeof(byte));
		}


		protected override Type GetRowType()
		{
			return typeof(MenuRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new MenuRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			MenuRwChangedEventArgs arg;
			arg = new MenuRwChangedEventArgs(e.Action, (MenuRw)e.Row);
			OnMenuRwChanged(arg);
		}


		protected virtual void OnMenuRwChanged(MenuRwChangedEventArgs args)
		{
			if (MenuRwChanged != null)
			{
				MenuRwChanged(this, args);
			}
		}
	}
}
