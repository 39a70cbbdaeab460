/*
 * Typed table of stock units, keyed by the pair of its first two columns, with the same typed row
 * creation and change-event relay as the other tables here. Getir(int, bool) fills this table with
 * all active units of one stock item and returns the table itself. The other two overloads return
 * a single row, found by unit number or by unit code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Stok
{
    public class StokBirimTb : DataTableM
    {
        public event StokBirimRwChangedDlgt StokBirimRwChanged;
        public StokBirimRw this[int inx] => (StokBirimRw)Rows[inx];

        public StokBirimTb() : base(typeof(IStokBirimTb))
        {
            // The key is built from column positions, so it depends on the column order set up by
            // the base. With a two-column key, one stokno can hold several units, but each unit
            // only once.
            PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
        }

        public StokBirimTb(Sirket sirket) : base(sirket, typeof(IStokBirimTb))
        {
            PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
        }

        public void Add(StokBirimRw r) => Rows.Add(r);
        public void Remove(StokBirimRw r) => Rows.Remove(r);
        public StokBirimRw GetNewRow() { var r = (StokBirimRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() => typeof(StokBirimRw);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new StokBirimRw(builder);
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokBirimRwChangedEventArgs args = new StokBirimRwChangedEventArgs(e.Action, (StokBirimRw)e.Row);
            OnStokBirimRwChanged(args);
        }
        protected virtual void OnStokBirimRwChanged(StokBirimRwChangedEventArgs args) => StokBirimRwChanged?.Invoke(this, args);

        /// <summary>
        /// Returns what Update(true) reports, without the positive-count check used by the arefno-
        /// and kisimno-keyed tables.
        /// </summary>
        public bool Guncelle() => Update(true);
        public StokBirimTb Getir(int stokno, bool rpos = false)
        {
            // Each OUTER APPLY takes at most one barcode and one price per unit, so a unit with
            // neither still appears, with nulls in those columns. When rpos is true, the price is
            // limited to fiyat_tip 1. Only rows with pasif 0 are kept, highest oncelik first, so
            // units with oncelik 2 and 1 come back in that order and row 0 is the top one.
            CmdSQL = "SELECT r.*, b.barkodu, b.fiyatno, f.fiyat, f.fiyatno FROM vw_stok_birim r \n" +
"OUTER APPLY(SELECT TOP 1 barkodu, b.fiyatno FROM tb_barkod b WHERE refno= stokno AND b.birimno= r.birimno) b \n" +
"OUTER APPLY(SELECT TOP 1 fiyat, f.fiyatno FROM tb_stok_fiyat f WHERE " + (rpos ? "f.fiyat_tip= 1 AND " : "") + "r.stokno= f.stokno AND r.birimno= f.birimno) f \nWHERE pasif=0 AND stokno= @stokno ORDER BY oncelik DESC";
            GetData("@stokno", stokno);
            return this;
        }
        /// <summary>
        /// Looks up one exact stokno and birimno pair. There is no pasif filter here, so inactive
        /// units are returned too.
        /// </summary>
        public StokBirimRw Getir(int stokno, int birimno)
        {
            CmdSQL = "SELECT * FROM vw_stok_birim WHERE stokno = @stokno AND birimno = @birimno";
            return (StokBirimRw)GetData("@stokno", stokno, "@birimno", birimno);
        }
        /// <summary>
        /// Same lookup, but matched on birim_kodu instead of birimno.
        /// </summary>
        public StokBirimRw Getir(int stokno, string birim)
        {
            CmdSQL = "SELECT * FROM vw_stok_birim WHERE stokno = @stokno AND birim_kodu = @birim";
            return (StokBirimRw)GetData("@stokno", stokno, "@birim", birim);
        }
    }
}
