using System;
using System.Collections.Generic;

using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Change notification arguments for the address-group table.
    /// </summary>
    public class AdresGRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected AdresGRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public AdresGRw Row
        {
            get
            {
                return row;
            }
        }
        public AdresGRwChangedEventArgs(System.Data.DataRowAction action, AdresGRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// Address groups keyed by tipi and the owning record arefno_b. The parameterless constructor
    /// adds no columns, so only the Sirket constructor yields a usable table.
    /// </summary>
    public class AdresGTe : DataTableV
    {
        protected System.Windows.Forms.BindingSource bs;
        public event AdresGRwChangedDlgt AdresGOnRwChanged;
        public AdresGRw this[int inx]
        {
            get { return (AdresGRw)Rows[inx]; }
        }
        public AdresGTe() { }

        public AdresGTe(Sirket sirket) : base(sirket)
        {
            cmdSQL = "SELECT * FROM te_adres_g with(nolock) WHERE tipi= @tipi AND arefno_b= @arefno_b";

            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;

            Columns.Add("tipi", typeof(Int16));
            Columns.Add("arefno_b", typeof(Int64));
            Columns.Add("kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));

            base.PrimaryKey = new System.Data.DataColumn[] { base.Columns["arefno"] };
            // A default of 0 keeps arefno_b non-null on rows added before any Liste call sets the
            // real owner.
            Columns["arefno_b"].DefaultValue = 0;

            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }
        public void Add(AdresGRw row)
        {
            base.Rows.Add(row);
        }

        public void Remove(AdresGRw row)
        {
            base.Rows.Remove(row);
        }

        /// <summary>
        /// After loading, tipi and arefno_b become the column defaults, so new rows added through
        /// the grid attach to the same owner without extra code.
        /// </summary>
        public void Liste(Int16 tipi, Int64 arefno_b, bool son_kayit=true)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_adres_g WHERE tipi= @tipi AND arefno_b= @arefno_b";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;

            Kontrol(sirket.cmd);

            Columns["tipi"].DefaultValue = tipi;
            Columns["arefno_b"].DefaultValue = arefno_b;

            // Moving to the last row puts the binding position on the newest-loaded row. On an
            // empty table the move is skipped.
            if (son_kayit && Rows.Count > 0) bs.MoveLast();
        }

        /// <summary>
        /// Load without a type filter; only arefno_b becomes the default, so new rows still need
        /// tipi set.
        /// </summary>
        public void Liste(Int64 arefno_b)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_adres_g WHERE arefno_b= @arefno_b";

            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;

            Kontrol(sirket.cmd);

            Columns["arefno_b"].DefaultValue = arefno_b;

            if (Rows.Count > 0) bs.MoveLast();
        }


        public AdresGRw GetNewRow()
        {
            AdresGRw row = (AdresGRw)base.NewRow();
            return row;
        }


        protected override System.Type GetRowType()
        {
            return typeof(AdresGRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new AdresGRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            AdresGRwChangedEventArgs args = new AdresGRwChangedEventArgs(e.Action, (AdresGRw)e.Row);

            // The event is raised through OnMesajOnRwChanged; overriders must use that name.
            OnMesajOnRwChanged(args);
        }

        protected virtual void OnMesajOnRwChanged(AdresGRwChangedEventArgs args)
        {
            // Eğer dinleyicisi varsa
            if (AdresGOnRwChanged != null)
            {
                AdresGOnRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public int Guncelle()
        {
            bs.EndEdit();
            sirket.cmd.CommandText = "SELECT * FROM te_adres_g WHERE 0>1";
            return base.Update(sirket.cmd, "te_adres_g");
        }

        /// <summary>
        /// kodu is sent as NVarChar(10), so a longer value is cut to 10 characters before it is
        /// compared.
        /// </summary>
        public AdresGRw Getir(Int16 tipi, Int64 arefno_b, string kodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_adres_g WHERE tipi= @tipi AND arefno_b= @arefno_b AND kodu= @kodu";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;
            sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 10).Value = kodu;

            Kontrol(sirket.cmd);

            return (AdresGRw)DataRw;
        }

        /// <summary>
        /// The int argument is widened to BigInt. Returns this table for chaining; defaults and the
        /// binding position are left untouched.
        /// </summary>
        public AdresGTe GetirList(int arefno_b)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_adres_g WHERE arefno_b= @arefno_b";

            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;

            Kontrol(sirket.cmd);

            return this;
        }
    }
}
