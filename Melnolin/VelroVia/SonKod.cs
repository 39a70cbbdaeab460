using System;
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Change notification arguments for the last-code table.
    /// </summary>
    public class SonKodRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected SonKodRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public SonKodRw Row
        {
            get
            {
                return row;
            }
        }
        public SonKodRwChangedEventArgs(System.Data.DataRowAction action, SonKodRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// Table of last-used codes per table type. Its structure mirrors SonBelgeTb, with kodu in
    /// place of the series and number fields.
    /// </summary>
    public class SonKodTb : DataTableS
    {
        protected BindingSource bs;
        public event SonKodRwChangedDlgt SonKodRwChanged;
        public SonKodRw this[int inx]
        {
            get { return (SonKodRw)Rows[inx]; }
        }
        public SonKodTb()
        {
            FisK();
        }
        public SonKodTb(Sirket sirket) : base(sirket) { FisK(); }
        private void FisK()
        {
            Columns.Add("arefno", typeof(int)).AutoIncrement = true;
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("uzunluk", typeof(byte));
            Columns.Add("kodu", typeof(string));

            base.PrimaryKey = new System.Data.DataColumn[] { base.Columns["arefno"] };
            // A default of 0 means a new row has a valid subeno even when the caller never sets
            // it.
            Columns["subeno"].DefaultValue = 0;
            bs = new BindingSource();
            bs.DataSource = this;
        }
        public void Add(SonKodRw row)
        {
            base.Rows.Add(row);
        }

        public void Remove(SonKodRw row)
        {
            base.Rows.Remove(row);
        }

        public SonKodTb GetListe()
        {
            // The join matches tipi against tb_tablo.tablo, and fis_aciklama takes the kisa column
            // of that table.
            sirket.cmd.CommandText = "SELECT b.*, (kisa)fis_aciklama FROM tb_sonkod b, tb_tablo f WHERE b.tipi= f.tablo";
            Kontrol(sirket.cmd);
            return this;
        }

        public SonKodRw GetNewRow()
        {
            SonKodRw row = (SonKodRw)base.NewRow();
            return row;
        }


        protected override System.Type GetRowType()
        {
            return typeof(SonKodRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SonKodRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SonKodRwChangedEventArgs args = new SonKodRwChangedEventArgs(e.Action, (SonKodRw)e.Row);

            OnSonKodRwChanged(args);
        }

        protected virtual void OnSonKodRwChanged(SonKodRwChangedEventArgs args)
        {
            // Eğer dinleyicisi varsa
            if (SonKodRwChanged != null)
            {
                SonKodRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// EndEdit must come before Update so that a half-edited bound row is included.
        /// </summary>
        public int Guncelle()
        {
            bs.EndEdit();
            sirket.cmd.CommandText = "SELECT * FROM tb_sonkod WHERE 0>1";
            return base.Update(sirket.cmd, "tb_sonkod");
        }


        /// <summary>
        /// This loads at most the matches for the key and returns DataRw; the long argument is sent
        /// as a 4-byte Int parameter.
        /// </summary>
        public virtual SonKodRw Getir(long arefno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_sonkod WHERE arefno = @arefno";

            sirket.cmd.Parameters.Add("@arefno", SqlDbType.Int, 4).Value = arefno;

            Kontrol(sirket.cmd);

            return (SonKodRw)DataRw;
        }

        /// <summary>
        /// Only tipi filters the query; fisno does not take part. When several rows match, the row
        /// returned depends on DataRw.
        /// </summary>
        public virtual SonKodRw Getir(FisTip tipi, int fisno)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_sonkod WHERE tipi= @tipi";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (Int16)tipi;

            Kontrol(sirket.cmd);

            return (SonKodRw)DataRw;
        }
    }
}
