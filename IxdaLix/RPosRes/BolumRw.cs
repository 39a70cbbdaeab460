/*
 * Typed row for the bolum table, where each property reads or writes one named column. The
 * event-args class pairs such a row with the DataRowAction that BolumTb raises.
 */
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    public class BolumRw : DataRow
    {
        /// <summary>
        /// Rows come from BolumTb.NewRowFromBuilder, because callers cannot construct a
        /// DataRowBuilder themselves.
        /// </summary>
        public BolumRw(DataRowBuilder builder) : base(builder) { }

        public Int32 Bolumno
        {
            get { return Fn.IntX(this["bolumno"]); }
            set { this["bolumno"] = value; }
        }
        public String BolumAdi
        {
            get { return Fn.StrX(this["bolum_adi"]); }
            set { this["bolum_adi"] = value; }
        }
    }

    public class BolumRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BolumRw row;
        public DataRowAction Action
        {
            get { return action; }
        }
        public BolumRw Row
        {
            get { return row; }
        }

        public BolumRwChangedEventArgs(DataRowAction action, BolumRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
