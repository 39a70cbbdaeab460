using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Typed table of identity records. Rows are always KimlikRw, and every row change is raised
	/// again as KimlikRwChanged.
	/// </summary>
	public class KimlikTb : DataTableS
	{
		protected BindingSource bs;
		public event KimlikRwChangedDlgt KimlikRwChanged;

		public KimlikRw this[int inx]
		{
			get { return (KimlikRw)this.Rows[inx]; }
		}


		public KimlikTb()
		{
		}


		public KimlikTb(Sirket sirket)
			: base(sirket)
		{
			Kmk();
		}


		private void Kmk()		//Structure of the class
		{
			// arefno is the auto-increment primary key, so locally added rows get provisional keys
			// before they are saved.
			this.Columns.Add("arefno", typeof(int)).AutoIncrement = true;
			this.Columns.Add("tc_kimlikno", typeof(string));
			this.Columns.Add("adi", typeof(string));
			this.Columns.Add("soyadi", typeof(string));
			this.Columns.Add("seri_no", typeof(string));
			this.Columns.Add("baba_adi", typeof(string));
			this.Columns.Add("ana_adi", typeof(string));
			this.Columns.Add("dogum_yeri", typeof(string));
			this.Columns.Add("dogum_tarih", typeof(DateTime));
			this.Columns.Add("cinsiyet", typeof(byte));
			this.Columns.Add("medeni_hal", typeof(short));
			this.Columns.Add("kan_grubu", typeof(byte));

			this.Columns.Add("ulkeno", typeof(int));
			this.Columns.Add("ilno", typeof(int));
			this.Columns.Add("ilceno", typeof(int));
			this.Columns.Add("semtno", typeof(int));
			this.Columns.Add("mahalleno", typeof(int));

			this.Columns.Add("cilt_no", typeof(string));
			this.Columns.Add("aile_sirano", typeof(string));
			this.Columns.Add("sira_no", typeof(string));
			this.Columns.Add("kayit_no", typeof(string));

			this.Columns.Add("ulke_kodu", typeof(string));
			this.Columns.Add("il_kodu", typeof(string));
			this.Columns.Add("ilce_kodu", typeof(string));
			this.Columns.Add("semt_kodu", typeof(string));
			this.Columns.Add("mahalle_kodu", typeof(string));

			this.Columns.Add("ulke", typeof(string));
			this.Columns.Add("il", typeof(string));
			this.Columns.Add("ilce", typeof(string));
			this.Columns.Add("semt", typeof(string));
			this.Columns.Add("mahalle", typeof(string));
			this.Columns.Add("medeni", typeof(string));
			this.PrimaryKey = new DataColumn[1] { this.Columns["arefno"] };

			// The binding source wraps this table itself, so bound grids see rows as they load or
			// change.
			this.bs = new BindingSource();
			this.bs.DataSource = this;
		}


		public void Liste()
		{
			this.sirket.cmd.CommandText = "SELECT * FROM vw_kimlik ORDER BY adi, soyadi";
			this.Kontrol(this.sirket.cmd);
		}


		public void Add(KimlikRw row)
		{
			this.Rows.Add(row);
		}


		public void Remove(KimlikRw row)
		{
			this.Rows.Remove(row);
		}


		public KimlikRw GetNewRow()
		{
			KimlikRw row = (KimlikRw)this.NewRow();
			return row;
		}

		/// <summary>
		/// Must agree with NewRowFromBuilder, or the casts to KimlikRw in the indexer and events
		/// fail.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(KimlikRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new KimlikRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			// The base handler runs first, so subscribers see the row after the table has finished
			// its own change handling.
			base.OnRowChanged(e);
			KimlikRwChangedEventArgs arg;
			arg = new KimlikRwChangedEventArgs(e.Action, (KimlikRw)e.Row);
			OnKimlikRwChanged(arg);
		}


		protected virtual void OnKimlikRwChanged(KimlikRwChangedEventArgs args)
		{
			if (KimlikRwChanged != null)
			{
				KimlikRwChanged(this, args);
			}
		}


		public override void Bosalt()
		{
			base.Bosalt();
		}


		public bool Guncelle()		//Updates the table
		{
			// The 0>1 query returns no rows. It only supplies the tb_kimlik schema for the update.
			// The method returns true only when at least one row was written.
			this.sirket.cmd.CommandText = "SELECT * FROM tb_kimlik WHERE 0>1";
			return Update(sirket.cmd) > 0;
		}



		public KimlikRw Getir(string tcKimlikno)
		{
			// Looks up one person by identity number through vw_kimlik. The parameter is capped at
			// 15 characters.
			this.sirket.cmd.CommandText = "SELECT * FROM vw_kimlik WHERE tc_kimlikno = @tcKimlikno";
			this.sirket.cmd.Parameters.Add("@tcKimlikno", SqlDbType.NVarChar, 15).Value = tcKimlikno;
			this.Kontrol(this.sirket.cmd);
			return (KimlikRw)this.DataRw;
		}
	}
}
