/*
 * Keeps the rows of a typed table. The constructor builds eight columns with a three-part primary
 * key. Row creation is routed to SaticiGrupRw, and each row change is raised again as a typed
 * event. Getir loads the rows for one saticino from vw_satici_grup through the shared sirket.cmd.
 * Guncelle hands that command, set to an empty select on tb_satici_grup, to Update.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;
using System.Collections.Generic;

namespace VelroVia
{
	public class SaticiGrupRwChangedEventArgs{
		protected DataRowAction action;
		protected SaticiGrupRw row;

		public DataRowAction Action{
			get{return action;}
		}
		public SaticiGrupRw Row{
			get{return row;}
		}
		public SaticiGrupRwChangedEventArgs (DataRowAction action, SaticiGrupRw row) {
			this.action = action;
			this.row = row;
		}
    }

	public class SaticiGrupTb : DataTableS{
		/// <summary>
		/// Column names of the table, for indexing its rows.
		/// </summary>
		public static class key
		{
			public const string saticino = "saticino";
		}

		public event SaticiGrupRwChangedDlgt SaticiGrupRwChanged;

		public SaticiGrupRw this [int inx] {
			get {return (SaticiGrupRw)this.Rows[inx];}
		}

        // Class Constructor
		public SaticiGrupTb(Sirket sirket):base(sirket){
			this.Columns.Add("subeno",typeof(Int32));
			this.Columns.Add("saticino",typeof(Int32));
			this.Columns.Add("refno",typeof(Int16));
			this.Columns.Add("satici_kodu",typeof(String));
			this.Columns.Add("satici_adi",typeof(String));
			this.Columns.Add("satici_soyadi",typeof(String));
			this.Columns.Add("grup_koduS",typeof(String));
			this.Columns.Add("grup_adiS",typeof(String));
			// Rows may share a saticino as long as subeno or refno differ. A second row with all
			// three values equal makes Rows.Add throw a ConstraintException.
			this.PrimaryKey = new DataColumn[] { this.Columns["subeno"], this.Columns["saticino"], this.Columns["refno"] };
			// P.AktifSube is read once, when the table is built. A later change to it does not
			// reach this default.
			this.Columns["subeno"].DefaultValue = P.AktifSube;
			this.Columns["saticino"].DefaultValue = 0;
			this.Columns["refno"].DefaultValue = 0;
		}
        // ****************************



        public void Add(SaticiGrupRw row) {
			this.Rows.Add(row);
		}

		public void Remove(SaticiGrupRw row) {
			this.Rows.Remove(row);
		}

		public SaticiGrupRw GetNewRow() {
			SaticiGrupRw row = (SaticiGrupRw)this.NewRow();
			return row;
		}

		protected override Type GetRowType() {
			return typeof(SaticiGrupRw);
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new SaticiGrupRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			// The cast holds because NewRowFromBuilder makes every row this table creates a
			// SaticiGrupRw.
			SaticiGrupRwChangedEventArgs args = new SaticiGrupRwChangedEventArgs(e.Action, (SaticiGrupRw)e.Row);
			this.OnSaticiGrupRwChanged(args);
		}

		protected virtual void OnSaticiGrupRwChanged(SaticiGrupRwChangedEventArgs args) {
			if (SaticiGrupRwChanged != null) {
				SaticiGrupRwChanged(this, args);
			}
		}

		public override void Bosalt(){
			base.Bosalt();
		}

        public Boolean Guncelle()
        {
            // 0>1 is never true, so this select names the table and its columns but can match no
            // row.
            sirket.cmd.CommandText = "SELECT * FROM tb_satici_grup WHERE 0>1";
            return this.Update(this.sirket.cmd) > 0;
        }

		public SaticiGrupRw Getir(int saticino){
			sirket.cmd.CommandText="SELECT * FROM vw_satici_grup WHERE saticino = @saticino";
			// The parameter is added to the command that sirket shares, right before Kontrol runs
			// it.
			sirket.cmd.Parameters.Add("@saticino", System.Data.SqlDbType.Int,4).Value=saticino;
			Kontrol(sirket.cmd);
			return (SaticiGrupRw)DataRw;
		}
	}

	public class SaticiGrupRw :  System.Data.DataRow{
		public int Saticino { 
			// These getters cast directly, with no conversion helper. A DBNull in the column makes
			// the read throw InvalidCastException.
			get { return (int)this["saticino"];}
			set {this["saticino"] = value;}
		}

		public string GrupKoduS { 
			get { return (string)this["grup_koduS"];}
			set {this["grup_koduS"] = value;}
		}

		public string SaticiKodu { 
			get { return (string)this["satici_kodu"];}
			set {this["satici_kodu"] = value;}
		}

		public string SaticiAdi { 
			get { return (string)this["satici_adi"];}
			set {this["satici_adi"] = value;}
		}

		public string SaticiSoyadi { 
			get { return (string)this["satici_soyadi"];}
			set {this["satici_soyadi"] = value;}
		}

		public short Refno { 
			get { return (short)this["refno"];}
			set { this["refno"] = value;}
		}

		public string GrupAdiS { 
			get { return (string)this["grup_adiS"];}
			set {this["grup_adiS"] = value;}
		}

		internal SaticiGrupRw(System.Data.DataRowBuilder builder) : base(builder) {
		}
	}
}
