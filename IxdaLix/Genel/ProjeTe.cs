/*
 * Maps te_proje onto typed ADO.NET objects. ProjeRw gives each column a typed property. ProjeTe
 * creates rows of that type, re-raises row changes as a ProjeRwChanged event, and reads or writes
 * through its DataTableM base. Each query method sets CmdSQL and then calls GetData, so CmdSQL
 * keeps the latest query text. arefno is the key column both for ArefnoPKey in the constructors
 * and for Update in Guncelle.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace IxdaLix.Genel
{
    #region START - Row
    /// <summary>
    /// Row type produced by ProjeTe.NewRowFromBuilder. Reads go through the Fn helper that matches
    /// the column's type, and writes store the value unchanged.
    /// </summary>
    public class ProjeRw : DataRow
    {
        public ProjeRw(DataRowBuilder builder)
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

        public Int32 Sorumlu
        {
            get { return Fn.IntX(this["sorumlu"]); }
            set { this["sorumlu"] = value; }

        }

        public String Bilgi
        {
            get { return Fn.StrX(this["bilgi"]); }
            set { this["bilgi"] = value; }

        }

        public String GrupKoduR
        {
            get { return Fn.StrX(this["grup_koduR"]); }
            set { this["grup_koduR"] = value; }

        }

        public String OzelKoduR
        {
            get { return Fn.StrX(this["ozel_koduR"]); }
            set { this["ozel_koduR"] = value; }

        }

        public String YetkiKodu
        {
            get { return Fn.StrX(this["yetki_kodu"]); }
            set { this["yetki_kodu"] = value; }

        }

        public DateTime ZamanIlk
        {
            get { return Fn.DtmX(this["zaman_ilk"]); }
            set { this["zaman_ilk"] = value; }

        }

        public DateTime ZamanSon
        {
            get { return Fn.DtmX(this["zaman_son"]); }
            set { this["zaman_son"] = value; }

        }

        public Int16 Ekleyen
        {
            get { return Fn.IntsX(this["ekleyen"]); }
            set { this["ekleyen"] = value; }

        }

        public DateTime EklemeTarih
        {
            get { return Fn.DtmX(this["ekleme_tarih"]); }
            set { this["ekleme_tarih"] = value; }

        }

        public Int16 Duzelten
        {
            get { return Fn.IntsX(this["duzelten"]); }
            set { this["duzelten"] = value; }

        }

        public DateTime DuzeltmeTarih
        {
            get { return Fn.DtmX(this["duzeltme_tarih"]); }
            set { this["duzeltme_tarih"] = value; }

        }

        #endregion

        #region Referanslar

        #endregion

        #endregion

    }

    /// <summary>
    /// Carries the action and the row of one change to ProjeRwChanged handlers. Both are fixed at
    /// construction and exposed read-only, with no null check.
    /// </summary>
    public class ProjeRwChangedEventArgs
    {
        protected DataRowAction action;
        protected ProjeRw row;

        public DataRowAction Action { get { return action; } }

        public ProjeRw Row { get { return row; } }

        public ProjeRwChangedEventArgs(DataRowAction action, ProjeRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion END  - Row

    #region START - Table

    public class ProjeTe : IxdaLix.RData.DataTableM
    {
        #region Events
        public event ProjeRwChangedDlgt ProjeRwChanged;

        #endregion

        #region Vars
        #endregion

        #region Constructors

        public ProjeTe() : base(typeof(IxdaLix.Models.IProjeTe))
        {
            this.ArefnoPKey("arefno");
        }
        public ProjeTe(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IProjeTe))
		{
            this.ArefnoPKey("arefno");
        }

        #endregion

        #region Members
        #endregion

        #region Indexer
        /// <summary>
        /// Returns the row at a zero-based position; an index outside Rows throws
        /// IndexOutOfRangeException.
        /// </summary>
        public ProjeRw this[int inx]
        {
            get
            {
                return (ProjeRw)Rows[inx];
            }
        }
        #endregion

        #region Methods
        public void Add(ProjeRw r)
        {
            Rows.Add(r);
        }

        /// <summary>
        /// DataRowCollection.Remove drops the row from the table outright rather than marking it
        /// Deleted, so it no longer shows up among the table's pending changes.
        /// </summary>
        public void Remove(ProjeRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast holds. Because the row is
        /// added right away, the caller edits a row that is already in the table.
        /// </summary>
        public ProjeRw GetNewRow()
        {
            ProjeRw r = (ProjeRw)this.NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(ProjeRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new ProjeRw(builder);
        }
        #endregion

        #region Events

        /// <summary>
        /// Base handling comes first, so standard RowChanged subscribers see the change before
        /// ProjeRwChanged handlers do.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            ProjeRwChangedEventArgs args = new ProjeRwChangedEventArgs(e.Action, (ProjeRw)e.Row);
            OnProjeRwChanged(args);
        }

        protected virtual void OnProjeRwChanged(ProjeRwChangedEventArgs args)
        {
            if (ProjeRwChanged != null)
                ProjeRwChanged(this, args);
        }
        #endregion

        #region Database-Methods
        /// <summary>
        /// True only when the base Update reports more than zero affected rows, with arefno as the
        /// key column.
        /// </summary>
        public bool Guncelle()
        {
            return (this.Update(this.TableName, "arefno") > 0) ? true : false;
        }

        /// <summary>
        /// WHERE 0=0 lets a non-empty kosul be joined with AND without a special case. An empty
        /// kosul loads every row, and a null kosul throws at kosul.Length.
        /// </summary>
        public ProjeTe GetList(string kosul)
        {
            CmdSQL = @"SELECT * FROM te_proje with(nolock) WHERE 0=0" + ((kosul.Length > 0) ? " AND " + kosul : "");
            GetData();
            return this;
        }

        /// <summary>
        /// Filters on kodu. The GetData result is cast to ProjeRw, so anything other than a ProjeRw
        /// or null throws InvalidCastException.
        /// </summary>
        public ProjeRw Getir(string kodu)
        {
            CmdSQL = @"SELECT * FROM te_proje with(nolock) WHERE kodu = @kodu";
            return (ProjeRw)GetData("@kodu", kodu);
        }

        /// <summary>
        /// Filters on the arefno key, with the result cast to ProjeRw in the same way as the kodu
        /// lookup.
        /// </summary>
        public ProjeRw Getir(int arefno)
        {
            CmdSQL = @"SELECT * FROM te_proje with(nolock) WHERE arefno = @arefno";
            return (ProjeRw)GetData("@arefno", arefno);
        }

        #endregion

    }
    #endregion END - Table

}
