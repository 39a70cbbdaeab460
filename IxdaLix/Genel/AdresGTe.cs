/*
 * Maps the te_adres_g table onto typed ADO.NET objects. AdresGRw wraps each column in a typed
 * property. AdresGTe creates rows of that type, re-raises each row change as an AdresGRwChanged
 * event, and loads or saves through its DataTableM base. Each query method assigns the shared
 * CmdSQL property before it calls GetData, so CmdSQL holds the text of the latest query. GetList
 * also changes the default of the tipi column, and that default then applies to rows made later.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

namespace IxdaLix.Genel
{
    #region START - Row
    /// <summary>
    /// Row type built by AdresGTe.NewRowFromBuilder. Each getter passes the raw column value
    /// through an Fn conversion helper. Each setter writes the value into the column as given.
    /// </summary>
    public class AdresGRw : DataRow
    {
        public AdresGRw(DataRowBuilder builder)
            : base(builder)
        {
        }
        #region Kolonlar

        #region Alanlar

        public Int32 Arefno
        {
            get { return Fn.IntX(this["arefno"]); }
            set { this["arefno"] = value; }

        }

        public Int16 Tipi
        {
            get { return Fn.IntsX(this["tipi"]); }
            set { this["tipi"] = value; }

        }

        public Int32 ArefnoB
        {
            get { return Fn.IntX(this["arefno_b"]); }
            set { this["arefno_b"] = value; }

        }

        public String Kodu
        {
            get { return Fn.StrX(this["kodu"]); }
            set { this["kodu"] = value; }

        }

        public String Aciklama
        {
            get { return Fn.StrX(this["aciklama"]); }
            set { this["aciklama"] = value; }

        }

        #endregion

        #region Referanslar
        
        #endregion 

        #endregion

    }

    public class AdresGRwChangedEventArgs
    {
        protected DataRowAction action;
        protected AdresGRw row;

        public DataRowAction Action { get { return action; } }

        public AdresGRw Row { get { return row; } }

        public AdresGRwChangedEventArgs(DataRowAction action, AdresGRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion END  - Row

    #region START - Table

    public class AdresGTe : IxdaLix.RData.DataTableM
    {
        #region Events
        public event AdresGRwChangedDlgt AdresGRwChanged;

        #endregion

        #region Vars
        #endregion

        #region Constructors

        public AdresGTe() : base(typeof(IxdaLix.Models.IAdresGTb))
        {
            // Registers arefno as the key column; Guncelle passes the same column name to Update.
            this.ArefnoPKey("arefno");
        }
        public AdresGTe(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IAdresGTb))
		{
            this.ArefnoPKey("arefno");
        }

        #endregion

        #region Members
        #endregion

        #region Indexer
        public AdresGRw this[int inx]
        {
            get
            {
                return (AdresGRw)Rows[inx];
            }
        }
        #endregion

        #region Methods
        public void Add(AdresGRw r)
        {
            Rows.Add(r);
        }

        public void Remove(AdresGRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row is added at
        /// once, so values set on it afterwards are edits of a row already in the table.
        /// </summary>
        public AdresGRw GetNewRow()
        {
            AdresGRw r = (AdresGRw)this.NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(AdresGRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new AdresGRw(builder);
        }
        #endregion

        #region Events

        /// <summary>
        /// The standard RowChanged handling runs first. The same action and row are then wrapped in
        /// typed args. The cast holds because DataTable creates every row here through
        /// NewRowFromBuilder.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            AdresGRwChangedEventArgs args = new AdresGRwChangedEventArgs(e.Action, (AdresGRw)e.Row);
            OnAdresGRwChanged(args);
        }

        protected virtual void OnAdresGRwChanged(AdresGRwChangedEventArgs args)
        {
            if (AdresGRwChanged != null)
                AdresGRwChanged(this, args);
        }
        #endregion

        #region Database-Methods
        public bool Guncelle()
        {
            return (this.Update(this.TableName, "arefno") > 0) ? true : false;
        }

        /// <summary>
        /// Loads one page of rows for a tipi and arefno_b pair. The first GetData runs the unpaged
        /// query, so Rcount takes the full match count. ORDER BY with OFFSET/FETCH is then appended
        /// and the query runs again. page is zero-based: page 2 with count 20 gives OFFSET 40 ROWS
        /// FETCH FIRST 20 ROWS ONLY. A non-empty kosul is appended after AND as given, and a null
        /// kosul throws at kosul.Length.
        /// </summary>
        public AdresGTe GetList(int tipi, int arefno_b, string kosul, int page, int count, string order, string sort)
        {
            SetVarsayilan(tipi);
            CmdSQL = @"SELECT * FROM te_adres_g with(nolock) WHERE tipi= @tipi AND arefno_b= @arefno_b" + ((kosul.Length > 0) ? " AND " + kosul : "");
            GetData("@tipi", tipi, "@arefno_b", arefno_b);
            Rcount = this.Rows.Count; 
            // order may contain only word characters, dots, brackets, commas and spaces; otherwise
            // sorting falls back to arefno. sort is kept only when it is ASC or DESC in any letter
            // case; otherwise it is left empty and SQL Server sorts ascending.
            string siraAlan = (order != null && Regex.IsMatch(order, @"^[\w\.\[\], ]+$")) ? order : "arefno";
            string siraYon = (sort != null && (sort.Trim().Equals("ASC", StringComparison.OrdinalIgnoreCase) || sort.Trim().Equals("DESC", StringComparison.OrdinalIgnoreCase))) ? sort.Trim() : "";
            CmdSQL += " ORDER BY " + siraAlan + " " + siraYon + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
            GetData("@tipi", tipi, "@arefno_b", arefno_b); 
            return this;
        }

        /// <summary>
        /// Filters on kodu alone, across every tipi and arefno_b. The GetData result is cast to
        /// AdresGRw, so it must be one or null.
        /// </summary>
        public AdresGRw Getir(string kodu)
        {
            CmdSQL = @"SELECT * FROM te_adres_g with(nolock) WHERE kodu = @adres_g_kodu";
            return (AdresGRw)GetData("@adres_g_kodu", kodu);
        }

        public AdresGRw Getir(short tipi, int arefno_b, string kodu)
        {
            CmdSQL = @"SELECT * FROM te_adres_g with(nolock) WHERE tipi= @tipi AND arefno_b= @arefno_b AND kodu= @kodu";
            return (AdresGRw)GetData("@tipi", tipi, "@arefno_b", arefno_b, "@kodu", kodu);
        }

        private void SetVarsayilan(int tipi)
        {
            Columns["tipi"].DefaultValue = tipi;
        }
        #endregion

    }
    #endregion END - Table

}
