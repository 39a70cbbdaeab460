/*
 * Typed row for stock unit records. Each column is exposed as a property whose getter passes the
 * raw value through an Fn helper and whose setter writes the value straight into the column. The
 * file also holds the event-args type that StokBirimTb raises for each row change.
 */
using System;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Stok
{
    public class StokBirimRw : DataRow
    {
        public StokBirimRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// The setters write into the named column through the DataRow indexer, so a row whose
        /// table lacks that column throws ArgumentException.
        /// </summary>
        public int Stokno { get => Fn.IntX(this["stokno"]); set => this["stokno"] = value; }
        public int Birimno { get => Fn.IntX(this["birimno"]); set => this["birimno"] = value; }
        public byte Oncelik { get => Fn.ByteX(this["oncelik"]); set => this["oncelik"] = value; }
        public byte Pasif { get => Fn.ByteX(this["pasif"]); set => this["pasif"] = value; }
        public double Katsayi { get => Fn.DblX(this["katsayi"]); set => this["katsayi"] = value; }
        public double Katsayi2 { get => Fn.DblX(this["katsayi2"]); set => this["katsayi2"] = value; }
        public double Agirlik { get => Fn.DblX(this["agirlik"]); set => this["agirlik"] = value; }

        public string BirimKodu { get => Fn.StrX(this["birim_kodu"]); set => this["birim_kodu"] = value; }
        public string BirimAdi { get => Fn.StrX(this["birim_adi"]); set => this["birim_adi"] = value; }
    }

    /// <summary>
    /// Keeps the action and row given at construction and exposes both read-only. Because the
    /// fields are protected, a subclass can still change them.
    /// </summary>
    public class StokBirimRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokBirimRw row;

        public DataRowAction Action => action;
        public StokBirimRw Row => row;

        public StokBirimRwChangedEventArgs(DataRowAction action, StokBirimRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
