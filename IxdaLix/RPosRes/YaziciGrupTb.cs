/*
 * Maps tb_yazici_grup onto typed ADO.NET objects, each row pairing a yazicino with a grup_koduS
 * value. YaziciGrupRw wraps the two columns. YaziciGrupTb creates rows of that type, re-raises row
 * changes as YaziciGrupRwChanged, and reads or writes through its DataTableM base. Unlike the
 * single-column tables, it sets a two-column primary key directly and saves with the Update(bool)
 * overload.
 */
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    #region START - Row
    /// <summary>
    /// Row type produced by NewRowFromBuilder; Yazicino is read through Fn.IntX and GrupKoduS
    /// through Fn.StrX.
    /// </summary>
    public class YaziciGrupRw : DataRow
    {
        public YaziciGrupRw(DataRowBuilder builder)
            : base(builder)
        {
        }
        #region Kolonlar

        #region Alanlar

        public Int32 Yazicino
        {
            get { return Fn.IntX(this["yazicino"]); }
            set { this["yazicino"] = value; }

        }

        public String GrupKoduS
        {
            get { return Fn.StrX(this["grup_koduS"]); }
            set { this["grup_koduS"] = value; }

        }

        #endregion

        #region Referanslar
        
        #endregion 

        #endregion

    }

    /// <summary>
    /// Carries the action and the row of one change to YaziciGrupRwChanged handlers, both read-only
    /// after construction.
    /// </summary>
    public class YaziciGrupRwChangedEventArgs
    {
        protected DataRowAction action;
        protected YaziciGrupRw row;

        public DataRowAction Action { get { return action; } }

        public YaziciGrupRw Row { get { return row; } }

        public YaziciGrupRwChangedEventArgs(DataRowAction action, YaziciGrupRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion END  - Row

    #region START - Table

    public class YaziciGrupTb : IxdaLix.RData.DataTableM
    {
        #region Events
        public event YaziciGrupRwChangedDlgt YaziciGrupRwChanged;

        #endregion

        #region Vars
        #endregion

        #region Constructors

        public YaziciGrupTb() : base(typeof(IxdaLix.Models.IYaziciGrupTb))
        {
            // The key is the first two columns by position, so it follows the column order the
            // base constructor builds. Once set, DataTable rejects null values in either column
            // and duplicate pairs.
            this.PrimaryKey = new DataColumn[] {this.Columns[0], this.Columns[1]};
        }
        public YaziciGrupTb(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IYaziciGrupTb))
		{
            this.PrimaryKey = new DataColumn[] {this.Columns[0], this.Columns[1]};
        }

        #endregion

        #region Members
        #endregion

        #region Indexer
        public YaziciGrupRw this[int inx]
        {
            get
            {
                return (YaziciGrupRw)Rows[inx];
            }
        }
        #endregion

        #region Methods
        public void Add(YaziciGrupRw r)
        {
            Rows.Add(r);
        }

        public void Remove(YaziciGrupRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// The row joins the table immediately, so the composite key check runs when it is added,
        /// before the caller sets any field.
        /// </summary>
        public YaziciGrupRw GetNewRow()
        {
            YaziciGrupRw r = (YaziciGrupRw)this.NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(YaziciGrupRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new YaziciGrupRw(builder);
        }
        #endregion

        #region Events

        /// <summary>
        /// Standard RowChanged handling runs first, then the typed event receives the same action
        /// and row.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            YaziciGrupRwChangedEventArgs args = new YaziciGrupRwChangedEventArgs(e.Action, (YaziciGrupRw)e.Row);
            OnYaziciGrupRwChanged(args);
        }

        protected virtual void OnYaziciGrupRwChanged(YaziciGrupRwChangedEventArgs args)
        {
            if (YaziciGrupRwChanged != null)
                YaziciGrupRwChanged(this, args);
        }
        #endregion

        #region Database-Methods
        /// <summary>
        /// Returns the base Update(true) result directly rather than comparing a row count with
        /// zero.
        /// </summary>
        public bool Guncelle()
        {
            return this.Update(true);
        }
        
        /// <summary>
        /// Loads every row of tb_yazici_grup with no filter and returns this table.
        /// </summary>
        public YaziciGrupTb GetList()
        {
            CmdSQL = @"SELECT * FROM tb_yazici_grup with(nolock)";
            GetData();
            return this;
        }
        #endregion

    }
    #endregion END - Table

}
