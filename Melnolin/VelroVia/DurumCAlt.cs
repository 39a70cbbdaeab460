/*
 * Defines a typed DataTable for tb_durum_alt rows, its row class, and a typed change event,
 * following the same pattern as the tb_durum table. The table is keyed on tipi, drm_kodu and
 * drm_kodu_alt together. Getir fills the table from vw_durum_alt through the shared sirket.cmd and
 * the base Kontrol, and returns the table rather than a single row. Guncelle passes a schema-only
 * command to the base Update. Every row change is re-raised as DurumCAltRwChanged with the row
 * cast to DurumCAltRw.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    public class DurumCAltRwChangedEventArgs
    {
        protected DataRowAction action;
        protected DurumCAltRw       row;
        public  DataRowAction  Action { get { return action; } }
        public  DurumCAltRw    Row    { get { return row; } }
        public DurumCAltRwChangedEventArgs(DataRowAction action, DurumCAltRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class DurumCAltTb : DataTableS
    {
        public event DurumCAltRwChangedDlgt DurumCAltRwChanged;
        public DurumCAltRw this[int inx]
        {
            get { return (DurumCAltRw)Rows[inx]; }
        }

        /// <summary>
        /// This is the only constructor, so a Sirket is always required. No column is given a
        /// DefaultValue, which means every byte and short property throws on a fresh row until it
        /// is set.
        /// </summary>
        public DurumCAltTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("tipi",            typeof(Int16));
            Columns.Add("drm_kodu",        typeof(System.String));
            Columns.Add("drm_kodu_alt",    typeof(System.String));
            Columns.Add("drm_adi",         typeof(System.String));
            Columns.Add("drm_adi_kisa",    typeof(System.String));
            Columns.Add("kayit_tip",       typeof(System.Byte));
            Columns.Add("kayit_modul",     typeof(System.Int16));
            Columns.Add("kayit_ba",        typeof(System.Byte));
            Columns.Add("son_durum",       typeof(System.Byte));

            // A three-part key lets one tipi and drm_kodu pair own many rows that differ in
            // drm_kodu_alt. For example, (3, "A1", "01") and (3, "A1", "02") can coexist, but
            // adding (3, "A1", "01") twice throws ConstraintException.
            this.PrimaryKey =
                new DataColumn[]{
                  Columns["tipi"],
                  Columns["drm_kodu"],
                  Columns["drm_kodu_alt"]
                };
        }

        public void Add(DurumCAltRw row)
        {
            this.Rows.Add(row);
        }
        public void Remove(DurumCAltRw row)
        {
            this.Rows.Remove(row);
        }
        public DurumCAltRw GetNewRow()
        {
            DurumCAltRw row = (DurumCAltRw)this.NewRow();
            return row;
        }
        protected override Type GetRowType() {
            return typeof(DurumCAltRw);
        }

        /// <summary>
        /// This factory is what makes the casts to DurumCAltRw in the indexer, GetNewRow and
        /// OnRowChanged succeed.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new DurumCAltRw(builder);
        }

        /// <summary>
        /// The base handlers run first, then DurumCAltRwChanged subscribers receive the same action
        /// with the typed row.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            DurumCAltRwChangedEventArgs args = new DurumCAltRwChangedEventArgs(e.Action, (DurumCAltRw)e.Row);
            this.OnDurumCAltRwChanged(args);
        }
        protected virtual void OnDurumCAltRwChanged(DurumCAltRwChangedEventArgs args) {
            if (null != DurumCAltRwChanged) {
                DurumCAltRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // The WHERE clause can never match, so the query yields only the tb_durum_alt column
            // layout. Guncelle is true only when Update reports at least one affected row.
            sirket.cmd.CommandText = "SELECT * FROM tb_durum_alt WHERE 0>1";
            return (this.Update(sirket.cmd) > 0);
        }

        public DurumCAltTb Getir(FisTip ftip, string drmKodu)
        {
            // The SELECT renames drm_kodu_alt as drm_kodu, so each returned row carries the
            // alternate code in both drm_kodu and drm_kodu_alt; for example, an alternate "01"
            // arrives as ("01", "01"). It returns only five columns, so drm_adi_kisa, kayit_tip,
            // kayit_ba and son_durum have no source value.
            sirket.cmd.CommandText = "SELECT tipi, (drm_kodu_alt)drm_kodu, drm_kodu_alt, drm_adi, kayit_modul FROM vw_durum_alt WHERE tipi= @tipi AND drm_kodu= @drm_kodu";
            sirket.cmd.Parameters.Add("@tipi",     SqlDbType.SmallInt).Value = (short)ftip;
            // @drm_kodu is sent as NVarChar of size 2, so a longer code such as "ABC" is cut to
            // "AB" before it reaches the server.
            sirket.cmd.Parameters.Add("@drm_kodu", SqlDbType.NVarChar, 2).Value = drmKodu;
            this.Kontrol(sirket.cmd);
            // The table itself is returned, so a caller can chain the call and use the indexer on
            // the rows that Kontrol left in it.
            return this;
        }
    }

    /// <summary>
    /// Each getter unboxes to the exact type declared in the table constructor. The properties that
    /// Getir's SELECT does not fill, such as DrmAdiKisa and SonDurum, throw if they are read on
    /// rows loaded that way.
    /// </summary>
    public class DurumCAltRw : System.Data.DataRow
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
        public string DrmKoduAlt
        {
            get { return (string)this["drm_kodu_alt"]; }
            set { this["drm_kodu_alt"] = value; }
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
        // Constructor
        internal DurumCAltRw(DataRowBuilder builder) : base(builder) {}
    }
}
