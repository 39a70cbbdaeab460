/*
 * Typed DataTable for tb_masa rows on top of DataTableM, keyed on masano. It builds MasaRw rows
 * and re-raises row changes as MasaRwChanged. Data is loaded by placing a query in CmdSQL before
 * calling GetData, either for the whole table or for one row.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    public class MasaTb : DataTableM
    {
        public MasaTb() : base(typeof(IxdaLix.Models.IMasaTb)) { ArefnoPKey("masano"); }
        public MasaTb(IxdaLix.Sirket sirket) : base(sirket, typeof(IMasaTb)) { ArefnoPKey("masano"); }
        public MasaRw this[int inx] { get { return (MasaRw)Rows[inx]; } }
        #region Olay
        public event MasaRwChangedDlgt MasaRwChanged;
        public void Add(MasaRw r) { Rows.Add(r); }
        public void Remove(MasaRw r) { Rows.Remove(r); }
        public MasaRw GetNewRow() { MasaRw r = (MasaRw)NewRow(); Rows.Add(r); return r; }
        protected override System.Type GetRowType() { return typeof(MasaRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MasaRw(builder); }
        /// <summary>
        /// The base call runs first, so DataTable's own RowChanged subscribers see the change
        /// before MasaRwChanged fires. The cast holds because NewRowFromBuilder creates every row
        /// as MasaRw.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            MasaRwChangedEventArgs args = new MasaRwChangedEventArgs(e.Action, (MasaRw)e.Row);
            OnMasaRwChanged(args);
        }
        protected virtual void OnMasaRwChanged(MasaRwChangedEventArgs args)
        {
            if (MasaRwChanged != null)
            {
                MasaRwChanged(this, args);
            }
        }
        #endregion

        public bool Guncelle() { return Update(TableName, "masano") > 0; }
        public MasaTb GetList()
        {
            CmdSQL = "SELECT * FROM tb_masa with(nolock)";

            GetData();

            return this;
        }

        /// <summary>
        /// The overload picks the filter by argument type: Getir("5") matches m_kodu, while
        /// Getir(5) matches masano.
        /// </summary>
        public MasaRw Getir(string m_kodu)
        {
            CmdSQL = "SELECT * FROM tb_masa with(nolock) WHERE m_kodu = @m_kodu";
            return (MasaRw)GetData("@m_kodu", m_kodu);
        }
        public MasaRw Getir(int masano)
        {
            CmdSQL = "SELECT * FROM tb_masa with(nolock) WHERE masano = @masano";
            return (MasaRw)GetData("@masano", masano);
        }
    }
}
