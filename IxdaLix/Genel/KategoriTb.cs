/*
 * Defines KategoriRw and KategoriRwChangedEventArgs. KategoriRw is a DataRow whose properties read
 * columns through Fn conversion helpers and write values back unchanged.
 * KategoriRwChangedEventArgs pairs a DataRowAction with a KategoriRw.
 */
using System;
using System.Data;

namespace IxdaLix.Genel
{
    /// <summary>
    /// The DataRowBuilder constructor is the form DataTable.NewRowFromBuilder needs, so a table
    /// yields this row type only by overriding that method to call it.
    /// </summary>
    public class KategoriRw : DataRow
    {
        public KategoriRw(DataRowBuilder builder)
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

        /// <summary>
        /// Ekleyen and Duzelten are Int16 and are read through Fn.IntsX; their date columns are
        /// read through Fn.DtmX.
        /// </summary>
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
    /// Holds one row action and the row it concerns. Both are fixed at construction and read-only
    /// afterwards, and a null row is accepted.
    /// </summary>
    public class KategoriRwChangedEventArgs
    {
        protected DataRowAction action;
        protected KategoriRw row;

        public DataRowAction Action { get { return action; } }

        public KategoriRw Row { get { return row; } }

        public KategoriRwChangedEventArgs(DataRowAction action, KategoriRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
