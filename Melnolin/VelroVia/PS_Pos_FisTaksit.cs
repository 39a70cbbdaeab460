/*
 * Typed DataTable and DataRow for tb_pos_fistaksit rows keyed by posno, tipi and fisno, plus event
 * args for a typed row-change event. Every row change in the table goes to the base handling, then
 * is passed to PosFisTaksitRwChanged subscribers. Getir loads rows through the Sirket's shared
 * command, and Guncelle writes pending changes back through the base Update.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Carries the DataRowAction and the changed row already cast to PosFisTaksitRw.
    /// </summary>
    public class PosFisTaksitRwChangedEventArgs
    {
        protected DataRowAction action;
        protected PosFisTaksitRw row;
        public DataRowAction Action{
            get { return action; }
                }

        public PosFisTaksitRw Row{
            get { return row; }
                }

        public PosFisTaksitRwChangedEventArgs( DataRowAction action, PosFisTaksitRw row )        {
            this.action = action;
            this.row = row;
        }
    }

    public class PosFisTaksitTb : VelroVia.DataTableV
    {
        public PosFisTaksitRw this[int inx]{
            get { return (PosFisTaksitRw)Rows[inx]; }
			}

        /// <summary>
        /// Raised from OnRowChanged for every row change, after the base handling.
        /// </summary>
        public event PosFisTaksitRwChangedDlgt PosFisTaksitRwChanged;

        public PosFisTaksitTb() : base() 
        {
            PosFisTaksitF();
        }

        public PosFisTaksitTb(Sirket sirket) : base(sirket) 
        {
            PosFisTaksitF();
        }
        private void PosFisTaksitF()
        {
            // arefno is an auto-increment primary key, so rows added in memory get distinct keys
            // before they are saved.
            Columns.Add("arefno", System.Type.GetType("System.Int64")).AutoIncrement = true;
            Columns.Add("subeno", System.Type.GetType("System.Int32"));
            Columns.Add("tipi", System.Type.GetType("System.Int16"));
            Columns.Add("fisno", System.Type.GetType("System.Int32"));
            Columns.Add("posno", System.Type.GetType("System.Int32"));
            Columns.Add("sirano", System.Type.GetType("System.Int16"));
            Columns.Add("tarih", System.Type.GetType("System.DateTime"));
            Columns.Add("carino", System.Type.GetType("System.Int32"));
            Columns.Add("vade_tarih", System.Type.GetType("System.DateTime"));
            Columns.Add("tutar", System.Type.GetType("System.Double"));
            Columns.Add("aktarim", System.Type.GetType("System.Byte"));
            Columns.Add("pos_arefno", System.Type.GetType("System.Int64"));
            PrimaryKey = new DataColumn[]{ Columns["arefno"]};
            // P.AktifSube is read once, when the columns are built; a table keeps that default
            // even if the active branch changes later.
            Columns["subeno"].DefaultValue = P.AktifSube;
			Columns["tipi"].DefaultValue = 0;
			Columns["fisno"].DefaultValue = 0;
			Columns["posno"].DefaultValue = 0;
			Columns["aktarim"].DefaultValue = 0;
        }
        public void Add(PosFisTaksitRw row)
        {
            Rows.Add(row);
        }

        public void Remove(PosFisTaksitRw row) 
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// The new row is not yet in the table; pass it to Add to insert it.
        /// </summary>
        public PosFisTaksitRw GetNewRow() 
        {
            return (PosFisTaksitRw)base.NewRow();
        }
        protected override System.Type GetRowType()
        {
            return typeof(VelroVia.PosFisTaksitRw);
        }

        /// <summary>
        /// This override makes NewRow build PosFisTaksitRw, which the casts in GetNewRow and the
        /// indexer rely on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new PosFisTaksitRw(builder);
        }

        override protected void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            PosFisTaksitRwChangedEventArgs args = new PosFisTaksitRwChangedEventArgs(e.Action, (PosFisTaksitRw)e.Row);
            OnPosFisTaksitRwChanged(args);
        }
        virtual protected void OnPosFisTaksitRwChanged(PosFisTaksitRwChangedEventArgs args)
        {
            if (PosFisTaksitRwChanged != null)
            {
                PosFisTaksitRwChanged(this, args);
            }
        }

        /// <summary>
        /// The constructor gives tutar no default, so new rows get tutar 0 only after Bosalt has
        /// run.
        /// </summary>
        public override void Bosalt()
        {
            base.Bosalt();
			Columns["tutar"].DefaultValue = 0;
			Columns["aktarim"].DefaultValue = 0;
        }

        /// <summary>
        /// Hands the base Update sirket.cmd, set to a query on tb_pos_fistaksit that returns no
        /// rows. It returns true only when Update reports more than zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_pos_fistaksit WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public PosFisTaksitRw Getir(FisKey fKey)
        {
            // The three parameters are added to the shared sirket.cmd, and Kontrol runs it; the
            // result is the table's DataRw, cast to the typed row.
            sirket.cmd.CommandText = "SELECT * FROM tb_pos_fistaksit WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = fKey.posno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (PosFisTaksitRw)DataRw;
        }
    }

    public class PosFisTaksitRw : System.Data.DataRow
    {
        public long Arefno{
            get { return (long)base["arefno"]; }
            set { base["arefno"] = value; }
        }
        public int Subeno{
            get { return (int)base["subeno"]; }
            set { base["subeno"] = value; }
        }
        public short Tipi{
            get { return (short)base["tipi"]; }
            set { base["tipi"] = value; }
        }
        public int Fisno{
            get { return (int)base["fisno"]; }
            set { base["fisno"] = value; }
        }

		public int Posno
		{
			// Posno and Carino read through fn.IntnoX; the other getters cast directly and throw
			// InvalidCastException on DBNull.
			get { return Fonksiyon.fn.IntnoX(base["posno"]); }
			set { base["posno"] = value; }
		}
		public short Sirano{
            get { return (short)base["sirano"]; }
            set { base["sirano"] = value; }
        }
        public DateTime Tarih{
            // tarih has no default, so reading Tarih on a new row throws until a value is set.
            get { return (DateTime)base["tarih"]; }
            set { base["tarih"] = value; }
        }

        public int Carino	{
            get { return Fonksiyon.fn.IntnoX(base["carino"]); }
            set { base["carino"] = value; }
        }
        public DateTime VadeTarih{
            get { return (DateTime)base["vade_tarih"]; }
            set { base["vade_tarih"] = value; }
        }
        public double Tutar{
            get { return (double)base["tutar"]; }
            set { base["tutar"] = value; }
        }
        public byte Aktarim{
            get { return (byte)base["aktarim"]; }
            set { base["aktarim"] = value; }
        }
        public long PosArefno{
            get { return (long)base["pos_arefno"]; }
            set { base["pos_arefno"] = value; }
            }


        internal PosFisTaksitRw(DataRowBuilder builder) : base(builder) {}
    }
}
