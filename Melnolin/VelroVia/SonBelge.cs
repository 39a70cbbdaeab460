using System;
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Carries the action and typed row of a change, so listeners need not cast
    /// DataRowChangeEventArgs.Row themselves.
    /// </summary>
    public class SonBelgeRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected SonBelgeRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public SonBelgeRw Row
        {
            get
            {
                return row;
            }
        }
        public SonBelgeRwChangedEventArgs(System.Data.DataRowAction action, SonBelgeRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// Table of last-used document numbers per type and optional POS. The BindingSource is created
    /// over this table, so edits made through bound controls land in these rows.
    /// </summary>
    public class SonBelgeTb : DataTableS
    {
        protected BindingSource bs;
        public event SonBelgeRwChangedDlgt SonBelgeRwChanged;
        public SonBelgeRw this[int inx]
        {
            get { return (SonBelgeRw)Rows[inx]; }
        }
        public SonBelgeTb()
        {
            FisK();
        }
        public SonBelgeTb(Sirket sirket) : base(sirket) { FisK(); }
        private void FisK()
        {
            // Client-side auto-increment only gives provisional keys to new rows; the stored key
            // comes from the database on update.
            Columns.Add("arefno", typeof(int)).AutoIncrement = true;
            Columns.Add("subeno", typeof(int));
            Columns.Add("posno", typeof(int));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("uzunluk", typeof(byte));
            Columns.Add("belge_seri", typeof(string));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("sayfa_satir", typeof(byte));
            Columns.Add("e_belge", typeof(byte));
            Columns.Add("fis_aciklama", typeof(string));

            // The primary key on arefno lets rows be located by key and lets the adapter match
            // updated rows.
            base.PrimaryKey = new System.Data.DataColumn[] { base.Columns["arefno"] };
            bs = new BindingSource();
            bs.DataSource = this;
        }
        public void Add(SonBelgeRw row)
        {
            base.Rows.Add(row);
        }

        public void Remove(SonBelgeRw row)
        {
            base.Rows.Remove(row);
        }

        public SonBelgeTb GetListe()
        {
            // The join adds fis_aciklama from tb_fis_tip, so a row whose tipi has no match in that
            // table is left out of the list.
            sirket.cmd.CommandText = "SELECT b.*, (uzun)fis_aciklama FROM tb_sonbelge b, tb_fis_tip f WHERE b.tipi= f.tipi";
            Kontrol(sirket.cmd);
            return this;
        }

        public SonBelgeRw GetNewRow()
        {
            SonBelgeRw row = (SonBelgeRw)base.NewRow();
            return row;
        }


        protected override System.Type GetRowType()
        {
            return typeof(SonBelgeRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SonBelgeRw(builder);
        }

        /// <summary>
        /// The base call runs first so DataTable bookkeeping is done before the typed event fires.
        /// The cast assumes every row is a SonBelgeRw, which NewRowFromBuilder guarantees.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SonBelgeRwChangedEventArgs args = new SonBelgeRwChangedEventArgs(e.Action, (SonBelgeRw)e.Row);

            OnSonBelgeRwChanged(args);
        }

        protected virtual void OnSonBelgeRwChanged(SonBelgeRwChangedEventArgs args)
        {
            // Eğer dinleyicisi varsa
            if (SonBelgeRwChanged != null)
            {
                SonBelgeRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public int Guncelle()
        {
            // EndEdit commits a pending edit in a bound control; without it the row being edited
            // would not be marked modified and would be skipped by Update.
            bs.EndEdit();

            // The WHERE 0>1 query returns no rows; it only gives the schema from which insert,
            // update and delete commands are built.
            sirket.cmd.CommandText = "SELECT * FROM tb_sonbelge WHERE 0>1";
            return base.Update(sirket.cmd, "tb_sonbelge");
        }

        public virtual System.Windows.Forms.BindingSource Getir(int tipi)
        {
            // coalesce maps a NULL posno to -1, so this overload picks the rows with no POS, or
            // with posno -1, for the given type.
            sirket.cmd.CommandText = "SELECT * FROM tb_sonbelge WHERE coalesce(posno,-1)= -1 AND tipi= @tipi";

            // Parameters are added to the shared command each call; this relies on Kontrol or the
            // caller clearing them before the next query.
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (Int16)tipi;

            Kontrol(sirket.cmd);

            return bs;
        }

        /// <summary>
        /// Same load, limited to one POS. It returns the shared BindingSource rather than a new
        /// one, so earlier bindings see the reloaded data.
        /// </summary>
        public virtual System.Windows.Forms.BindingSource Getir(int tipi, int posno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_sonbelge WHERE posno= @posno AND tipi= @tipi";

            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = posno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (Int16)tipi;

            Kontrol(sirket.cmd);

            return bs;
        }
    }
}
