/*
 * Defines a typed DataTable for tb_durum rows, its typed row class, and a typed row-change event.
 * DurumCTb builds its schema in the constructor, keyed on tipi and drm_kodu together. GetListe and
 * Getir set the text, and for Getir the parameters, of the shared sirket.cmd and then pass it to
 * the base Kontrol. Guncelle passes a schema-only command to the base Update. Each row change the
 * table raises is re-raised as DurumCRwChanged, carrying the row already cast to DurumCRw.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    public class DurumCRwChangedEventArgs
    {
        protected DataRowAction action;
        protected DurumCRw        row;
        public  DataRowAction  Action { get { return action; } }
        public  DurumCRw       Row    { get { return row; } }
        public DurumCRwChangedEventArgs(DataRowAction action, DurumCRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class DurumCTb : DataTableS
    {
        public event DurumCRwChangedDlgt DurumCRwChanged;
        public DurumCRw this[int inx]
        {
            get { return (DurumCRw)Rows[inx]; }
        }

        public DurumCTb()
        {
            DurumCK();
        }
        public DurumCTb(Sirket sirket) : base(sirket)
        {
            DurumCK();
        }
        /// <summary>
        /// Both constructors run this method, so the schema is the same whether or not a Sirket is
        /// supplied.
        /// </summary>
        private void DurumCK()
        {
            // The column names and CLR types here must match the casts in DurumCRw. For example,
            // tipi is Int16 so that the (short) getter works; any mismatch makes reads throw
            // InvalidCastException.
            Columns.Add("tipi",            typeof(Int16));
            Columns.Add("drm_kodu",        typeof(System.String));
            Columns.Add("drm_adi",         typeof(System.String));
            Columns.Add("drm_adi_kisa",    typeof(System.String));
            Columns.Add("kayit_tip",       typeof(System.Byte));
            Columns.Add("kayit_modul",     typeof(System.Int16));
            Columns.Add("kayit_ba",        typeof(System.Byte));
            Columns.Add("son_durum",       typeof(System.Byte));
            Columns.Add("prim_hes",        typeof(System.Byte));

            // The two-column key makes tipi and drm_kodu non-null and unique as a pair. Adding a
            // second row with tipi 3 and drm_kodu "A1" throws ConstraintException, while (3, "A2")
            // and (4, "A1") are accepted.
            this.PrimaryKey =
                new DataColumn[]{
                  Columns["tipi"],
                  Columns["drm_kodu"]
                };
            // The int 0 is converted to the column's Byte type, so new rows read KayitTip and
            // PrimHes as 0. The kayit_ba and son_durum columns get no default and stay DBNull, so
            // their getters throw on a fresh row until they are set.
            Columns["kayit_tip"].DefaultValue    = 0;
            Columns["prim_hes"].DefaultValue     = 0;
        }

        public void Add(DurumCRw row)
        {
            this.Rows.Add(row);
        }
        public void Remove(DurumCRw row)
        {
            this.Rows.Remove(row);
        }
        public DurumCRw GetNewRow()
        {
            DurumCRw row = (DurumCRw)this.NewRow();
            return row;
        }
        public DurumCTb GetListe(FisTip f)
        {
            // The enum is cast to short and written into the SQL text as a number. For example, a
            // FisTip with value 2 gives "WHERE tipi = 2". No parameter is added to the command
            // here.
            sirket.cmd.CommandText = "SELECT * FROM tb_durum WHERE tipi = " + ((short)f).ToString();
            this.Kontrol(sirket.cmd);
            return this;
        }
        /// <summary>
        /// DataTable uses this type when it builds typed row arrays, so the arrays it creates
        /// internally hold DurumCRw.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(DurumCRw);
        }

        /// <summary>
        /// Every row this table creates, whether through NewRow or during loading, comes from here.
        /// This is why the casts to DurumCRw in the indexer, GetNewRow and OnRowChanged hold.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new DurumCRw(builder);
        }

        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see a change before
        /// DurumCRwChanged subscribers do. The event fires for each DataRowAction, including Add,
        /// Change, Delete and the Commit raised by AcceptChanges.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            DurumCRwChangedEventArgs args = new DurumCRwChangedEventArgs(e.Action, (DurumCRw)e.Row);
            this.OnDurumCRwChanged(args);
        }
        protected virtual void OnDurumCRwChanged(DurumCRwChangedEventArgs args) {
            if (null != DurumCRwChanged) {
                DurumCRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // 0>1 is never true, so this statement returns the tb_durum column list and no rows.
            // The returned bool is true only when Update reports more than zero affected rows.
            sirket.cmd.CommandText = "SELECT * FROM tb_durum WHERE 0>1";
            return (this.Update(sirket.cmd) > 0);
        }

        public DurumCRw Getir(FisTip ftip, string drmKodu)
        {
            // The two parameters are appended to the shared command's collection before Kontrol
            // runs. @drm_kodu is NVarChar with size 2, so SqlClient sends at most two characters;
            // for example, "ABC" goes out as "AB".
            sirket.cmd.CommandText = "SELECT * FROM tb_durum WHERE tipi= @tipi AND drm_kodu= @drm_kodu";
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)ftip;
            sirket.cmd.Parameters.Add("@drm_kodu", SqlDbType.NVarChar, 2).Value = drmKodu;
            this.Kontrol(sirket.cmd);
            // The result is whatever the base DataRw holds after Kontrol, cast to DurumCRw. Any
            // other row type there throws InvalidCastException.
            return (DurumCRw)this.DataRw;
        }
    }

    public class DurumCRw : System.Data.DataRow
    {
        public short Tipi
        {
            get { return (short)this["tipi"]; }
            set { this[("tipi")] = value; }
        }
        public string DrmKodu
        {
            get { return (string)this["drm_kodu"]; }
            set { this["drm_kodu"] = value; }
        }
        public string DrmAdi
        {
            get { return (string)this["drm_adi"]; }
            set { this["drm_adi"] = value; }
        }
        public string DrmAdiKisa
        {
            get { return (string)this["drm_adi_kisa"]; }
            set { this["drm_adi_kisa"] = value; }
        }
        public byte KayitTip
        {
            get { return (byte)this["kayit_tip"]; }
            set { this["kayit_tip"] = value; }
        }
        public short KayitModul
        {
            get { return (short)this["kayit_modul"]; }
            set { this["kayit_modul"] = value; }
        }
        public byte KayitBa
        {
            get { return (byte)this["kayit_ba"]; }
            set { this["kayit_ba"] = value; }
        }
        public byte SonDurum
        {
            get { return (byte)this["son_durum"]; }
            set { this["son_durum"] = value; }
        }
        public byte PrimHes
        {
            get { return (byte)this["prim_hes"]; }
            set { this["prim_hes"] = value; }
        }

        // Constructor
        internal DurumCRw(DataRowBuilder builder) : base(builder) {}
    }
}
