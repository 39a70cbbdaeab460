/*
 * Defines a typed DataTable over the te_arsiv_fis table. ArsivFisTb builds a fixed column schema
 * with arefno as an auto-increment primary key, and creates ArsivFisRw rows through the
 * row-builder override. Every row change is raised again as an ArsivFisRwChanged event that
 * carries the typed row. Getir and GetListe load from vw_arsiv_fis, limited by the P.BelgeYetki
 * list, by setting the shared sirket.cmd and passing it to Kontrol. Guncelle writes pending
 * changes back through Update. The constructor that takes a key looks up a voucher number when the
 * key's fisno is negative.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    // Define a class to hold custom event info

    public class ArsivFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected ArsivFisRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public ArsivFisRw Row
        {
            get { return row; }
        }

        /// <summary>
        /// Carries the DataRowAction of a change and the row it affected, already cast to
        /// ArsivFisRw, so handlers need not cast DataRowChangeEventArgs.Row themselves.
        /// </summary>
        public ArsivFisRwChangedEventArgs(DataRowAction action, ArsivFisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class ArsivFisTb : DataTableV
    {
        public FisKey FK { get; set; }

        /// <summary>
        /// No Sirket is handed to the base here and no voucher number is looked up; FK starts as a
        /// default FisKey.
        /// </summary>
        public ArsivFisTb()
        {
            TableName = "te_arsiv_fis";
            FK = new FisKey();
            FisK();
        }

        public ArsivFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "te_arsiv_fis";
            FK = fKey;
            FisK();
            // A negative fisno asks for a number from SonFisNo. It runs after FisK because the
            // schema must already exist on the table.
            if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
        }

        private void FisK()
        {
            Columns.Add("fis_aciklama", typeof(string));
            // This column is the primary key set below, so auto-increment gives every locally
            // added row a distinct key before it reaches the database.
            Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            Columns.Add("tipi", typeof(short));
            Columns.Add("fisno", typeof(int));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("kilit", typeof(byte));
            Columns.Add("carino", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("belge_tip", typeof(short));
            Columns.Add("belge_detay", typeof(short));

            Columns.Add("belge_no", typeof(string));
            Columns.Add("icerik_konu", typeof(string));
            Columns.Add("ilgili_kisi", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("dosya_no", typeof(string));

            Columns.Add("aciklama", typeof(string));
            Columns.Add("fis_not", typeof(string));

            Columns.Add("miktar", typeof(double));
            Columns.Add("tutar", typeof(double));
            Columns.Add("tutar_d", typeof(double));

            Columns.Add("ekleyen", typeof(short));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(short));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("silen", typeof(short));
            Columns.Add("silme_tarih", typeof(DateTime));

            Columns.Add("bag_tipi", typeof(short));
            Columns.Add("bag_fisno", typeof(int));
            Columns.Add("bag_sirano", typeof(short));

            Columns.Add("takvim", typeof(byte));

            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("yetkili_tanim", typeof(string));
            Columns.Add("tc_kimliknoC", typeof(string));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("telefon_is", typeof(string));
            Columns.Add("telefon_cep", typeof(string));
            Columns.Add("telefon_ev", typeof(string));

            Columns.Add("belge_tipK", typeof(string));
            Columns.Add("belge_tipA", typeof(string));
            Columns.Add("belge_detayK", typeof(string));
            Columns.Add("belge_detayA", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));


            // The single-column key on arefno lets Rows.Find and the merge of loaded rows match
            // rows by arefno.
            PrimaryKey = new[] { Columns["arefno"] };
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            // The byte casts make these defaults the same type as the byte columns they belong to.
            Columns["kilit"].DefaultValue = (byte)0;
            Columns["iptal"].DefaultValue = (byte)0;
            // DateTime.Today is read once, when the schema is built, so every new row gets the
            // date on which the table was created.
            Columns["tarih"].DefaultValue = DateTime.Today;


        }

        public ArsivFisRw this[int inx] { get { return (ArsivFisRw)Rows[inx]; } }
        public void Add(ArsivFisRw row) { Rows.Add(row); }
        public void Remove(ArsivFisRw row) { Rows.Remove(row); }
        /// <summary>
        /// The cast holds because NewRowFromBuilder below makes NewRow produce ArsivFisRw
        /// instances.
        /// </summary>
        public ArsivFisRw GetNewRow() { return (ArsivFisRw)NewRow(); }
        protected override Type GetRowType() { return typeof(ArsivFisRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new ArsivFisRw(builder);
        }

        public event ArsivFisRwChangedDlgt ArsivFisRwChanged;
        /// <summary>
        /// The base handler runs first, so DataTable's own RowChanged subscribers see the change
        /// before ArsivFisRwChanged is raised.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            ArsivFisRwChangedEventArgs args = new ArsivFisRwChangedEventArgs(e.Action, (ArsivFisRw)e.Row);
            OnArsivFisRwChanged(args);
        }

        protected virtual void OnArsivFisRwChanged(ArsivFisRwChangedEventArgs args)
        {
            ArsivFisRwChanged?.Invoke(this, args);
        }

        public override void Bosalt() { base.Bosalt(); }

        public bool Guncelle()
        {
            // The condition 0>1 is never true, so this select returns no rows and only its column
            // list for te_arsiv_fis reaches Update.
            sirket.cmd.CommandText = "SELECT * FROM te_arsiv_fis WHERE 0>1";
            return Update(sirket.cmd, "te_arsiv_fis") > 0;
        }

        public long Getir(FisKey fK)
        {
            // When P.BelgeYetki is non-empty, its text goes verbatim inside the IN list; when it
            // is empty, no document-type filter is added.
            sirket.cmd.CommandText = "SELECT * FROM vw_arsiv_fis WHERE tipi= @tipi AND fisno= @fisno " + (P.BelgeYetki.Length > 0 ? "AND belge_tipK in (" + P.BelgeYetki + ")" : ""); 
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fK.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fK.fisno;
            Kontrol(sirket.cmd);
            // Returns the arefno of the row that Kontrol left in DataRw, or 0 when nothing
            // matched.
            return DataRw != null ? fn.LngX(DataRw["arefno"]) : 0;
        }

        public ArsivFisRw Getir(FisKey fK, bool rw)
        {
            Getir(fK);
            // Returns null when the lookup found no row, because DataRw is null in that case.
            return (ArsivFisRw)DataRw;
        }

        public ArsivFisTb GetListe()
        {
            // The filter uses this table's own FK.tipi rather than a parameter, and the method
            // returns the table itself so calls can be chained.
            sirket.cmd.CommandText = "SELECT * FROM vw_arsiv_fis WHERE tipi=" + ((Int16)FK.tipi).ToString() + " AND belge_tipK in (" + P.BelgeYetki + ")";
            Kontrol(sirket.cmd);
            return this;
        }

    }
}
