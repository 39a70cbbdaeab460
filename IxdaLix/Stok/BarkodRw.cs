/*
 * Typed DataRow wrapper in which each property reads and writes one named column. Getters pass the
 * stored value through an Fn method chosen for the property's type, and setters write the given
 * value straight back to the same column. BarkodRwChangedEventArgs pairs a DataRowAction with the
 * affected BarkodRw row.
 */
using System;
using System.Data;
using MiviDex;

namespace IxdaLix.Stok
{
    public class BarkodRw : DataRow
    {

        /// <summary>
        /// A DataRow subclass is built only through this DataRowBuilder constructor: the owning
        /// table passes the builder when it creates a row, so rows are not made with new.
        /// </summary>
        public BarkodRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Setters assign to the column directly, so the table's column type rules decide whether a
        /// value is accepted.
        /// </summary>
        public string Barkodu
        {
            get { return Fn.StrX(this["barkodu"]); }
            set { this["barkodu"] = value; }
        }
        public short Reftip
        {
            get { return Fn.IntsX(this["reftip"]); }
            set { this["reftip"] = value; }
        }
        public int Refno
        {
            get { return Fn.IntX(this["refno"]); }
            set { this["refno"] = value; }
        }
        public byte Bartip
        {
            get { return Fn.ByteX(this["bartip"]); }
            set { this["bartip"] = value; }
        }
        public int Birimno
        {
            get { return Fn.IntX(this["birimno"]); }
            set { this["birimno"] = value; }
        }
        public int Fiyatno
        {
            get { return Fn.IntX(this["fiyatno"]); }
            set { this["fiyatno"] = value; }
        }
        public byte Oncelik
        {
            get { return Fn.ByteX(this["oncelik"]); }
            set { this["oncelik"] = value; }
        }
        public string UrunOzellik
        {
            get { return Fn.StrX(this["urun_ozellik"]); }
            set { this["urun_ozellik"] = value; }
        }

        /// <summary>
        /// These columns sit on the same row as Birimno and are read the same way; nothing in this
        /// class keeps them in step with Birimno.
        /// </summary>
        public string BirimKodu
        {
            get { return Fn.StrX(this["birim_kodu"]); }
            set { this["birim_kodu"] = value; }
        }
        public string BirimAdi
        {
            get { return Fn.StrX(this["birim_adi"]); }
            set { this["birim_adi"] = value; }
        }
        public double Katsayi
        {
            get { return Fn.DblX(this["katsayi"]); }
            set { this["katsayi"] = value; }
        }
        public double Katsayi2
        {
            get { return Fn.DblX(this["katsayi2"]); }
            set { this["katsayi2"] = value; }
        }
        public double Agirlik
        {
            get { return Fn.DblX(this["agirlik"]); }
            set { this["agirlik"] = value; }
        }

        /// <summary>
        /// FiyatKodu and FiyatAdi stand beside Fiyatno the same way, with no link enforced here.
        /// </summary>
        public string FiyatKodu
        {
            get { return Fn.StrX(this["fiyat_kodu"]); }
            set { this["fiyat_kodu"] = value; }
        }
        public string FiyatAdi
        {
            get { return Fn.StrX(this["fiyat_adi"]); }
            set { this["fiyat_adi"] = value; }
        }

    }

    /// <summary>
    /// The fields are set only in the constructor and exposed only through getters, so the pair
    /// stays fixed for users of the public API; derived classes can still reach the protected
    /// fields.
    /// </summary>
    public class BarkodRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BarkodRw row;

        public DataRowAction Action
        {
            get { return action; }
        }
        public BarkodRw Row
        {
            get { return row; }
        }

        public BarkodRwChangedEventArgs(DataRowAction action, BarkodRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

}
