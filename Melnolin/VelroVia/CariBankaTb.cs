/*
 * Typed table for te_cari_banka that defines its nine columns and makes NewRow produce CariBankaRw
 * rows. It turns each row change the base table reports into a typed CariBankaRwChanged event.
 * Reading and saving go through sirket.cmd. Getir binds a carino parameter and runs Kontrol.
 * Guncelle gives the base Update a select that names only the table.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    public class CariBankaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CariBankaRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public CariBankaRw Row
        {
            get { return row; }
        }

        public CariBankaRwChangedEventArgs(DataRowAction action, CariBankaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class CariBankaTb:DataTableS 
    {
        /// <summary>
        /// Raised after base.OnRowChanged for each row change, with the base DataRowAction and the
        /// row already cast to CariBankaRw.
        /// </summary>
        public event CariBankaRwChangedDlgt CariBankaRwChanged;
        public CariBankaRw this[int inx]
        {
            get
            {
                return (CariBankaRw)Rows[inx];
            }
        }

        public CariBankaTb()
        {
            TableName = "te_cari_banka";
            CariBankaK();
        }

        public CariBankaTb(Sirket sirket) : base(sirket)
        {
            TableName = "te_cari_banka";
            CariBankaK();
        }

        private void CariBankaK()
        {
            // AutoIncrement uses the default seed 0 and step 1, so rows created in memory get keys
            // 0, 1, 2 and so on, which satisfies the primary key set below before any save.
            this.Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            this.Columns.Add("carino", typeof(Int32));
            this.Columns.Add("cb_swift_k", typeof(string));
            this.Columns.Add("cb_sube", typeof(string));
            this.Columns.Add("cb_adi", typeof(string)); 
            this.Columns.Add("cb_hesapno", typeof(string));
            this.Columns.Add("cb_ibanno", typeof(string));
            this.Columns.Add("cb_hesap_adi", typeof(string));
            this.Columns.Add("cb_hesap_tip", typeof(string));
            this.PrimaryKey = new DataColumn[] { this.Columns["arefno"] };
        }

        public void Add(CariBankaRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(CariBankaRw row)
        {
            this.Rows.Remove(row);
        }

        public CariBankaRw GetNewRow()
        {
            return (CariBankaRw)this.NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(CariBankaRw);
        }

        /// <summary>
        /// This factory and GetRowType together let NewRow, the indexer cast and the cast in
        /// OnRowChanged succeed.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new CariBankaRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            CariBankaRwChangedEventArgs eA = new CariBankaRwChangedEventArgs(e.Action, (CariBankaRw)e.Row);
            this.OnCariBankaRwChanged(eA);
        }

        protected virtual void OnCariBankaRwChanged(CariBankaRwChangedEventArgs args)
        {
            CariBankaRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // WHERE 0>1 is never true, so the select matches no rows and only names te_cari_banka
            // and its columns for Update. The method returns true only when Update returns a value
            // above 0.
            sirket.cmd.CommandText = "SELECT * FROM te_cari_banka WHERE 0>1";
            return (this.Update(sirket.cmd, "te_cari_banka") > 0);
        }

        public CariBankaRw Getir(int carino)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_cari_banka WHERE carino = @carino";
            // Binds carino as a 4-byte int on the shared command, which Kontrol then runs.
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;
            Kontrol(sirket.cmd);
            // The result is whatever DataRw holds after Kontrol, cast to CariBankaRw.
            return (CariBankaRw)this.DataRw;
        }
    }
}
