/*
 * Reads and writes te_kategori rows filtered by a tipi value, and optionally by a parent arefno_b.
 * The list methods page their results by loading twice: a first load counts all matching rows into
 * Rcount, and a second load adds ORDER BY, OFFSET and FETCH. Before each query, SetVarsayilan
 * stores tipi and arefno_b as column defaults, so rows added afterwards with GetNewRow already
 * carry the current filter values. As in the other typed tables, each row change is re-raised as a
 * typed KategoriRwChanged event.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace IxdaLix.Genel
{
    public class KategoriTe : DataTableM
    {
        public event KategoriRwChangedDlgt KategoriRwChanged;

        public KategoriRw this[int inx] { get { return (KategoriRw)Rows[inx]; } }

        public KategoriTe() : base(typeof(IKategoriTe))
        {
            ArefnoPKey("arefno");
        }

        public KategoriTe(Sirket sirket) : base(sirket, typeof(IKategoriTe))
        {
            ArefnoPKey("arefno");
        }

        public void Add(KategoriRw r)
        {
            Rows.Add(r);
        }

        public void Remove(KategoriRw r)
        {
            Rows.Remove(r);
        }

        public new KategoriRw GetNewRow()
        {
            KategoriRw r = (KategoriRw)NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(KategoriRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KategoriRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            KategoriRwChangedEventArgs args = new KategoriRwChangedEventArgs(e.Action, (KategoriRw)e.Row);

            this.OnKategoriRwChanged(args);
        }

        protected virtual void OnKategoriRwChanged(KategoriRwChangedEventArgs args)
        {
            if (KategoriRwChanged != null)
                KategoriRwChanged(this, args);
        }

        public bool Guncelle()
        {
            return this.Update(TableName, "arefno") > 0;
        }

        /// <summary>
        /// Unpaged list for one type, sorted by aciklama, and read with nolock; unlike the other
        /// queries it does not set column defaults.
        /// </summary>
        public KategoriTe GetList(KategoriT tipi)
        {
            CmdSQL = "SELECT * FROM te_kategori" + " with(nolock)" +
                " WHERE tipi = @tipi ORDER BY aciklama";
            GetData(
                "@tipi", tipi
            );
            return this;
        }

        /// <summary>
        /// kosul is added as extra SQL after AND when it is not empty; an empty string adds
        /// nothing.
        /// </summary>
        public KategoriTe GetList(int tipi, string kosul, int page, int count, string order, string sort)
        {
            SetVarsayilan(tipi, 0);
            CmdSQL = "SELECT * FROM te_kategori" + " with(nolock)" +
                " WHERE tipi = @tipi" +
                (kosul.Length > 0 ? " AND " + kosul : "");
            GetData(
                "@tipi", tipi
                );
            // Rcount receives the full match count from the first load, before the paging clauses
            // are added.
            Rcount = Rows.Count;

            // page is zero-based: page 2 with count 20 gives OFFSET 40 ROWS FETCH FIRST 20 ROWS
            // ONLY, i.e. rows 41 to 60. The sort column comes from SiraKolonu(order, "arefno"),
            // and sort is added after it as given.
            CmdSQL = CmdSQL +
                " ORDER BY " + SiraKolonu(order, "arefno") + " " + sort +
                " OFFSET " + (page * count).ToString() + " ROWS" +
                " FETCH FIRST " + count.ToString() + " ROWS ONLY";
            GetData(
                "@tipi", tipi
                );
            return this;
        }

        /// <summary>
        /// Same two-step paging as above, narrowed to children of arefno_b, which also becomes the
        /// default for new rows.
        /// </summary>
        public KategoriTe GetList(int tipi, int arefno_b, string kosul, int page, int count, string order, string sort)
        {
            SetVarsayilan(tipi, arefno_b);
            CmdSQL = "SELECT * FROM te_kategori" + " with(nolock)" +
                " WHERE tipi = @tipi AND arefno_b= @arefno_b" +
                (kosul.Length > 0 ? " AND " + kosul : "");
            GetData(
                "@tipi", tipi,
                "@arefno_b", arefno_b
                );
            Rcount = Rows.Count;

            CmdSQL = CmdSQL +
                " ORDER BY " + SiraKolonu(order, "arefno") + " " + sort +
                " OFFSET " + (page * count).ToString() + " ROWS" +
                " FETCH FIRST " + count.ToString() + " ROWS ONLY";
            GetData(
                "@tipi", tipi,
                "@arefno_b", arefno_b
                );
            return this;
        }

        /// <summary>
        /// Returns the row object given by GetData for one arefno within a type; the parent default
        /// is reset to 0.
        /// </summary>
        public KategoriRw Getir(int tipi, int arefno)
        {
            SetVarsayilan(tipi, 0);
            CmdSQL = "SELECT * FROM te_kategori" + " with(nolock)" +
                " WHERE tipi = @tipi AND arefno = @arefno";
            return (KategoriRw)GetData(
                "@tipi", tipi,
                "@arefno", arefno
            );
        }

        /// <summary>
        /// Looks a row up by its kodu within a type; kodu is passed through as an object parameter.
        /// </summary>
        public KategoriRw Getir(KategoriT tipi, object kodu)
        {
            SetVarsayilan((int)tipi, 0);
            CmdSQL = "SELECT * FROM te_kategori" + " with(nolock)" +
                " WHERE tipi = @tipi AND kodu = @kodu";
            return (KategoriRw)GetData(
                "@tipi", tipi,
                "@kodu", kodu
            );
        }

        /// <summary>
        /// DataColumn.DefaultValue fills only rows created afterwards, so this must run before
        /// GetNewRow to take effect.
        /// </summary>
        void SetVarsayilan(int tipi, int arefno_b)
        {
            Columns["tipi"].DefaultValue = tipi;
            Columns["arefno_b"].DefaultValue = arefno_b;
        }

    }
}
