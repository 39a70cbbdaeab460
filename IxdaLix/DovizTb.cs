/*
 * Wraps the currency table tb_doviz as a typed DataTable. DovizTb creates DovizRw rows whose
 * properties read and write the named columns, and re-raises each row change as a DovizRwChanged
 * event carrying the typed row. It loads data by setting CmdSQL and then calling the inherited
 * GetData. IDovizTb lists the same columns with nullable types and is handed to the base class by
 * both constructors, which also set dovizno as the key. Guncelle writes changes back through the
 * inherited Update, keyed on dovizno.
 */
using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix
{
    public class DovizRw : DataRow
    {
        public DovizRw(DataRowBuilder builder) : base(builder) { }
        /// <summary>
        /// Each getter passes the raw column value through an Fn conversion helper, while each
        /// setter stores the value into the column as given.
        /// </summary>
        public Int32   Dovizno      { get => Fn.IntX(          this["dovizno"]        ); set => this["dovizno"]        = value; }
        public string  DovizKodu    { get => Fn.StrX(          this["doviz_kodu"]     ); set => this["doviz_kodu"]     = value; }
        public string  DovizAdi     { get => Fn.StrX(          this["doviz_adi"]      ); set => this["doviz_adi"]      = value; }
        public string  Simge        { get => Fn.StrX(          this["simge"]          ); set => this["simge"]          = value; }
        public Double  SerbestAlis  { get => Fn.DblX(          this["serbest_alis"]   ); set => this["serbest_alis"]   = value; }
        public Double  SerbestSatis { get => Fn.DblX(          this["serbest_satis"]  ); set => this["serbest_satis"]  = value; }
        public Double  MerkezAlis   { get => Fn.DblX(          this["merkez_alis"]    ); set => this["merkez_alis"]    = value; }
        public Double  MerkezSatis  { get => Fn.DblX(          this["merkez_satis"]   ); set => this["merkez_satis"]   = value; }
        public DateTime KurTarih    { get => Fn.DtmX(          this["kur_tarih"]      ); set => this["kur_tarih"]      = value; }
    }

    /// <summary>
    /// Carries the action and the typed row of one change, so handlers of DovizRwChanged need no
    /// cast from DataRow.
    /// </summary>
    public class DovizRwChangedEventArgs
    {
        protected DataRowAction action;
        protected DovizRw row;
        public DataRowAction Action { get { return action; } }
        public DovizRw       Row    { get { return row;    } }

        public DovizRwChangedEventArgs(DataRowAction action, DovizRw row)
        {
            this.action = action;
            this.row    = row;
        }
    }

    public class DovizTb: DataTableM
    {
        public event DovizRwChangedDlgt DovizRwChanged;
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row of this table a DovizRw.
        /// </summary>
        public DovizRw this[int inx] {get { return (DovizRw)this.Rows[inx]; }}

        public DovizTb() : base(typeof(IDovizTb))
        {
            ArefnoPKey("dovizno");
        }
        public DovizTb(Sirket sirket) : base(sirket, typeof(IDovizTb)) 
        {
            ArefnoPKey("dovizno");
        }

        public void Add(DovizRw r) { this.Rows.Add(r); }
        public void Remove(DovizRw r) { this.Rows.Remove(r); }
        /// <summary>
        /// The new row is added to Rows before it is returned, so values the caller sets afterwards
        /// land on a row already in the table.
        /// </summary>
        public DovizRw GetNewRow() { DovizRw r = (DovizRw)this.NewRow(); this.Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(DovizRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DovizRw(builder); }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base handler runs first, then the same change is raised again as the typed
            // event.
            base.OnRowChanged(e);
            DovizRwChangedEventArgs args = new DovizRwChangedEventArgs(e.Action, (DovizRw)e.Row);
            this.OnDovizRwChanged(args);
        }

        protected virtual void OnDovizRwChanged(DovizRwChangedEventArgs args)
        {
            if (DovizRwChanged != null)
            {
                DovizRwChanged(this, args);
            }
        }

        public bool Guncelle()
        {
            // Returns true only when Update returns a count above zero, so a result of zero gives
            // false.
            return Update(this.TableName, "dovizno") > 0;
        }

        public DovizRw Getir(string kodu)
        {
        // CmdSQL is shared state: each Getir and GetList overwrites it just before GetData reads
        // it, and the parameter goes in as a name and value pair in one array.
        CmdSQL = "SELECT * FROM sistem..tb_doviz with (nolock) WHERE doviz_kodu = @doviz_kodu";
        return (DovizRw)GetData(new object[] { "@doviz_kodu", kodu });
        }

        public DovizRw Getir(int dovizno)
        {
        CmdSQL = "SELECT * FROM sistem..tb_doviz with (nolock) WHERE dovizno = @dovizno";
        return (DovizRw)GetData(new object[] { "@dovizno", dovizno });
        }

        public System.Collections.Generic.Dictionary<int, string> GetList()
        {
            // WHERE 0=0 matches every row, so the whole table is loaded.
            CmdSQL = "SELECT * FROM sistem..tb_doviz with (nolock) WHERE 0=0";
            GetData();
            System.Collections.Generic.Dictionary<int, string> dicD = new System.Collections.Generic.Dictionary<int, string>();
            foreach (DovizRw rw in Rows)
            {
                // Dictionary.Add throws if two rows share a dovizno.
                dicD.Add(rw.Dovizno, rw.DovizKodu);
            }

        return dicD;
        }
    }

    /// <summary>
    /// Dapper.Contrib maps this class to table tb_doviz, and the nullable types let each column
    /// hold null.
    /// </summary>
    [Dapper.Contrib.Extensions.TableAttribute("tb_doviz")]
    public class IDovizTb
    {
        public int?     dovizno       { get; set; }
        public string   doviz_kodu    { get; set; }
        public string   doviz_adi     { get; set; }
        public string   simge         { get; set; }
        public double?  serbest_alis  { get; set; }
        public double?  serbest_satis { get; set; }
        public double?  merkez_alis   { get; set; }
        public double?  merkez_satis  { get; set; }
        public DateTime? kur_tarih    { get; set; }
    }
}
