/*
 * Keeps per-item extra rows in a typed table named te_stok_ekstra. Both constructors set the name
 * and then build five columns keyed on an auto-numbered arefno. Rows are created as StokEkstraRw,
 * and each row change is raised again through StokEkstraRwChanged. Getir filters te_stok_ekstra by
 * stokno through the shared sirket.cmd. Guncelle passes that command, set to an empty select, to
 * Update.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;
using System.Collections.Generic;

namespace VelroVia
{
    public class StokEkstraRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokEkstraRw row;

        public DataRowAction Action
        {
            get { return action; }
        }
        public StokEkstraRw Row
        {
            get { return row; }
        }
        public StokEkstraRwChangedEventArgs(DataRowAction action, StokEkstraRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class StokEkstraTb : DataTableV
    {
        public event StokEkstraRwChangedDlgt StokEkstraRwChanged;

        public StokEkstraRw this[int inx]
        {
            get { return (StokEkstraRw)this.Rows[inx]; }
        }

        // Class Constructor
        public StokEkstraTb() : base()
        {
            // The name is set before the columns are built. Both constructors do the same, so the
            // table is named alike whichever one is used.
            TableName = "te_stok_ekstra";
            StokEkstraK();
        }

        public StokEkstraTb(Sirket sirket) : base(sirket)
        {
            TableName = "te_stok_ekstra";
            StokEkstraK();
        }

        void StokEkstraK()
        {
            // arefno numbers new rows locally. With the default seed 0 and step 1, three rows
            // added to a fresh table get 0, 1 and 2. Since it is the sole primary key, two rows
            // can never share an arefno.
            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            Columns.Add("stokno", typeof(Int32));
            Columns.Add("ekstra_tip", typeof(Byte));
            Columns.Add("ekstra_adi", typeof(String));
            Columns.Add("ek_fiyat", typeof(Double));
            PrimaryKey = new DataColumn[] { Columns["arefno"] };
        }
        // ****************************



        public void Add(StokEkstraRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(StokEkstraRw row)
        {
            this.Rows.Remove(row);
        }

        public StokEkstraRw GetNewRow()
        {
            return (StokEkstraRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(StokEkstraRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokEkstraRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast holds because NewRowFromBuilder creates only StokEkstraRw rows.
            StokEkstraRwChangedEventArgs args = new StokEkstraRwChangedEventArgs(e.Action, (StokEkstraRw)e.Row);
            this.OnStokEkstraRwChanged(args);
        }

        protected virtual void OnStokEkstraRwChanged(StokEkstraRwChangedEventArgs args)
        {
            // The null-conditional call skips raising when no handler is attached.
            StokEkstraRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public Boolean Guncelle()
        {
            // The condition 0>1 matches no row, so only the table and its columns count in this
            // select.
            sirket.cmd.CommandText = "SELECT * FROM te_stok_ekstra WHERE 0>1";
            return this.Update(this.sirket.cmd) > 0;
        }


        
        public StokEkstraRw Getir(int stokno)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_stok_ekstra WHERE stokno= @stokno";
            // The parameter is typed Int with size 4, matching the Int32 stokno.
            sirket.cmd.Parameters.Add("@stokno", System.Data.SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
            return (StokEkstraRw)DataRw;
        }
    }

    public class StokEkstraRw : DataRow
    {
        public Int64 Arefno
        {
            // Direct casts: a DBNull in any of these columns, such as an ek_fiyat never filled,
            // makes the getter throw InvalidCastException.
            get { return (Int64)this["arefno"]; }
            set { this["arefno"] = value; }
        }

        public Int32 Stokno
        {
            get { return (Int32)this["stokno"]; }
            set { this["stokno"] = value; }
        }

        public Byte Ekstratip
        {
            get { return (Byte)this["ekstra_tip"]; }
            set { this["ekstra_tip"] = value; }
        }

        public string EkstraAdi
        {
            get { return (string)this["ekstra_adi"]; }
            set { this["ekstra_adi"] = value; }
        }

        public Double EkFiyat
        {
            get { return (Double)this["ek_fiyat"]; }
            set { this["ek_fiyat"] = value; }
        }

        internal StokEkstraRw(DataRowBuilder builder) : base(builder) { }
    }
}
