/*
 * Keeps rows keyed on a pair of stokno and carino values in a typed DataTable with five columns
 * fixed in code. StokCariTb builds only StokCariRw rows and re-raises each row change as
 * StokCariRwChanged, passing a StokCariRwChangedEventArgs that carries the action and the typed
 * row. Getir and Guncelle set the text of the company's shared command before handing it to
 * Kontrol or Update.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Captures the action and the row when constructed. Both are exposed read-only, while the
    /// protected fields let subclasses reach them.
    /// </summary>
    public class StokCariRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokCariRw row;
        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public StokCariRw Row
        {
            get
            {
                return row;
            }
        }
        public StokCariRwChangedEventArgs(DataRowAction action, StokCariRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class StokCariTb : DataTableS
    {
        public event StokCariRwChangedDlgt StokCariRwChanged;

        /// <summary>
        //////////////////////////////////////
        /// Indexer
        /// </summary>
        public StokCariRw this[int inx]
        {
            get
            {
                return (StokCariRw)this.Rows[inx];
            }
        }


        public StokCariTb()
        {
            TableName = "tb_stok_cari";
            StokCariK();
        }
        public StokCariTb(Sirket sirket) : base(sirket)
        {
            TableName = "tb_stok_cari";
            StokCariK();
        }
        /// <summary>
        /// The two-column key allows the same stokno under different carino values but not a
        /// repeated pair, so adding (5, 12) twice throws ConstraintException. Setting PrimaryKey
        /// also disallows nulls in both key columns, and no default is given, so Add throws
        /// NoNullAllowedException for a row whose stokno or carino was never set.
        /// </summary>
        private void StokCariK()
        {
            Columns.Add("stokno", typeof(Int32));
            Columns.Add("carino", typeof(Int32));
            Columns.Add("oncelik", typeof(byte));
            Columns.Add("cari_kodu", typeof(String));
            Columns.Add("cari_unvani", typeof(String));
            PrimaryKey = new DataColumn[]
            {
                Columns["stokno"], Columns["carino"]
            };
        }


        public void Add(StokCariRw row)
        {
            Rows.Add(row);
        }

        public void Remove(StokCariRw row)
        {
            Rows.Remove(row);
        }

        public StokCariRw GetNewRow()
        {
            return (StokCariRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(StokCariRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokCariRw(builder);
        }
        /// <summary>
        /// The base call runs first; then the same change is re-raised with the row cast to
        /// StokCariRw, which holds because NewRowFromBuilder builds only that type.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokCariRwChangedEventArgs newArgs = new StokCariRwChangedEventArgs(e.Action, (StokCariRw)e.Row);
            OnStokCariRwChanged(newArgs);
        }

        protected virtual void OnStokCariRwChanged(StokCariRwChangedEventArgs args)
        {
            if (StokCariRwChanged != null)
            {
                StokCariRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }


        /// <summary>
        /// Uses the same always-false select as the other tables, but passes it to the one-argument
        /// Update; returns true when Update returns more than zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_cari WHERE 0> 1";
            return Update(sirket.cmd) > 0;
        }


        /// <summary>
        /// Unlike the other Getir methods, this one returns nothing; the rows for the given stokno,
        /// read from vw_stok_cari, are left to Kontrol.
        /// </summary>
        public void Getir(int stokno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_stok_cari WHERE stokno= @stokno";
            sirket.cmd.Parameters.Add("@stokno", System.Data.SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
        }
    }


    /// <summary>
    /// Getters cast the stored object directly, so reading a column that holds DBNull throws
    /// InvalidCastException; set a value first, or check IsNull.
    /// </summary>
    public class StokCariRw : DataRow
    {
        public int Stokno
        {
            get
            {
                return (int)this["stokno"];
            }
            set
            {
                this["stokno"] = value;
            }
        }
        public int Carino
        {
            get
            {
                return (int)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }
        public byte Oncelik
        {
            get
            {
                return (byte)this["oncelik"];
            }
            set
            {
                this["oncelik"] = value;
            }
        }
        public string CariKodu
        {
            get
            {
                return (string)this["cari_kodu"];
            }
            set
            {
                this["cari_kodu"] = value;
            }
        }
        public string CariUnvani
        {
            get
            {
                return (string)this["cari_unvani"];
            }
            set
            {
                this["cari_unvani"] = value;
            }
        }

        /// <summary>
        /// Internal, so rows are built through StokCariTb.NewRowFromBuilder rather than by outside
        /// callers.
        /// </summary>
        internal StokCariRw(DataRowBuilder builder) : base(builder)
        {

        }
    }
}
