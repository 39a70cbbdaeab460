/*
 * Typed row for the masa table, with one property per column. Each getter passes the raw value
 * through an Fn helper, and each setter writes the typed value back. MasaRwChangedEventArgs pairs
 * such a row with the DataRowAction that MasaTb raises on a change.
 */
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    public class MasaRw : DataRow
    {
        public MasaRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// This is the key column: MasaTb registers masano through ArefnoPKey and looks rows up by
        /// it in Getir(int).
        /// </summary>
        public Int32 Masano
        {
            get { return Fn.IntX(this["masano"]); }
            set { this["masano"] = value; }
        }
        /// <summary>
        /// Uses the same column name as the BolumTb key, but nothing in these classes declares a
        /// link between the two tables.
        /// </summary>
        public Int32 Bolumno
        {
            get { return Fn.IntX(this["bolumno"]); }
            set { this["bolumno"] = value; }
        }
        public Byte MDurum
        {
            get { return Fn.ByteX(this["m_durum"]); }
            set { this["m_durum"] = value; }
        }
        /// <summary>
        /// This is the column matched by MasaTb.Getir(string) when a row is looked up by code
        /// instead of by number.
        /// </summary>
        public Int16 MKodu
        {
            get { return Fn.IntsX(this["m_kodu"]); }
            set { this["m_kodu"] = value; }
        }
        public Byte AdsYaz
        {
            get { return Fn.ByteX(this["ads_yaz"]); }
            set { this["ads_yaz"] = value; }
        }
        public Int32 Carino
        {
            get { return Fn.IntX(this["carino"]); }
            set { this["carino"] = value; }
        }
        public Int16 Kartno
        {
            get { return Fn.IntsX(this["kartno"]); }
            set { this["kartno"] = value; }
        }
        public Int16 Tipi
        {
            get { return Fn.IntsX(this["tipi"]); }
            set { this["tipi"] = value; }
        }
        public Int32 Fisno
        {
            get { return Fn.IntX(this["fisno"]); }
            set { this["fisno"] = value; }
        }
        public DateTime MTarih
        {
            get { return Fn.DtmX(this["m_tarih"]); }
            set { this["m_tarih"] = value; }
        }
        public Byte Iptal
        {
            get { return Fn.ByteX(this["iptal"]); }
            set { this["iptal"] = value; }
        }
    }

    public class MasaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected MasaRw row;
        public DataRowAction Action
        {
            get { return action; }
        }
        public MasaRw Row
        {
            get { return row; }
        }

        public MasaRwChangedEventArgs(DataRowAction action, MasaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
