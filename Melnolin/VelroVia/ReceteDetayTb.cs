/*
 * Defines a typed in-memory table for detail lines and the event-args type it raises when a row
 * changes. The constructors set the table name and build the full column set, with an
 * auto-incrementing arefno as primary key and defaults for branch, VAT rate, measure factors and
 * exchange rate. The GetRowType and NewRowFromBuilder overrides make every row a ReceteDetayRw, so
 * the casts in the indexer, GetNewRow and the RowChanged hook hold. Database work goes through the
 * shared sirket.cmd. Getir sets its text, and for the stock lookup a temporary parameter, before
 * calling Kontrol. Guncelle points it at a select that returns no rows before calling Update.
 */
using System;
using System.Data;
using System.Net.Http;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Carries a row change in typed form: the ADO.NET DataRowAction plus the row already cast to
    /// ReceteDetayRw, so handlers need no cast of their own.
    /// </summary>
    public class ReceteDetayRwChangedEventArgs
    {
        protected DataRowAction action;
        protected ReceteDetayRw row;

        public DataRowAction Action { get { return action; } }
        public ReceteDetayRw Row { get { return row; } }

        public ReceteDetayRwChangedEventArgs(DataRowAction action, ReceteDetayRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    public class ReceteDetayTb : DataTableS
    {
        /// <summary>
        /// Raised once per row change, after the base RowChanged handlers have run, with the
        /// changed row as a ReceteDetayRw.
        /// </summary>
        public event ReceteDetayRwChangedDlgt ReceteDetayRwChanged;

        /// <summary>
        /// Casts Rows[inx] directly. The cast holds because NewRowFromBuilder builds only
        /// ReceteDetayRw instances. An index outside 0 to Count-1 throws from Rows as usual.
        /// </summary>
        public ReceteDetayRw this[int inx]
        {
            get { return (ReceteDetayRw)Rows[inx]; }
        }
        public ReceteDetayTb()
        {
            TableName = "tb_recete_fisdetay";
            ReceteDetayK();
        }
        /// <summary>
        /// Sets the same table name and columns as the parameterless constructor; only this form
        /// passes a Sirket on to the base.
        /// </summary>
        public ReceteDetayTb(Sirket sirket) : base(sirket)
        {
            TableName = "tb_recete_fisdetay";
            ReceteDetayK();
        }
        /// <summary>
        /// Builds the schema. Source columns such as quantities, prices, rates and discount amounts
        /// come first, followed by descriptive text columns like stok_kodu, cari_unvani and
        /// satici_adi. Defaults and the key are set at the end, once every column exists.
        /// </summary>
        private void ReceteDetayK()
        {
            // AutoIncrement fills arefno in each new row from the column's seed and step, so the
            // primary key set below has a value before the row is ever saved.
            Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            Columns.Add("arefno_b", typeof(long));
            Columns.Add("sirano", typeof(short));
            Columns.Add("subeno", typeof(int));
            Columns.Add("depono", typeof(int));
            Columns.Add("stokno", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("barkodu", typeof(string));
            Columns.Add("seri_kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("dr_tip", typeof(byte));
            Columns.Add("ia_tip", typeof(byte));
            Columns.Add("gc_tip", typeof(byte));
            Columns.Add("mik_en", typeof(double));
            Columns.Add("mik_by", typeof(double));
            Columns.Add("mik_kn", typeof(double));
            Columns.Add("mik_ad", typeof(double));
            Columns.Add("miktar", typeof(double));
            Columns.Add("agirlik", typeof(double));
            Columns.Add("depo_cikis", typeof(byte));
            Columns.Add("birimno", typeof(byte));
            Columns.Add("katsayi", typeof(double));
            Columns.Add("katsayi2", typeof(double));
            Columns.Add("dovizno", typeof(byte));
            Columns.Add("dkur", typeof(double));
            Columns.Add("dfiyat", typeof(double));
            Columns.Add("fiyatno", typeof(int));
            Columns.Add("bfiyat", typeof(double));
            Columns.Add("btutar", typeof(double));
            Columns.Add("tutar", typeof(double));
            Columns.Add("otv_orn", typeof(double));
            Columns.Add("kdv_orn", typeof(double));
            Columns.Add("stp_orn", typeof(double));
            Columns.Add("tev_orn", typeof(double));
            Columns.Add("isk_1", typeof(double));
            Columns.Add("isk_2", typeof(double));
            Columns.Add("isk_3", typeof(double));
            Columns.Add("isk_4", typeof(double));
            Columns.Add("isk_5", typeof(double));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));
            Columns.Add("isk_tutar_1", typeof(double));
            Columns.Add("isk_tutar_2", typeof(double));
            Columns.Add("isk_tutar_3", typeof(double));
            Columns.Add("isk_tutar_4", typeof(double));
            Columns.Add("isk_tutar_5", typeof(double));
            Columns.Add("isk_tutar_g1", typeof(double));
            Columns.Add("isk_tutar_g2", typeof(double));
            Columns.Add("isk_tutar_g3", typeof(double));
            Columns.Add("isk_tutar_g4", typeof(double));
            Columns.Add("isk_tutar_g5", typeof(double));
            Columns.Add("isk_tutar", typeof(double));
            Columns.Add("isk_tutar_g", typeof(double));
            Columns.Add("ara_tutar", typeof(double));
            Columns.Add("otv_tutar", typeof(double));
            Columns.Add("kdv_tutar", typeof(double));
            Columns.Add("stp_tutar", typeof(double));
            Columns.Add("tev_tutar", typeof(double));
            Columns.Add("net_tutar", typeof(double));
            Columns.Add("net_fiyat", typeof(double));
            Columns.Add("gmiktar", typeof(double));
            Columns.Add("cmiktar", typeof(double));
            Columns.Add("gtutar", typeof(double));
            Columns.Add("ctutar", typeof(double));
            Columns.Add("carp", typeof(int));
            Columns.Add("depo_mik", typeof(string));
            Columns.Add("carino", typeof(int));
            Columns.Add("belge_tip", typeof(short));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("borc", typeof(double));
            Columns.Add("alacak", typeof(double));
            Columns.Add("kmiktar", typeof(double));
            Columns.Add("bakiye", typeof(double));
            Columns.Add("devir", typeof(double));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("mkey", typeof(short));
            Columns.Add("stok_kodu", typeof(string));
            Columns.Add("stok_adi", typeof(string));
            Columns.Add("stok_tanim", typeof(string));
            Columns.Add("durumS", typeof(byte));
            Columns.Add("kart_tip", typeof(byte));
            Columns.Add("grup_koduS", typeof(string));
            Columns.Add("ozel_koduS", typeof(string));
            Columns.Add("rapor_grupS", typeof(string));
            Columns.Add("ana_grupS", typeof(string));
            Columns.Add("tali_grupS", typeof(string));
            Columns.Add("alt_grupS", typeof(string));
            Columns.Add("grup_adiS", typeof(string));
            Columns.Add("ozel_adiS", typeof(string));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("durumC", typeof(byte));
            Columns.Add("cari_tip", typeof(byte));
            Columns.Add("ihbarno", typeof(byte));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("grup_adiC", typeof(string));
            Columns.Add("ozel_adiC", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("fiyat_kodu", typeof(string));
            Columns.Add("fiyat_adi", typeof(string));
            Columns.Add("alis_fiyat", typeof(double));
            Columns.Add("satis_fiyat", typeof(double));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("doviz_adi", typeof(string));
            Columns.Add("doviz_afiyat", typeof(double));
            Columns.Add("doviz_sfiyat", typeof(double));
            Columns.Add("ilk_fiyat", typeof(double));
            Columns.Add("birim_kodu", typeof(string));
            Columns.Add("birim_adi", typeof(string));
            Columns.Add("oncelik", typeof(int));

            // With arefno as the key, Rows.Find(arefno) works, and adding a second row with an
            // existing arefno throws ConstraintException.
            PrimaryKey = new DataColumn[] { Columns["arefno"] };

            // P.AktifSube and P.KdvOrn are read only once, when the table is built. Changing them
            // later does not alter the defaults of an existing instance.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["dr_tip"].DefaultValue = 0;
            Columns["ia_tip"].DefaultValue = 0;
            Columns["gc_tip"].DefaultValue = 0;
            Columns["mik_en"].DefaultValue = 1;
            Columns["mik_by"].DefaultValue = 1;
            Columns["mik_kn"].DefaultValue = 1;
            Columns["mik_ad"].DefaultValue = 1;
            Columns["depo_cikis"].DefaultValue = 1;
            Columns["kdv_orn"].DefaultValue = P.KdvOrn;
            Columns["dkur"].DefaultValue = 1;
            Columns["otv_orn"].DefaultValue = 0;
            Columns["depo_mik"].DefaultValue = 0;
        }

        public void Add(ReceteDetayRw row)
        {
            Rows.Add(row);
        }
        /// <summary>
        /// DataRowCollection.Remove detaches the row at once, like Delete followed by
        /// AcceptChanges, so the removal is not kept as a pending Deleted change.
        /// </summary>
        public void Remove(ReceteDetayRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so this cast holds. The returned row carries the
        /// column defaults and stays detached until Add is called.
        /// </summary>
        public ReceteDetayRw GetNewRow()
        {
            return (ReceteDetayRw)NewRow();
        }
        /// <summary>
        /// Both overrides are needed. GetRowType tells DataTable which row class to expect, and
        /// NewRowFromBuilder constructs it.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(ReceteDetayRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new ReceteDetayRw(builder);
        }
        /// <summary>
        /// Base handlers run first, then the typed event. Every row is a ReceteDetayRw, so the cast
        /// of e.Row holds.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            ReceteDetayRwChangedEventArgs args = new ReceteDetayRwChangedEventArgs(e.Action, (ReceteDetayRw)e.Row);
            this.OnReceteDetayRwChanged(args);
        }

        /// <summary>
        /// Subscribers are checked for null first, so a change with no handlers attached raises
        /// nothing.
        /// </summary>
        protected virtual void OnReceteDetayRwChanged(ReceteDetayRwChangedEventArgs args)
        {
            if (ReceteDetayRwChanged != null)
                ReceteDetayRwChanged(this, args);
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The condition 0&gt; 1 matches no row, so this select describes the table's columns
        /// without loading any data before Update. The method returns true only when Update reports
        /// a count above zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_recete_fisdetay WHERE 0> 1";
            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Loads the lines of one arefno_b from the view. When tumu is false, the depo_cikis filter
        /// is appended. For example, arefno_b 42 with tumu false gives WHERE arefno_b= 42  AND
        /// depo_cikis= 1, while tumu true leaves only the arefno_b test.
        /// </summary>
        public void Getir(long arefno_b, bool tumu = true)
        {
            sirket.cmd.CommandText = $"SELECT * FROM vw_recete_fisdetay WHERE arefno_b= {arefno_b} {(tumu ? "" : " AND depo_cikis= 1")}";
            Kontrol(sirket.cmd);
        }
        /// <summary>
        /// Loads the lines of the tb_recete_fis row whose stokno_rec matches and whose
        /// rec_tarih_ilk to rec_tarih_son range contains today's date. The date is formatted as
        /// text in style 111 (yyyy/mm/dd). TOP 1 limits the subquery to at most one arefno. A null
        /// argument becomes DBNull, which matches no row under = with default ANSI_NULLS.
        /// </summary>
        public void Getir(object stokno_rec)
        {
            // The parameter is added to the shared command and removed again in finally, so later
            // commands on sirket.cmd do not inherit it, even when Kontrol throws.
            var prm = sirket.cmd.CreateParameter();
            prm.ParameterName = "@stokno_rec";
            prm.Value = stokno_rec ?? DBNull.Value;
            sirket.cmd.Parameters.Add(prm);
            // with(nolock) reads tb_recete_fis without taking shared locks, so rows from
            // uncommitted transactions can be picked up.
            sirket.cmd.CommandText = $@"SELECT * FROM vw_recete_fisdetay WHERE arefno_b in
                                            (SELECT TOP 1 arefno FROM tb_recete_fis with(nolock) WHERE CONVERT(nvarchar(10), getdate(), 111) BETWEEN rec_tarih_ilk AND rec_tarih_son AND stokno_rec= @stokno_rec)";
            try
            {
                Kontrol(sirket.cmd);
            }
            finally
            {
                sirket.cmd.Parameters.Remove(prm);
            }
        }
    }
}
