/*
 * Keeps link rows between document lines (tipi, fisno, sirano) and order lines (tipi_sip,
 * fisno_sip, sirano_sip), each row with its quantities. The constructors name the table from a
 * FisKey's tipi and build ten columns keyed on an auto-numbered arefno. Row changes are raised
 * again as a typed event. SipSatirlari collects the order-line keys of every row, deleted ones
 * included, so it has to run while deleted rows still sit in Rows. Getir and Guncelle both work
 * through the shared sirket.cmd.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;
using System.Collections.Generic;

namespace VelroVia
{
    public class StokSipIrsRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokSipIrsRw row;

        public DataRowAction Action
        {
            get { return action; }
        }
        public StokSipIrsRw Row
        {
            get { return row; }
        }
        public StokSipIrsRwChangedEventArgs(DataRowAction action, StokSipIrsRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class StokSipIrsTb : DataTableS
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            public const string fisno = "fisno";
            public const string fisno_sip = "fisno_sip";
            public const string sirano = "sirano";
            public const string sirano_sip = "sirano_sip";
            public const string teslim_miktar = "teslim_miktar";
            public const string teslim_net_tutar = "teslim_net_tutar";
            public const string tipi = "tipi";
            public const string tipi_sip = "tipi_sip";
        }

        public event StokSipIrsRwChangedDlgt StokSipIrsRwChanged;
        /// <summary>
        /// The document key this table was built for. The parameterless constructor gives it a
        /// fresh FisKey.
        /// </summary>
        protected FisKey FK;
        public StokSipIrsRw this[int inx]
        {
            get { return (StokSipIrsRw)this.Rows[inx]; }
        }

        // Class Constructor
        public StokSipIrsTb()
        {
            // Unlike the other two constructors, this one sets no TableName.
            FK = new FisKey();
            StokSipIrsK();
        }
        public StokSipIrsTb(FisKey fKey)
        {
            // The name carries the document type. A key whose tipi is 3 gives FSipIrsDat3, so
            // tables for different types get different names.
            TableName = "FSipIrsDat" + fKey.tipi;
            FK = fKey;
            StokSipIrsK();
        }
        public StokSipIrsTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "FSipIrsDat" + fKey.tipi;
            FK = fKey;
            StokSipIrsK();
        }

        /// <summary>
        /// The order line (tipi_sip, fisno_sip, sirano_sip) of every link row, removed rows read
        /// through their original version. Taken before saving, so the order lines of removed
        /// links are recounted too.
        /// </summary>
        public List<object[]> SipSatirlari()
        {
            List<object[]> satirlar = new List<object[]>();
            foreach (DataRow r in Rows)
            {
                // Reading a Deleted row's Current version throws DeletedRowInaccessibleException,
                // so such rows are read through Original. A row that was added and then deleted
                // leaves Rows at once and never shows up here.
                DataRowVersion v = r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                // Each array holds three values in the fixed order tipi_sip, fisno_sip,
                // sirano_sip. A value may be DBNull if the column was never set.
                satirlar.Add(new object[] { r[key.tipi_sip, v], r[key.fisno_sip, v], r[key.sirano_sip, v] });
            }
            // The list has one entry per row in Rows. It may hold the same order line more than
            // once when several links point at it.
            return satirlar;
        }

        void StokSipIrsK()
        {
            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(Int32));
            Columns.Add("sirano", typeof(Int32));
            Columns.Add("tipi_sip", typeof(Int16));
            Columns.Add("fisno_sip", typeof(Int32));
            Columns.Add("sirano_sip", typeof(Int32));
            Columns.Add("miktar", typeof(Double));
            Columns.Add("teslim_miktar", typeof(Double));
            Columns.Add("teslim_net_tutar", typeof(Double));
            // Only tipi and fisno get defaults, both 0. The order-line and quantity columns start
            // as DBNull until they are set.
            PrimaryKey = new DataColumn[] { Columns["arefno"] };
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
        }
        // ****************************




        public void Add(StokSipIrsRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(StokSipIrsRw row)
        {
            this.Rows.Remove(row);
        }

        public StokSipIrsRw GetNewRow()
        {
            return (StokSipIrsRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(StokSipIrsRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokSipIrsRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast holds because NewRowFromBuilder creates only StokSipIrsRw rows.
            StokSipIrsRwChangedEventArgs args = new StokSipIrsRwChangedEventArgs(e.Action, (StokSipIrsRw)e.Row);
            this.OnStokSipIrsRwChanged(args);
        }

        protected virtual void OnStokSipIrsRwChanged(StokSipIrsRwChangedEventArgs args)
        {
            // Raised after the base handlers have run, and only when a handler is attached.
            StokSipIrsRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public Boolean Guncelle()
        {
            // 0>1 matches no row. Unlike the other tables, this method then calls the
            // parameterless base Update and returns its Boolean result as it is.
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_sipirs WHERE 0>1";
            return base.Update();
        }

        public StokSipIrsRw Getir(FisKey fKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_sipirs WHERE tipi = @tipi AND fisno = @fisno";
            // SmallInt with size 2 matches the Int16 tipi column. fisno uses Int with size 4.
            sirket.cmd.Parameters.Add("@tipi", System.Data.SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", System.Data.SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            // The result is whatever Kontrol leaves in DataRw after running the query, cast to
            // this row type.
            return (StokSipIrsRw)DataRw;
        }
    }

    public class StokSipIrsRw : DataRow
    {
        public Int64 Arefno
        {
            get { return (Int64)this["arefno"]; }
            set { this["arefno"] = value; }
        }

        public Int16 Tipi
        {
            // Direct casts: reading a DBNull column, such as a tipi_sip never set, throws
            // InvalidCastException.
            get { return (Int16)this["tipi"]; }
            set { this["tipi"] = value; }
        }

        public Int32 Fisno
        {
            get { return (Int32)this["fisno"]; }
            set { this["fisno"] = value; }
        }

        public Int32 Sirano
        {
            get { return (Int32)this["sirano"]; }
            set { this["sirano"] = value; }
        }

        public Int16 TipiSip
        {
            get { return (Int16)this["tipi_sip"]; }
            set { this["tipi_sip"] = value; }
        }

        public Int32 FisnoSip
        {
            get { return (Int32)this["fisno_sip"]; }
            set { this["fisno_sip"] = value; }
        }

        public Int32 SiranoSip
        {
            get { return (Int32)this["sirano_sip"]; }
            set { this["sirano_sip"] = value; }
        }

        public Double Miktar
        {
            get { return (Double)this["miktar"]; }
            set { this["miktar"] = value; }
        }

        public Double TeslimMiktar
        {
            get { return (Double)this["teslim_miktar"]; }
            set { this["teslim_miktar"] = value; }
        }

        public Double TeslimNetTutar
        {
            get { return (Double)this["teslim_net_tutar"]; }
            set { this["teslim_net_tutar"] = value; }
        }

        internal StokSipIrsRw(DataRowBuilder builder) : base(builder) { }
    }

    /// <summary>
    /// Carries the action and row of a change, like the other event-argument classes here, typed
    /// for StokFiyatRw.
    /// </summary>
    public class StokFiyatRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokFiyatRw row;

        public DataRowAction Action
        {
            get { return action; }
        }
        public StokFiyatRw Row
        {
            get { return row; }
        }
        public StokFiyatRwChangedEventArgs(DataRowAction action, StokFiyatRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
