using System.Data;
using System.Data.SqlClient;
namespace VelroVia
{
    /// <summary>
    /// Carries the row action and typed row from a BankaOranTb row change to BankaOranRwChanged
    /// handlers.
    /// </summary>
    public class BankaOranRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BankaOranRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public BankaOranRw Row
        {
            get { return row; }
        }

        public BankaOranRwChangedEventArgs(DataRowAction action, BankaOranRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// Commission rate per branch, bank and instalment count; the three together form the primary
    /// key, so a second rate for the same instalment of one bank is rejected.
    /// </summary>
    public class BankaOranTb : DataTableS
    {
        public event BankaOranRwChangedDlgt BankaOranRwChanged;

        public BankaOranRw this[int inx]
        {
            get { return (BankaOranRw)Rows[inx]; }
        }

        public BankaOranTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("subeno", typeof(int));
            Columns.Add("bankano", typeof(int));
            Columns.Add("taksit", typeof(byte));
            Columns.Add("kom_oran", typeof(double));
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["bankano"], Columns["taksit"] };
            // Defaults are read once here, so a table built before the active branch or bank
            // changes keeps the old values for new rows.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["bankano"].DefaultValue = P.AktifBanka;
        }
        public void Add(BankaOranRw row) //BankaOranRw append
        {
            Rows.Add(row);
        }
        public void Remove(BankaOranRw row) //BankaOranRw sil
        {
            Rows.Remove(row);
        }

        public BankaOranRw GetNewRow() //BankaOranRw getir
        {
            BankaOranRw row = (BankaOranRw)NewRow();
            return row;
        }

        protected override System.Type GetRowType()
        {
            return typeof(BankaOranRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new BankaOranRw(builder);
        }

        /// <summary>
        /// The base handler runs first, so the typed event fires after the untyped RowChanged
        /// event.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BankaOranRwChangedEventArgs args = new BankaOranRwChangedEventArgs(e.Action, (BankaOranRw)e.Row);
            OnBankaOranRwChanged(args);
        }

        protected virtual void OnBankaOranRwChanged(BankaOranRwChangedEventArgs args)
        {
            if (BankaOranRwChanged != null)
                BankaOranRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // The WHERE 0>1 query returns no rows; it only gives Update the table shape for
            // building commands.
            sirket.cmd.CommandText = "SELECT * FROM tb_banka_oran WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }
        /// <summary>
        /// Filters on bankano only, so rates for every instalment and every branch of that bank are
        /// loaded.
        /// </summary>
        public BankaOranRw Getir(int bankano) //BankaOranRw getir
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_banka_oran WHERE bankano = @bankano";
            sirket.cmd.Parameters.Add("@bankano", SqlDbType.Int, 4).Value = bankano;
            Kontrol(sirket.cmd);
            return (BankaOranRw)DataRw;
        }
        /// <summary>
        /// Branch is not filtered, so the same bank and instalment can match in more than one
        /// branch.
        /// </summary>
        public BankaOranRw Getir(int bankano, byte taksit) //BankaOranRw getir
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_banka_oran WHERE bankano = @bankano AND taksit = @taksit";
            sirket.cmd.Parameters.Add("@bankano", SqlDbType.Int, 4).Value = bankano;
            // TinyInt holds 0 to 255, the same range as the byte taksit column.
            sirket.cmd.Parameters.Add("@taksit", SqlDbType.TinyInt, 1).Value = taksit;
            Kontrol(sirket.cmd);
            return (BankaOranRw)DataRw;
        }
    }
}
