/*
 * Maps tb_yazici onto typed ADO.NET objects. YaziciRw gives each column a typed property. YaziciTb
 * creates rows of that type, re-raises row changes as YaziciRwChanged, and loads or saves through
 * its DataTableM base. yazicino serves as the key both for ArefnoPKey in the constructors and for
 * Update in Guncelle. Each query method sets CmdSQL before it calls GetData.
 */
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    #region START - Row
    /// <summary>
    /// Row type created by YaziciTb.NewRowFromBuilder. Adisyon is read through Fn.ByteX, the string
    /// columns through Fn.StrX, and Yazicino through Fn.IntX.
    /// </summary>
    public class YaziciRw : DataRow
    {
        public YaziciRw(DataRowBuilder builder)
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

        public String YaziciAdi
        {
            get { return Fn.StrX(this["yazici_adi"]); }
            set { this["yazici_adi"] = value; }

        }

        public String PaylasimAdi
        {
            get { return Fn.StrX(this["paylasim_adi"]); }
            set { this["paylasim_adi"] = value; }

        }

        public Byte Adisyon
        {
            get { return Fn.ByteX(this["adisyon"]); }
            set { this["adisyon"] = value; }

        }

        #endregion

        #region Referanslar
        
        #endregion 

        #endregion

    }

    /// <summary>
    /// Passes the row action and the changed row to YaziciRwChanged handlers; both stay read-only
    /// after construction.
    /// </summary>
    public class YaziciRwChangedEventArgs
    {
        protected DataRowAction action;
        protected YaziciRw row;

        public DataRowAction Action { get { return action; } }

        public YaziciRw Row { get { return row; } }

        public YaziciRwChangedEventArgs(DataRowAction action, YaziciRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion END  - Row

    #region START - Table

    public class YaziciTb : IxdaLix.RData.DataTableM
    {
        #region Events
        public event YaziciRwChangedDlgt YaziciRwChanged;

        #endregion

        #region Vars
        #endregion

        #region Constructors

        public YaziciTb() : base(typeof(IxdaLix.Models.IYaziciTb))
        {
            this.ArefnoPKey("yazicino");
        }
        public YaziciTb(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IYaziciTb))
		{
            this.ArefnoPKey("yazicino");
        }

        #endregion

        #region Members
        #endregion

        #region Indexer
        /// <summary>
        /// Zero-based access to Rows; an index outside the collection throws
        /// IndexOutOfRangeException.
        /// </summary>
        public YaziciRw this[int inx]
        {
            get
            {
                return (YaziciRw)Rows[inx];
            }
        }
        #endregion

        #region Methods
        public void Add(YaziciRw r)
        {
            Rows.Add(r);
        }

        /// <summary>
        /// Rows.Remove takes the row out entirely instead of marking it Deleted, so it drops out of
        /// the table's pending changes.
        /// </summary>
        public void Remove(YaziciRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// The cast holds because NewRow builds the row through NewRowFromBuilder. The row is in
        /// the table before the caller fills it.
        /// </summary>
        public YaziciRw GetNewRow()
        {
            YaziciRw r = (YaziciRw)this.NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(YaziciRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new YaziciRw(builder);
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
            YaziciRwChangedEventArgs args = new YaziciRwChangedEventArgs(e.Action, (YaziciRw)e.Row);
            OnYaziciRwChanged(args);
        }

        protected virtual void OnYaziciRwChanged(YaziciRwChangedEventArgs args)
        {
            if (YaziciRwChanged != null)
                YaziciRwChanged(this, args);
        }
        #endregion

        #region Database-Methods
        /// <summary>
        /// True only when the base Update reports more than zero affected rows.
        /// </summary>
        public bool Guncelle()
        {
            return (this.Update(this.TableName, "yazicino") > 0) ? true : false;
        }

        /// <summary>
        /// Loads every row of tb_yazici with no filter and returns this table.
        /// </summary>
        public YaziciTb GetList()
        {
            CmdSQL = @"SELECT * FROM tb_yazici with(nolock)";
            GetData();
            return this;
        }

        /// <summary>
        /// Lookup by the yazicino key. The GetData result is cast to YaziciRw, so anything other
        /// than a YaziciRw or null throws InvalidCastException.
        /// </summary>
        public YaziciRw Getir(int yazicino)
        {
            CmdSQL = @"SELECT * FROM tb_yazici with(nolock) WHERE yazicino = @yazicino";
            return (YaziciRw)GetData("@yazicino", yazicino);
        }

        #endregion

    }
    #endregion END - Table

}
