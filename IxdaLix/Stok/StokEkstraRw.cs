/*
 * Typed row for the extra options of a stock item: an arefno identifier, the owning stokno, a name
 * and an added price. The file also holds the event-args type StokEkstraTe uses to pass on each
 * row change with its action.
 */
using System;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Stok
{
    public class StokEkstraRw : DataRow
    {
        public StokEkstraRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Arefno is read as a long through LngX, while Stokno is an int.
        /// </summary>
        public long Arefno { get => Fn.LngX(this["arefno"]); set => this["arefno"] = value; }
        public int Stokno { get => Fn.IntX(this["stokno"]); set => this["stokno"] = value; }
        public string EkstraAdi { get => Fn.StrX(this["ekstra_adi"]); set => this["ekstra_adi"] = value; }
        public double EkFiyat { get => Fn.DblX(this["ek_fiyat"]); set => this["ek_fiyat"] = value; }
    }

    public class StokEkstraRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokEkstraRw row;

        public DataRowAction Action => action;
        public StokEkstraRw Row => row;

        public StokEkstraRwChangedEventArgs(DataRowAction action, StokEkstraRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
