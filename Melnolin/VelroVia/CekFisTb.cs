/*
 * Holds CekFisRw rows in a DataTable keyed by subeno, tipi, fisno and ceksntno, and raises a typed
 * event whenever a row changes. The FisKey given at construction fixes several column defaults.
 * When its fisno is negative, that key also receives a number from the base SonFisNo. Getir fills
 * the shared sirket.cmd with parameters and hands it to the base Kontrol, then returns the base
 * DataRw. Guncelle passes a command to the base Update. GetListeDs builds a separate header/detail
 * DataSet covering every fisno of the table's subeno and tipi.
 */
#region Imports

using System;
using System.Data;

using VelroVia.Fonksiyon;

#endregion

namespace VelroVia {

    /// <summary>
    /// Carries the DataRowAction and the row already cast to CekFisRw, so CekFisRwChanged handlers
    /// need no cast; both values are fixed at construction and read-only afterwards.
    /// </summary>
    public class CekFisRwChangedEventArgs {
        protected DataRowAction action;
        protected CekFisRw row;

        public DataRowAction Action { get { return this.action; } }
        public CekFisRw Row { get { return this.row; } }
        public CekFisRwChangedEventArgs(DataRowAction action, CekFisRw row) {
            this.action = action;
            this.row = row;
        }
    }

    public class CekFisTb : DataTableV {
        /// <summary>
        /// FisK reads FK.subeno and FK.tipi for column defaults, and GetListeDs reads them in its
        /// filters, so FK must be set before FisK runs.
        /// </summary>
        public FisKey FK { get; set; }

        public event CekFisRwChangedDlgt CekFisRwChanged;

        /// <summary>
        /// Casts the row at that position; a position outside Rows throws from the
        /// DataRowCollection indexer.
        /// </summary>
        public CekFisRw this[int inx] { get { return (CekFisRw)Rows[inx]; } }

        public CekFisTb() {
            // With a default FisKey, the defaults taken from FK.subeno and FK.tipi are whatever a
            // new FisKey holds.
            FK = new FisKey();
            FisK();
        }

        public CekFisTb(Sirket sirket, FisKey fKey) : base (sirket) {
            // FK is assigned before FisK because FisK bakes FK.subeno and FK.tipi into column
            // defaults; a negative fisno is then replaced by the base SonFisNo result, called with
            // its update flag set.
            FK = fKey;
            FisK();
            if (FK.fisno < 0)
                FK.fisno = SonFisNo(FK, true);
        }

        private void FisK() {
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("f_tutar_yazi", typeof(string));
            Columns.Add("subeno", typeof(Int32));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(Int32));
            Columns.Add("ceksntno", typeof(Int32));
            Columns.Add("sirano", typeof(Int16));
            Columns.Add("carino", typeof(Int32));
            Columns.Add("gg_carino", typeof(Int32));
            Columns.Add("bankano", typeof(Int32));
            Columns.Add("kasano", typeof(Int32));
            Columns.Add("saticino", typeof(Int32));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("iptal", typeof(Byte));
            Columns.Add("kilit", typeof(Byte));
            Columns.Add("cek_tarih", typeof(DateTime));
            Columns.Add("vade_tarih", typeof(DateTime));
            Columns.Add("takvim", typeof(Byte));
            Columns.Add("serino", typeof(string));
            Columns.Add("cirolu", typeof(Byte));
            Columns.Add("ciro_eden", typeof(string));
            Columns.Add("ciro_aciklama", typeof(string));
            Columns.Add("cek_sahibi", typeof(string));
            Columns.Add("telefon", typeof(string));
            Columns.Add("banka_isim", typeof(string));
            Columns.Add("banka_sube", typeof(string));
            Columns.Add("banka_sehir", typeof(string));
            Columns.Add("odeme_yeri", typeof(string));
            Columns.Add("cari_kayit", typeof(Byte));
            Columns.Add("banka_kayit", typeof(Byte));
            Columns.Add("kasa_kayit", typeof(Byte));
            Columns.Add("belge_tip", typeof(Int16));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("proje_ekle", typeof(Byte));
            Columns.Add("ba_tip", typeof(Byte));
            Columns.Add("gg_ba_tip", typeof(Byte));
            Columns.Add("drm_kodu", typeof(string));
            Columns.Add("drm_adi", typeof(string));
            Columns.Add("borc", typeof(double));
            Columns.Add("alacak", typeof(double));
            Columns.Add("parcali", typeof(double));
            Columns.Add("gun_farki", typeof(Int16));
            Columns.Add("adat_tutar", typeof(double));
            Columns.Add("son_drm", typeof(string));
            Columns.Add("son_adi", typeof(string));
            Columns.Add("son_tarih", typeof(DateTime));
            Columns.Add("son_fisno", typeof(Int32));
            Columns.Add("son_kayitno", typeof(Int32));
            Columns.Add("ent_tipi", typeof(Int16));
            Columns.Add("ent_fisno", typeof(Int32));
            Columns.Add("kayit", typeof(Byte));
            Columns.Add("prim", typeof(Byte));
            Columns.Add("son_prim", typeof(Byte));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(Int16));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));
            Columns.Add("tutar", typeof(double));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("durum", typeof(Byte));
            Columns.Add("durum_bilgi", typeof(string));
            Columns.Add("adres1", typeof(string));
            Columns.Add("adres2", typeof(string));
            Columns.Add("telefon_is", typeof(string));
            Columns.Add("telefon_cep", typeof(string));
            Columns.Add("telefon_ev", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("ihbarno", typeof(Int16));
            Columns.Add("cborc", typeof(double));
            Columns.Add("calacak", typeof(double));
            Columns.Add("cbakiye", typeof(double));
            Columns.Add("banka_kodu", typeof(string));
            Columns.Add("banka_adi", typeof(string));
            Columns.Add("yatirilan", typeof(double));
            Columns.Add("cekilen", typeof(double));
            Columns.Add("kalan", typeof(double));
            Columns.Add("hesap_no", typeof(string));
            Columns.Add("hesap_adi", typeof(string));
            Columns.Add("gg_kodu", typeof(string));
            Columns.Add("gg_adi", typeof(string));
            Columns.Add("kasa_kodu", typeof(string));
            Columns.Add("kasa_adi", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("kadet", typeof(int));

            // One fisno can hold many lines, told apart by ceksntno; adding a second row with the
            // same four key values throws a ConstraintException.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["ceksntno"] };
            Columns["subeno"].DefaultValue = FK.subeno;
            Columns["tipi"].DefaultValue = FK.tipi;
            Columns["fisno"].DefaultValue = 0;
            Columns["kilit"].DefaultValue = 0;
            // DateTime.Today is read once, when the table is built, so a table kept open past
            // midnight still stamps new rows with the day it was created.
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["cek_tarih"].DefaultValue = DateTime.Today;
            // AddMonths clamps to the last valid day, so a table built on the 31st of a month
            // followed by a 30-day month defaults vade_tarih to the 30th.
            Columns["vade_tarih"].DefaultValue = DateTime.Today.AddMonths(1);

            Columns["iptal"].DefaultValue = (Byte)0;
            Columns["banka_kayit"].DefaultValue = 0;
            Columns["cirolu"].DefaultValue = 0;
            Columns["kasa_kayit"].DefaultValue = 0;
            Columns["gg_kodu"].DefaultValue = "";
            Columns["gg_adi"].DefaultValue = "";
            Columns["kasa_kodu"].DefaultValue = "";
            Columns["kasa_adi"].DefaultValue = "";
            Columns["banka_kodu"].DefaultValue = "";
            Columns["banka_adi"].DefaultValue = "";
            Columns["satici_kodu"].DefaultValue = "";
            Columns["satici_adi"].DefaultValue = "";
            // ba_tip and gg_ba_tip always get opposite defaults: for FisTip.CekFirma or
            // FisTip.SenetFirma ba_tip is 0 and gg_ba_tip 1; for any other tipi it is the reverse.
            Columns["ba_tip"].DefaultValue = FK.tipi == FisTip.CekFirma || FK.tipi == FisTip.SenetFirma ? 0 : 1;
            Columns["gg_ba_tip"].DefaultValue = FK.tipi == FisTip.CekFirma || FK.tipi == FisTip.SenetFirma ? 1 : 0;
            // drm_kodu and son_drm start with the same value, taken from fn.FTipCDurum for the
            // table's tipi.
            Columns["drm_kodu"].DefaultValue = fn.FTipCDurum(FK.tipi);
            Columns["son_drm"].DefaultValue = fn.FTipCDurum(FK.tipi);
        }

        public void Add(CekFisRw row) {
            // Rows.Add throws if the row belongs to another table or repeats a primary key.
            this.Rows.Add(row);
        }

        public void Remove(CekFisRw row) {
            this.Rows.Remove(row);
        }

        public CekFisRw GetNewRow() {
            // NewRow only creates a detached row filled with the column defaults; it is not in
            // Rows until passed to Add.
            CekFisRw row = (CekFisRw)base.NewRow();
            return row;
        }

        protected override Type GetRowType() {
            return typeof(CekFisRw);
        }

        /// <summary>
        /// Together with GetRowType, this makes every row the table creates a CekFisRw, which lets
        /// the indexer, GetNewRow and OnRowChanged cast without checks.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new CekFisRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            // The base handler runs first, so plain RowChanged subscribers see a change before
            // CekFisRwChanged handlers do; the typed event fires for every action the base
            // reports, such as Add, Change and Commit.
            base.OnRowChanged(e);
            CekFisRwChangedEventArgs chrow = new CekFisRwChangedEventArgs(e.Action, (CekFisRw)e.Row);
            OnCekFisRwChanged(chrow);
        }

        protected virtual void OnCekFisRwChanged(CekFisRwChangedEventArgs args) {
            if (this.CekFisRwChanged != null) {
                this.CekFisRwChanged(this, args);
            }
        }

        public override void Bosalt() {
            // Defers entirely to DataTableV.Bosalt.
            base.Bosalt();
        }

        public bool Guncelle() {
            // 0>1 is never true, so this query returns no rows; the method reports true only when
            // Update returns a count above zero.
            sirket.cmd.CommandText = "SELECT * FROM tb_ceksnt_fisdetay WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public CekFisRw Getir(FisKey fKey) {
            // Loads every line of one fisno in ceksntno order, and adds cbakiye, kbakiye and
            // bbakiye columns from the dbo functions for carino, kasano and bankano, each called
            // with a null second argument. The parameters go onto the shared sirket.cmd; Kontrol
            // then runs it, and the result is read back through the base DataRw.
            sirket.cmd.CommandText = "SELECT *,dbo.f_cbakiye(carino,null)cbakiye, dbo.f_kbakiye(kasano,null)kbakiye, dbo.f_bbakiye(bankano,null)bbakiye \n" +
            "FROM vw_cek_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno ORDER BY ceksntno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (CekFisRw)DataRw;
        }
        public CekFisRw Getir(FisKey fKey, bool parcali) {
            // Looks up a single line by subeno, tipi and fKey.ckseno, rather than by fisno, and
            // returns no balance columns.
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@ceksntno", SqlDbType.Int, 4).Value = fKey.ckseno;

            Kontrol(sirket.cmd);
            return (CekFisRw)DataRw;
        }

        public virtual DataSet GetListeDs() {
            // f serves as both the select list and the GROUP BY list, so the header table gets one
            // row per distinct combination of these sixteen fields, with kadet counting its lines
            // and tutar summing them: three lines of 100, 200 and 300 sharing those fields give
            // kadet 3 and tutar 600.
            string f = "subeno,tipi,fisno,tarih,carino,cari_kodu,cari_unvani,durum_bilgi,satici_kodu,satici_adi,satici_soyadi,adres1,adres2,telefon_cep,telefon_is,telefon_ev";
            DataSet ds = new DataSet("fis");
            // The filters use the table's own FK, so the list covers every fisno of that subeno
            // and tipi.
            sirket.cmd.CommandText = "SELECT " + f + ", count(fisno)kadet, sum(tutar)tutar FROM vw_cek_fisdetay \n" +
            "WHERE subeno=" + FK.subeno.ToString() + " AND tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno \n" +
            "GROUP BY " + f;
            sirket.dap.Fill(ds, "fis");
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_fisdetay WHERE subeno=" + FK.subeno.ToString() + " AND tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
            sirket.dap.Fill(ds, "detay");
            DataColumn[] ustfk = { ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"], ds.Tables["fis"].Columns["carino"] };
            DataColumn[] detfk = { ds.Tables["detay"].Columns["subeno"], ds.Tables["detay"].Columns["tipi"], ds.Tables["detay"].Columns["fisno"], ds.Tables["detay"].Columns["carino"] };
            // With createConstraints true, the relation adds a unique constraint on the four
            // header columns and a foreign key on detay. Relations.Add therefore throws if two
            // header rows share subeno, tipi, fisno and carino, or if a detay row has no header.
            DataRelation fdf = new DataRelation("detaylar", ustfk, detfk, true);
            ds.Relations.Add(fdf);

            return ds;
        }

        //Çek Fişi SonCekNo
        public int SonCekNo(FisKey fKey, bool guncelle) {
            // Passes straight through to the base implementation with the same key and flag.
            return base.SonCekNo(fKey, guncelle);
        }

        //Çek Fişi SonFisNo
        public int SonFisNo(FisKey fKey, bool guncelle) {
            // Like SonCekNo, defers to the base class; the constructor calls it with guncelle
            // true.
            return base.SonFisNo(fKey, guncelle);
        }
    }
}
