/*
 * Typed DataTable over the tb_kisim table. NewRowFromBuilder creates every new row as a KisimRw.
 * Each base row-change notification is raised again as KisimRwChanged, carrying the typed row.
 * Each lookup first sets CmdSQL and then calls the base GetData, so every query replaces the
 * command text of the previous one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Stok
{
    public class KisimTb : DataTableM
    {
        public event KisimRwChangedDlgt KisimRwChanged;
        public KisimRw this[int inx] => (KisimRw)Rows[inx];

        public KisimTb() : base(typeof(IKisimTb))
        {
            ArefnoPKey("kisimno");
        }

        public KisimTb(Sirket sirket) : base(sirket, typeof(IKisimTb))
        {
            ArefnoPKey("kisimno");
        }

        public void Add(KisimRw r) => Rows.Add(r);
        public void Remove(KisimRw r) => Rows.Remove(r);
        /// <summary>
        /// Unlike a plain NewRow, this adds the row to Rows at once, so it already counts as one of
        /// the table's rows and raises a row-changed event with the Add action.
        /// </summary>
        public KisimRw GetNewRow() { var r = (KisimRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() => typeof(KisimRw);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new KisimRw(builder);
        /// <summary>
        /// The base runs first, so standard RowChanged handlers see the change before
        /// KisimRwChanged subscribers do. The cast relies on the row having come from
        /// NewRowFromBuilder.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KisimRwChangedEventArgs args = new KisimRwChangedEventArgs(e.Action, (KisimRw)e.Row);
            OnKisimRwChanged(args);
        }
        protected virtual void OnKisimRwChanged(KisimRwChangedEventArgs args) => KisimRwChanged?.Invoke(this, args);

        /// <summary>
        /// Returns true only when Update returns more than zero.
        /// </summary>
        public bool Guncelle() => Update(TableName, "kisimno") > 0;
        public KisimRw Getir(string kodu)
        {
            CmdSQL = "SELECT * FROM tb_kisim with(nolock) WHERE kisim_kodu = @kisim_kodu";
            return (KisimRw)GetData("@kisim_kodu", kodu);
        }
        public KisimRw Getir(int kisimno)
        {
            CmdSQL = "SELECT * FROM tb_kisim with(nolock) WHERE kisimno = @kisimno";
            return (KisimRw)GetData("@kisimno", kisimno);
        }
        /// <summary>
        /// Maps each loaded Kisimno to its KisimAdi in kisim_kodu order. Dictionary.Add throws if
        /// two rows share a Kisimno.
        /// </summary>
        public Dictionary<int, string> GetList()
        {
            CmdSQL = "SELECT * FROM tb_kisim with(nolock) ORDER BY kisim_kodu";
            GetData();
            Dictionary<int, string> x = new Dictionary<int, string>();
            foreach (KisimRw r in Rows)
                x.Add(r.Kisimno, r.KisimAdi);
            return x;
        }
    }

}
