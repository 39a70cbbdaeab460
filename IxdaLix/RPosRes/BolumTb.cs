/*
 * Typed DataTable for bolum records, built on DataTableM with bolumno as its key. Rows are created
 * as BolumRw, and each row change is re-raised as BolumRwChanged after the base handling. Reads
 * place the query in CmdSQL before calling GetData. Guncelle writes back through Update keyed on
 * bolumno.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    public class BolumTb : DataTableM
    {
        public BolumTb() : base(typeof(IxdaLix.Models.IBolumTb)) { ArefnoPKey("bolumno"); }
        public BolumTb(IxdaLix.Sirket sirket) : base(sirket, typeof(IBolumTb)) { ArefnoPKey("bolumno"); }
        public BolumRw this[int inx] { get { return (BolumRw)Rows[inx]; } }
        #region Olay
        public event BolumRwChangedDlgt BolumRwChanged;
        public void Add(BolumRw r) { Rows.Add(r); }
        public void Remove(BolumRw r) { Rows.Remove(r); }
        /// <summary>
        /// The row is added to Rows at once, so it is already in the Added state and raises the
        /// change events before the caller fills its columns.
        /// </summary>
        public BolumRw GetNewRow() { BolumRw r = (BolumRw)NewRow(); Rows.Add(r); return r; }
        protected override System.Type GetRowType() { return typeof(BolumRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BolumRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BolumRwChangedEventArgs args = new BolumRwChangedEventArgs(e.Action, (BolumRw)e.Row);
            OnBolumRwChanged(args);
        }
        protected virtual void OnBolumRwChanged(BolumRwChangedEventArgs args)
        {
            if (BolumRwChanged != null)
            {
                BolumRwChanged(this, args);
            }
        }
        #endregion

        /// <summary>
        /// Returns true only when Update reports at least one affected row, so zero means nothing
        /// was written.
        /// </summary>
        public bool Guncelle() { return Update(TableName, "bolumno") > 0; }
        public BolumTb GetList()
        {
            CmdSQL = "SELECT * FROM tb_bolum with(nolock)";

            GetData();

            return this;
        }

        public BolumRw Getir(int bolumno)
        {
            CmdSQL = "SELECT * FROM tb_bolum with(nolock) WHERE bolumno = @bolumno";
            return (BolumRw)GetData("@bolumno", bolumno);
        }
    }
}
