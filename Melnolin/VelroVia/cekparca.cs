/*
 * Defines a typed DataTable whose rows describe pieces of one document, with a typed row class and
 * a typed change event. CekParcaliTb keeps a FisKey whose subeno and tipi become the default
 * values of those key columns when the schema is built. It also uses fK.tipi to filter the two
 * list queries. Getir, GetListeFis and GetListeParca set the shared sirket.cmd and pass it to the
 * base Kontrol; Guncelle passes a schema-only command to Update. Every row change is re-raised as
 * CekParcaliRwChanged with the row cast to CekParcaliRw.
 */
namespace VelroVia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Janus.Windows.GridEX;
    using System.Net.Http;
    using System.Collections.Generic;

    public class CekParcaliRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CekParcaliRw       row;
        public  DataRowAction  Action { get { return action; } }
        public  CekParcaliRw   Row    { get { return row; } }
        public CekParcaliRwChangedEventArgs(DataRowAction action, CekParcaliRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class CekParcaliTb : DataTableV
    {
        /// <summary>
        /// fK is set once, in the constructor. FisK reads it for the column defaults, and the list
        /// queries read fK.tipi for their filter.
        /// </summary>
        protected FisKey fK;
        public event CekParcaliRwChangedDlgt CekParcaliRwChanged;
        public CekParcaliRw this[int inx]
        {
            get { return (CekParcaliRw)Rows[inx]; }
        }
        /// <summary>
        /// This constructor takes no Sirket, so the column defaults come from a newly constructed
        /// FisKey.
        /// </summary>
        public CekParcaliTb()
        {
            fK = new FisKey(); FisK();
        }
        public CekParcaliTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            fK = fKey; FisK();
        }
        private void FisK()
        {
            // The column order and types here must match the row properties' casts, so that, for
            // example, tipi and sirano unbox to short and tutar unboxes to double.
            Columns.Add("fis_aciklama",  typeof(string));
            Columns.Add("f_tutar_yazi",  typeof(string));
            Columns.Add("subeno",        typeof(Int32));
            Columns.Add("tipi",          typeof(Int16));
            Columns.Add("ceksntno",      typeof(Int32));
            Columns.Add("sirano",        typeof(Int16));
            Columns.Add("tarih",         typeof(System.DateTime));
            Columns.Add("kasano",        typeof(Int32));
            Columns.Add("kasa_kayit",    typeof(byte));
            Columns.Add("aciklama",      typeof(string));
            Columns.Add("tutar",         typeof(double));
            Columns.Add("saticino",      typeof(Int32));
            Columns.Add("bankano",       typeof(Int32));
            Columns.Add("cek_tutar",     typeof(double));
            Columns.Add("cek_subeno",    typeof(Int32));
            Columns.Add("cek_tipi",      typeof(Int16));
            Columns.Add("cek_ceksntno",  typeof(Int32));
            Columns.Add("cek_tarih",     typeof(System.DateTime));
            Columns.Add("vade_tarih",    typeof(System.DateTime));
            Columns.Add("borc",          typeof(double));
            Columns.Add("alacak",        typeof(double));
            Columns.Add("serino",        typeof(string));
            Columns.Add("cirolu",        typeof(byte));
            Columns.Add("ciro_eden",     typeof(string));
            Columns.Add("ciro_aciklama", typeof(string));
            Columns.Add("telefon",       typeof(string));
            Columns.Add("banka_isim",    typeof(string));
            Columns.Add("banka_sube",    typeof(string));
            Columns.Add("banka_sehir",   typeof(string));
            Columns.Add("odeme_yeri",    typeof(string));
            Columns.Add("cari_kodu",     typeof(string));
            Columns.Add("cari_unvani",   typeof(string));
            Columns.Add("grup_koduC",    typeof(string));
            Columns.Add("ozel_koduC",    typeof(string));
            Columns.Add("rapor_grupC",   typeof(string));
            Columns.Add("ana_grupC",     typeof(string));
            Columns.Add("tali_grupC",    typeof(string));
            Columns.Add("durum",         typeof(byte));
            Columns.Add("yetkili",       typeof(string));
            Columns.Add("ihbarno",       typeof(Int16));
            Columns.Add("cborc",         typeof(double));
            Columns.Add("calacak",       typeof(double));
            Columns.Add("cbakiye",       typeof(double));
            Columns.Add("banka_kodu",    typeof(string));
            Columns.Add("banka_adi",     typeof(string));
            Columns.Add("hesap_adi",     typeof(string));
            Columns.Add("yatirilan",     typeof(double));
            Columns.Add("cekilen",       typeof(double));
            Columns.Add("kalan",         typeof(double));
            Columns.Add("hesap_no",      typeof(string));
            Columns.Add("kasa_kodu",     typeof(string));
            Columns.Add("kasa_adi",      typeof(string));
            Columns.Add("satici_kodu",   typeof(string));
            Columns.Add("satici_adi",    typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("yetki_adi",     typeof(string));
            Columns.Add("belge_kodu",    typeof(string));
            Columns.Add("belge_adi",     typeof(string));
            Columns.Add("islem_adi",     typeof(string));
            Columns.Add("rapor_adi",     typeof(string));
            Columns.Add("proje_adi",     typeof(string));

            // The four-column key means one subeno, tipi and ceksntno group can hold several rows
            // that differ only in sirano. A duplicate of all four values throws
            // ConstraintException, and none of the four columns may be null.
            this.PrimaryKey = new DataColumn[]{
                    Columns["subeno"],
                    Columns["tipi"],
                    Columns["ceksntno"],
                    Columns["sirano"]
                };
            // The defaults are boxed copies of fK's values taken at this moment, so later changes
            // to fK do not alter the defaults of new rows. For example, with fK.subeno equal to 1,
            // each NewRow starts with subeno 1 until the caller changes it.
            Columns["subeno"].DefaultValue    = fK.subeno;
            Columns["tipi"].DefaultValue      = fK.tipi;
        }

        public void Add(CekParcaliRw row)
        {
            this.Rows.Add(row);
        }
        public void Remove(CekParcaliRw row)
        {
            this.Rows.Remove(row);
        }
        public CekParcaliRw GetNewRow()
        {
            CekParcaliRw row = (CekParcaliRw)this.NewRow();
            return row;
        }
        protected override Type GetRowType() {
            return typeof(CekParcaliRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new CekParcaliRw(builder);
        }

        /// <summary>
        /// The base RowChanged handlers run before CekParcaliRwChanged subscribers. The cast on
        /// e.Row holds because NewRowFromBuilder creates every row of this table.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            CekParcaliRwChangedEventArgs args = new CekParcaliRwChangedEventArgs(e.Action, (CekParcaliRw)e.Row);
            this.OnCekParcaliRwChanged(args);
        }
        protected virtual void OnCekParcaliRwChanged(CekParcaliRwChangedEventArgs args) {
            if (null != CekParcaliRwChanged) {
                CekParcaliRwChanged(this, args);
            }
        }
  
        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // 0>1 never matches, so this returns only the tb_ceksnt_parcali column layout.
            // Guncelle is true when Update reports at least one affected row.
            sirket.cmd.CommandText = "SELECT * FROM tb_ceksnt_parcali WHERE 0>1";
            return (this.Update(sirket.cmd) > 0);
        }

        public CekParcaliRw Getir(FisKey fKey)
        {
            // This method filters on the fKey argument, not the stored fK, so it can read a
            // different document from the one the table's defaults describe. sirano is not
            // filtered, so every piece of that document matches, but only the row that the base
            // DataRw holds after Kontrol is returned.
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_parcali WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno";
            sirket.cmd.Parameters.Add("@subeno",   SqlDbType.Int,    4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi",     SqlDbType.SmallInt, 2).Value = fKey.tipi;
            // The value for @ceksntno comes from fKey.ckseno. The size arguments on the Int and
            // SmallInt parameters do not limit the values sent.
            sirket.cmd.Parameters.Add("@ceksntno", SqlDbType.Int,    4).Value = fKey.ckseno;
            this.Kontrol(sirket.cmd);
            return (CekParcaliRw)this.DataRw;
        }

        public CekParcaliTb GetListeFis()
        {
            // The constant 1 is returned as sirano for every row of vw_cek_fisdetay. This
            // completes the four-column key, so two view rows sharing subeno, tipi and ceksntno
            // would break the key's uniqueness.
            sirket.cmd.CommandText = "SELECT (1)sirano,* FROM vw_cek_fisdetay WHERE tipi=" + ((Int16)fK.tipi).ToString(); ;
            this.Kontrol(sirket.cmd);
            return this;
        }

        public CekParcaliTb GetListeParca()
        {
            // This query has no subeno or ceksntno filter, so it returns every piece of every
            // document whose tipi equals fK.tipi. For example, a tipi of 5 gives "WHERE tipi=5".
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_parcali WHERE tipi=" + ((Int16)fK.tipi).ToString(); ;
            this.Kontrol(sirket.cmd);
            return this;
        }
    }

}
