/*
 * Typed DataTable for campaign detail rows. The constructors build every column by reflection from
 * IKampanyaDetayRw. DataTable's row factory is redirected to KampanyaDetayRw, and each row change
 * is raised again as KampanyaDetayRwChanged. Guncelle and Getir both work through the shared
 * sirket.cmd: one saves pending changes and the other loads a row by campaign code.
 */
using System;
using System.Data;
using System.Reflection;

namespace VelroVia {
	/// <summary>
	/// Typed table for campaign detail rows; columns come from the C attributes on IKampanyaDetayRw and
	/// arefno is an auto-increment primary key.
	/// </summary>
	public class KampanyaDetayTb : DataTableS {

		public event KampanyaDetayRwChangedDlgt KampanyaDetayRwChanged;

		public new KampanyaDetayRw this[int inx] {
			get { return (KampanyaDetayRw)Rows[inx]; }
		}

		public KampanyaDetayTb() {
			TableName = "te_kampanya_detay";
			KampanyaDetayK();
		}

		public KampanyaDetayTb(Sirket sirket) : base(sirket) {
			TableName = "te_kampanya_detay";
			KampanyaDetayK();
		}

		private void KampanyaDetayK() {
			Type Itype = typeof(IKampanyaDetayRw);
			// The TAttribute name replaces the TableName set in the constructors, and a missing
			// attribute makes the [0] index throw.
			TAttribute TA = (TAttribute)Itype.GetCustomAttributes(typeof(TAttribute), false)[0];
			TableName = TA.TableName;
			PropertyInfo[] PInfo = Itype.GetProperties();
			foreach (PropertyInfo PInfoB in PInfo) {
				// Every public property of IKampanyaDetayRw needs a CAttribute, and its CLR type
				// becomes the column type, so Sirano gives an Int16 column.
				CAttribute CA = (CAttribute)PInfoB.GetCustomAttributes(typeof(CAttribute), false)[0];
				Columns.Add(CA.ColName, PInfoB.PropertyType);
			}
			Columns["arefno"].AutoIncrement = true;
			// New rows count their temporary keys down from -1, so the identity read back on save never
			// collides with the key of a row not yet saved.
			Columns["arefno"].AutoIncrementStep = -1;
			Columns["arefno"].AutoIncrementSeed = -1;
			PrimaryKey = new DataColumn[] { Columns["arefno"] };
		}

		public void Add(KampanyaDetayRw row) {
			Rows.Add(row);
		}

		public void Remove(KampanyaDetayRw row) {
			Rows.Remove(row);
		}

		public KampanyaDetayRw GetNewRow() {
			return (KampanyaDetayRw)NewRow();
		}

		protected override Type GetRowType() {
			return typeof(KampanyaDetayRw);
		}

		/// <summary>
		/// DataTable calls this for every new row, so NewRow, GetNewRow and loaded rows are all
		/// KampanyaDetayRw, which the casts in the indexer and OnRowChanged rely on.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new KampanyaDetayRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			KampanyaDetayRwChangedEventArgs args = new KampanyaDetayRwChangedEventArgs(e.Action, (KampanyaDetayRw)e.Row);
			OnKampanyaDetayRwChanged(args);
		}

		protected virtual void OnKampanyaDetayRwChanged(KampanyaDetayRwChangedEventArgs args) {
			if (KampanyaDetayRwChanged != null)
				KampanyaDetayRwChanged(this, args);
		}

		public override void Bosalt() {
			base.Bosalt();
		}

		public bool Guncelle() {
			// 0>1 is never true, so this query returns no rows and only supplies the column layout
			// handed to Update.
			sirket.cmd.CommandText = "SELECT * FROM te_kampanya_detay WHERE 0>1";
			return Update(sirket.cmd, "te_kampanya_detay") > 0;
		}

		public KampanyaDetayRw Getir(string kampKodu) {
			// Reads from the vw_kampanya_detay view rather than the table, and the loaded result
			// is cast from DataRw.
			sirket.cmd.CommandText = "SELECT * FROM vw_kampanya_detay WHERE kamp_kodu= @kamp_kodu";
			sirket.cmd.Parameters.Add("@kamp_kodu", SqlDbType.NVarChar, 20).Value = kampKodu;
			Kontrol(sirket.cmd);
			return (KampanyaDetayRw)DataRw;
		}
	}
}
