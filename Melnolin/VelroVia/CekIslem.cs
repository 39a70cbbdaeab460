/*
 * Defines a typed DataTable of CekIslemRw rows and wraps each row change in a typed event. Both
 * constructors store a FisKey and then call FisK, which builds the columns, sets a four-column
 * primary key and fills defaults from that key's subeno and tipi. Getir loads the rows of one fis
 * from the vw_cek_islemdetay view through the shared sirket command, and Guncelle writes pending
 * changes against tb_ceksnt_islemdetay. GetListeDs builds a two-table DataSet of grouped header
 * rows and their detail rows, joined by a relation. Every database method reuses sirket.cmd, so
 * each one sets CommandText before running.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// Pairs the DataRowAction of a change with the affected row, already cast to CekIslemRw so
    /// handlers need no cast of their own.
    /// </summary>
    public class CekIslemRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CekIslemRw row;
        public DataRowAction Action { get { return action; } }
        public CekIslemRw Row { get { return row; } }
        public CekIslemRwChangedEventArgs(DataRowAction action, CekIslemRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// New rows are always CekIslemRw instances because NewRowFromBuilder creates them, which is
    /// what lets the indexer, GetNewRow and OnRowChanged cast without checks.
    /// </summary>
    public class CekIslemTb : DataTableV
    {
        /// <summary>
        /// Key that supplies column defaults in FisK and the subeno/tipi filter in GetListeDs; it
        /// is fixed at construction.
        /// </summary>
        protected FisKey fK;
        /// <summary>
        /// Raised from OnRowChanged after the base RowChanged event, once for every change
        /// DataTable reports.
        /// </summary>
        public event CekIslemRwChangedDlgt CekIslemRwChanged;
        public CekIslemRw this[int inx] { get { return (CekIslemRw)Rows[inx]; } }
        /// <summary>
        /// With no key given, the defaults come from whatever a newly constructed FisKey holds.
        /// </summary>
        public CekIslemTb() : base() { fK = new FisKey(); FisK(); }
        /// <summary>
        /// fK must be assigned before FisK runs, because FisK reads fK.subeno and fK.tipi for the
        /// defaults.
        /// </summary>
        public CekIslemTb(Sirket sirket, FisKey fKey) : base(sirket) { fK = fKey; FisK(); }

        private void FisK()
        {
            this.Columns.Add("fis_aciklama", typeof(string));
            this.Columns.Add("f_tutar_yazi", typeof(string));
            this.Columns.Add("subeno", typeof(int));
            this.Columns.Add("tipi", typeof(short));
            this.Columns.Add("fisno", typeof(int));
            this.Columns.Add("ceksntno", typeof(int));
            this.Columns.Add("carino", typeof(int));
            this.Columns.Add("gg_carino", typeof(int));
            this.Columns.Add("bankano", typeof(int));
            this.Columns.Add("kasano", typeof(int));
            this.Columns.Add("saticino", typeof(int));
            this.Columns.Add("tarih", typeof(DateTime));
            this.Columns.Add("iptal", typeof(byte));
            this.Columns.Add("kilit", typeof(byte));
            this.Columns.Add("cari_kayit", typeof(byte));
            this.Columns.Add("banka_kayit", typeof(byte));
            this.Columns.Add("kasa_kayit", typeof(byte));
            this.Columns.Add("belge_tip", typeof(short));
            this.Columns.Add("belge_no", typeof(string));
            this.Columns.Add("islem_kodu", typeof(string));
            this.Columns.Add("rapor_kodu", typeof(string));
            this.Columns.Add("yetki_kodu", typeof(string));
            this.Columns.Add("proje_kodu", typeof(string));
            this.Columns.Add("aciklama", typeof(string));
            this.Columns.Add("proje_ekle", typeof(Byte));
            this.Columns.Add("drm_kodu", typeof(string));
            this.Columns.Add("drm_adi", typeof(string));
            this.Columns.Add("modul", typeof(short));
            this.Columns.Add("kayit", typeof(byte));
            this.Columns.Add("ba_tip", typeof(byte));
            this.Columns.Add("gg_ba_tip", typeof(byte));
            this.Columns.Add("kayitno", typeof(int));
            this.Columns.Add("onc_drm", typeof(string));
            this.Columns.Add("onc_tarih", typeof(DateTime));
            this.Columns.Add("onc_fisno", typeof(int));
            this.Columns.Add("onc_kayitno", typeof(int));
            this.Columns.Add("prim", typeof(byte));
            this.Columns.Add("onc_prim", typeof(byte));
            this.Columns.Add("takvim", typeof(byte));
            this.Columns.Add("ekleyen", typeof(short));
            this.Columns.Add("ekleme_tarih", typeof(DateTime));
            this.Columns.Add("duzelten", typeof(short));
            this.Columns.Add("duzeltme_tarih", typeof(DateTime));
            this.Columns.Add("kullaniciE", typeof(string));
            this.Columns.Add("kullanici_adiE", typeof(string));
            this.Columns.Add("kullaniciD", typeof(string));
            this.Columns.Add("kullanici_adiD", typeof(string));

            this.Columns.Add("cek_tarih", typeof(DateTime));
            this.Columns.Add("vade_tarih", typeof(DateTime));
            this.Columns.Add("gun_farki", typeof(short));
            this.Columns.Add("adat_tutar", typeof(double));
            this.Columns.Add("tutar", typeof(double));
            this.Columns.Add("borc", typeof(double));
            this.Columns.Add("alacak", typeof(double));
            this.Columns.Add("serino", typeof(string));
            this.Columns.Add("cirolu", typeof(byte));
            this.Columns.Add("ciro_eden", typeof(string));
            this.Columns.Add("ciro_aciklama", typeof(string));
            this.Columns.Add("cek_sahibi", typeof(string));
            this.Columns.Add("telefon", typeof(string));
            this.Columns.Add("banka_isim", typeof(string));
            this.Columns.Add("banka_sube", typeof(string));
            this.Columns.Add("banka_sehir", typeof(string));
            this.Columns.Add("odeme_yeri", typeof(string));
            this.Columns.Add("cari_kodu", typeof(string));
            this.Columns.Add("cari_unvani", typeof(string));
            this.Columns.Add("grup_koduC", typeof(string));
            this.Columns.Add("ozel_koduC", typeof(string));
            this.Columns.Add("rapor_grupC", typeof(string));
            this.Columns.Add("ana_grupC", typeof(string));
            this.Columns.Add("tali_grupC", typeof(string));
            this.Columns.Add("durum", typeof(Byte));
            this.Columns.Add("yetkili", typeof(string));
            this.Columns.Add("ihbarno", typeof(short));
            this.Columns.Add("cborc", typeof(double));
            this.Columns.Add("calacak", typeof(double));
            this.Columns.Add("cbakiye", typeof(double));
            this.Columns.Add("banka_kodu", typeof(string));
            this.Columns.Add("banka_adi", typeof(string));
            this.Columns.Add("yatirilan", typeof(double));
            this.Columns.Add("cekilen", typeof(double));
            this.Columns.Add("kalan", typeof(double));

            this.Columns.Add("hesap_no", typeof(string));
            this.Columns.Add("hesap_adi", typeof(string));
            this.Columns.Add("gg_kodu", typeof(string));
            this.Columns.Add("gg_adi", typeof(string));
            this.Columns.Add("kasa_kodu", typeof(string));
            this.Columns.Add("kasa_adi", typeof(string));
            this.Columns.Add("satici_kodu", typeof(string));
            this.Columns.Add("satici_adi", typeof(string));
            this.Columns.Add("satici_soyadi", typeof(string));
            this.Columns.Add("kayit_kodu", typeof(string));
            this.Columns.Add("kayit_adi", typeof(string));
            this.Columns.Add("kayit_bakiye", typeof(double));
            this.Columns.Add("yetki_adi", typeof(string));

            this.Columns.Add("belge_kodu", typeof(string));
            this.Columns.Add("belge_adi", typeof(string));
            this.Columns.Add("islem_adi", typeof(string));
            this.Columns.Add("rapor_adi", typeof(string));
            this.Columns.Add("proje_adi", typeof(string));
            this.Columns.Add("kadet", typeof(int));


            // A row is identified by subeno, tipi, fisno and ceksntno together, so adding two rows
            // that share all four values throws a ConstraintException.
            this.PrimaryKey = new DataColumn[] { this.Columns["subeno"], this.Columns["tipi"], this.Columns["fisno"], this.Columns["ceksntno"] };
            // New rows take their subeno and tipi from the key and start with fisno 0.
            this.Columns["subeno"].DefaultValue = fK.subeno;
            this.Columns["tipi"].DefaultValue = fK.tipi;
            this.Columns["fisno"].DefaultValue = 0;
            this.Columns["ceksntno"].AllowDBNull = true;
            this.Columns["kilit"].DefaultValue = 0;
            this.Columns["tarih"].DefaultValue = DateTime.Today;
            this.Columns["iptal"].DefaultValue = (byte)0;
            this.Columns["banka_kayit"].DefaultValue = 0;
            this.Columns["kasa_kayit"].DefaultValue = 0;
            // ba_tip and gg_ba_tip always get opposite defaults: for CekIslemFirma or
            // SenetIslemFirma they are 0 and 1; for any other tipi, such as CekIslemMusteri, they
            // are 1 and 0.
            this.Columns["ba_tip"].DefaultValue = (fK.tipi == FisTip.CekIslemFirma || fK.tipi == FisTip.SenetIslemFirma) ? 0 : 1;
            this.Columns["gg_ba_tip"].DefaultValue = (fK.tipi == FisTip.CekIslemFirma || fK.tipi == FisTip.SenetIslemFirma) ? 1 : 0;
            // Only the four listed tipi values get a drm_kodu default. Any other tipi leaves the
            // column without a default, so new rows hold DBNull there.
            switch (fK.tipi)
            {
                case FisTip.CekIslemMusteri: this.Columns["drm_kodu"].DefaultValue = P.CekMIslemDrm; break;
                case FisTip.CekIslemFirma: this.Columns["drm_kodu"].DefaultValue = P.CekFIslemDrm; break;
                case FisTip.SenetIslemMusteri: this.Columns["drm_kodu"].DefaultValue = P.SntMIslemDrm; break;
                case FisTip.SenetIslemFirma: this.Columns["drm_kodu"].DefaultValue = P.SntFIslemDrm; break;
            }
        }
        public void Add(CekIslemRw row) { this.Rows.Add(row); }
        public void Remove(CekIslemRw row) { this.Rows.Remove(row); }
        /// <summary>
        /// NewRow only creates the row. It still has to be passed to Add before it belongs to Rows.
        /// </summary>
        public CekIslemRw GetNewRow() { CekIslemRw iRow = (CekIslemRw)this.NewRow(); return iRow; }
        protected override Type GetRowType() { return typeof(CekIslemRw); }
        /// <summary>
        /// Overriding this, together with GetRowType, makes DataTable build CekIslemRw objects
        /// instead of plain DataRow objects.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CekIslemRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base call comes first, so ordinary RowChanged subscribers are notified before
            // CekIslemRwChanged.
            base.OnRowChanged(e);
            CekIslemRwChangedEventArgs parArgs = new CekIslemRwChangedEventArgs(e.Action, (CekIslemRw)e.Row);
            OnCekIslemRwChanged(parArgs);
        }
        /// <summary>
        /// With no subscribers the event is null and nothing is raised.
        /// </summary>
        protected virtual void OnCekIslemRwChanged(CekIslemRwChangedEventArgs args) { if (this.CekIslemRwChanged != null) { this.CekIslemRwChanged(this, args); } }

        public override void Bosalt() { base.Bosalt(); }
        public bool Guncelle()
        {
            // WHERE 0>1 matches no rows. The command only names the target table and its columns
            // for the Update call that follows. The method returns true when Update reports more
            // than zero affected rows.
            sirket.cmd.CommandText = "SELECT * FROM tb_ceksnt_islemdetay WHERE 0>1";
            return this.Update(sirket.cmd) > 0;
        }
        public CekIslemRw Getir(FisKey fKey)
        {
            // Reads from the view rather than from tb_ceksnt_islemdetay, so the view's joined name
            // columns can be filled along with the stored fields.
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_islemdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = (short)fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            // Kontrol runs the prepared command. The result is whatever DataRw holds afterwards,
            // cast to CekIslemRw.
            this.Kontrol(sirket.cmd);
            return (CekIslemRw)this.DataRw;
        }
        public virtual DataSet GetListeDs()
        {
            // The same fourteen columns are both selected and grouped on, so each distinct
            // combination becomes one "fis" row. kadet counts its detail lines and tutar sums
            // their amounts.
            string kolonlar = "subeno,tipi,fisno,tarih,kayit_kodu,kayit_adi,cari_kodu,cari_unvani,banka_kodu,banka_adi,kasa_kodu,kasa_adi,drm_kodu,drm_adi";
            DataSet ds = new DataSet("fis");
            sirket.cmd.CommandText = "SELECT " + kolonlar + ", count(fisno)kadet, sum(tutar)tutar FROM vw_cek_islemdetay \n" +
                    "WHERE subeno=" + fK.subeno + " AND tipi=" + (short)fK.tipi + " AND fisno=fisno \n" +
                    "GROUP BY " + kolonlar;
            sirket.dap.Fill(ds, "fis");
            // Loads every detail row for the same subeno and tipi into a second table named
            // "detay".
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_islemdetay WHERE subeno=" + fK.subeno + " AND tipi=" + (short)fK.tipi + " AND fisno=fisno";
            sirket.dap.Fill(ds, "detay");
            DataColumn ustK = ds.Tables["fis"].Columns["subeno"];
            DataColumn aztK = ds.Tables["detay"].Columns["subeno"];
            DataColumn ustK2 = ds.Tables["fis"].Columns["tipi"];
            DataColumn aztK2 = ds.Tables["detay"].Columns["tipi"];
            DataColumn ustK3 = ds.Tables["fis"].Columns["fisno"];
            DataColumn aztK3 = ds.Tables["detay"].Columns["fisno"];
            // Passing true creates constraints: a unique constraint on the parent's subeno, tipi
            // and fisno, and a foreign key on the child. Adding the relation therefore throws if
            // two "fis" rows share a fisno, for example when one fis has lines with two different
            // drm_kodu values, or if a detail row has no matching header.
            DataRelation iliski = new DataRelation("detaylar", new DataColumn[3] { ustK, ustK2, ustK3 }, new DataColumn[3] { aztK, aztK2, aztK3 }, true);
            ds.Relations.Add(iliski);
            return ds;
        }

        /// <summary>
        /// Delegates to the base class implementation with the same key and flag.
        /// </summary>
        public int SonFisNo(FisKey fKey, bool guncelle) { return base.SonFisNo(fKey, guncelle); }
    }


}
