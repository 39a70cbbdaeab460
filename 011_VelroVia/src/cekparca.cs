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

    /// <summary>
    /// Event data for CekParcaliRwChanged, holding the action and the typed cheque/note row.
    /// </summary>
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

    /// <summary>
    /// Cheque/note transaction lines split into parts; the table is bound to one FisKey whose
    /// branch and type fill the defaults of new rows.
    /// </summary>
    public class CekParcaliTb : DataTableV
    {
        protected FisKey fK;
        public event CekParcaliRwChangedDlgt CekParcaliRwChanged;
        public CekParcaliRw this[int inx]
        {
            get { return (CekParcaliRw)Rows[inx]; }
        }
        /// <summary>
        /// An empty FisKey is created so FisK can read its fields without a null check.
        /// </summary>
        public CekParcaliTb()
        {
            fK = new FisKey(); FisK();
        }
        public CekParcaliTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            // fK must be set before FisK runs, because the column defaults are taken from it.
            fK = fKey; FisK();
        }
        private void FisK()
        {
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

            // A row is identified by branch, type, document number and line number; several parts
            // of one document differ only in sirano.
            this.PrimaryKey = new DataColumn[]{
                    Columns["subeno"],
                    Columns["tipi"],
                    Columns["ceksntno"],
                    Columns["sirano"]
                };
            // Defaults are copied once at construction; a later change to fK does not update them.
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
            // Saves only columns that exist in tb_ceksnt_parcali; the joined name and total
            // columns come from the views and are not meant to be written.
            sirket.cmd.CommandText = "SELECT * FROM tb_ceksnt_parcali WHERE 0>1";
            return (this.Update(sirket.cmd) > 0);
        }

        /// <summary>
        /// Looks up by branch, type and document number only, so with several parts DataRw holds a
        /// single one of them.
        /// </summary>
        public CekParcaliRw Getir(FisKey fKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_parcali WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno";
            sirket.cmd.Parameters.Add("@subeno",   SqlDbType.Int,    4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi",     SqlDbType.SmallInt, 2).Value = fKey.tipi;
            // The document number comes from the FisKey field ckseno.
            sirket.cmd.Parameters.Add("@ceksntno", SqlDbType.Int,    4).Value = fKey.ckseno;
            this.Kontrol(sirket.cmd);
            return (CekParcaliRw)this.DataRw;
        }

        public CekParcaliTb GetListeFis()
        {
            // Each document detail row gets a constant sirano of 1, so the four-part key is unique
            // only while the view returns one row per document.
            sirket.cmd.CommandText = "SELECT (1)sirano,* FROM vw_cek_fisdetay WHERE tipi=" + ((Int16)fK.tipi).ToString(); ;
            this.Kontrol(sirket.cmd);
            return this;
        }

        public CekParcaliTb GetListeParca()
        {
            // Filters on type only, using fK.tipi from construction rather than a parameter; every
            // branch is loaded.
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_parcali WHERE tipi=" + ((Int16)fK.tipi).ToString(); ;
            this.Kontrol(sirket.cmd);
            return this;
        }
    }

    /// <summary>
    /// Typed row over the cheque/note line; as with the other row classes, each getter throws on
    /// DBNull.
    /// </summary>
    public class CekParcaliRw : System.Data.DataRow
    {
        public string FisAciklama {
            get { return (string)this["fis_aciklama"]; }
            set { this["fis_aciklama"] = value; }
        }
        /// <summary>
        /// Maps the column f_tutar_yazi; the property name does not follow the column name.
        /// </summary>
        public string Farq_tutar_yazi {
            get { return (string)this["f_tutar_yazi"]; }
            set { this["f_tutar_yazi"] = value; }
        }
        public int subeno {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }
        public short tipi {
            get { return (short)this["tipi"]; }
            set { this[("tipi")] = value; }
        }
        public int ceksntno {
            get { return (int)this["ceksntno"]; }
            set { this["ceksntno"] = value; }
        }
        public short sirano {
            get { return (short)this["sirano"]; }
            set { this["sirano"] = value; }
        }
        public System.DateTime tarih {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }
        public int kasano {
            get { return (int)this["kasano"]; }
            set { this["kasano"] = value; }
        }
        public byte kasa_kayit {
            get { return (byte)this["kasa_kayit"]; }
            set { this["kasa_kayit"] = value; }
        }
        public string aciklama {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }
        public double tutar {
            get { return (double)this["tutar"]; }
            set { this["tutar"] = value; }
        }
        public int saticino {
            get { return (int)this["saticino"]; }
            set { this["saticino"] = value; }
        }
        public int bankano {
            get { return (int)this["bankano"]; }
            set { this["bankano"] = value; }
        }
        public double cek_tutar {
            get { return (double)this["cek_tutar"]; }
            set { this["cek_tutar"] = value; }
        }
        public int cek_subeno {
            get { return (int)this["cek_subeno"]; }
            set { this["cek_subeno"] = value; }
        }
        public short cek_tipi {
            get { return (short)this["cek_tipi"]; }
            set { this["cek_tipi"] = value; }
        }
        public int cek_ceksntno {
            get { return (int)this["cek_ceksntno"]; }
            set { this["cek_ceksntno"] = value; }
        }
        public System.DateTime cek_tarih {
            get { return (DateTime)this["cek_tarih"]; }
            set { this["cek_tarih"] = value; }
        }
        public System.DateTime vade_tarih {
            get { return (DateTime)this["vade_tarih"]; }
            set { this["vade_tarih"] = value; }
        }
        public double borc {
            get { return (double)this["borc"]; }
            set { this["borc"] = value; }
        }
        public double alacak {
            get { return (double)this["alacak"]; }
            set { this["alacak"] = value; }
        }
        public string serino {
            get { return (string)this["serino"]; }
            set { this["serino"] = value; }
        }
        public byte cirolu {
            get { return (byte)this["cirolu"]; }
            set { this["cirolu"] = value; }
        }
        public string ciro_eden {
            get { return (string)this["ciro_eden"]; }
            set { this["ciro_eden"] = value; }
        }
        public string ciro_aciklama {
            get { return (string)this["ciro_aciklama"]; }
            set { this["ciro_aciklama"] = value; }
        }
        public string telefon {
            get { return (string)this["telefon"]; }
            set { this["telefon"] = value; }
        }
        /// <summary>
        /// The property names banka_ismi, banka_subesi and banka_sehri map to the shorter column
        /// names banka_isim, banka_sube and banka_sehir.
        /// </summary>
        public string banka_ismi {
            get { return (string)this["banka_isim"]; }
            set { this["banka_isim"] = value; }
        }
        public string banka_subesi {
            get { return (string)this["banka_sube"]; }
            set { this["banka_sube"] = value; }
        }
        public string banka_sehri {
            get { return (string)this["banka_sehir"]; }
            set { this["banka_sehir"] = value; }
        }
        public string odeme_yeri {
            get { return (string)this["odeme_yeri"]; }
            set { this["odeme_yeri"] = value; }
        }
        public string cari_kodu {
            get { return (string)this["cari_kodu"]; }
            set { this["cari_kodu"] = value; }
        }
        public string cari_unvani {
            get { return (string)this["cari_unvani"]; }
            set { this["cari_unvani"] = value; }
        }
        public string Cgrup_kodu {
            get { return (string)this["grup_koduC"]; }
            set { this["grup_koduC"] = value; }
        }
        public string Cozel_kodu {
            get { return (string)this["ozel_koduC"]; }
            set { this["ozel_koduC"] = value; }
        }
        public string Crapor_grup {
            get { return (string)this["rapor_grupC"]; }
            set { this["rapor_grupC"] = value; }
        }
        public string Cana_grup {
            get { return (string)this["ana_grupC"]; }
            set { this["ana_grupC"] = value; }
        }
        public string Ctali_grup {
            get { return (string)this["tali_grupC"]; }
            set { this["tali_grupC"] = value; }
        }
        public byte durum {
            get { return (byte)this["durum"]; }
            set { this["durum"] = value; }
        }
        public string yetkili {
            get { return (string)this["yetkili"]; }
            set { this["yetkili"] = value; }
        }
        public Int16 ihbarno {
            get { return (Int16)this["ihbarno"]; }
            set { this["ihbarno"] = value; }
        }
        /// <summary>
        /// The C prefix on the property is doubled on the name; the column itself is cborc.
        /// </summary>
        public double Ccborc {
            get { return (double)this["cborc"]; }
            set { this["cborc"] = value; }
        }
        public double Ccalacak {
            get { return (double)this["calacak"]; }
            set { this["calacak"] = value; }
        }
        public double Ccbakiye {
            get { return (double)this["cbakiye"]; }
            set { this["cbakiye"] = value; }
        }
        public string banka_kodu {
            get { return (string)this["banka_kodu"]; }
            set { this["banka_kodu"] = value; }
        }
        public string banka_adi {
            get { return (string)this["banka_adi"]; }
            set { this["banka_adi"] = value; }
        }
        public string hesap_adi {
            get { return (string)this["hesap_adi"]; }
            set { this["hesap_adi"] = value; }
        }
        public double yatirilan {
            get { return (double)this["yatirilan"]; }
            set { this["yatirilan"] = value; }
        }
        public double cekilen {
            get { return (double)this["cekilen"]; }
            set { this["cekilen"] = value; }
        }
        public double kalan {
            get { return (double)this["kalan"]; }
            set { this["kalan"] = value; }
        }
        public string hesap_no {
            get { return (string)this["hesap_no"]; }
            set { this["hesap_no"] = value; }
        }
        public string kasa_kodu {
            get { return (string)this["kasa_kodu"]; }
            set { this["kasa_kodu"] = value; }
        }
        public string kasa_adi {
            get { return (string)this["kasa_adi"]; }
            set { this["kasa_adi"] = value; }
        }
        public string satici_kodu {
            get { return (string)this["satici_kodu"]; }
            set { this["satici_kodu"] = value; }
        }
        public string satici_adi {
            get { return (string)this["satici_adi"]; }
            set { this["satici_adi"] = value; }
        }
        public string satici_soyadi {
            get { return (string)this["satici_soyadi"]; }
            set { this["satici_soyadi"] = value; }
        }
        public string yetki_adi {
            get { return (string)this["yetki_adi"]; }
            set { this["yetki_adi"] = value; }
        }
        public string belge_kodu {
            get { return (string)this["belge_kodu"]; }
            set { this["belge_kodu"] = value; }
        }
        public string belge_adi {
            get { return (string)this["belge_adi"]; }
            set { this["belge_adi"] = value; }
        }
        public string islem_adi {
            get { return (string)this["islem_adi"]; }
            set { this["islem_adi"] = value; }
        }
        public string rapor_adi {
            get { return (string)this["rapor_adi"]; }
            set { this["rapor_adi"] = value; }
        }
        public string proje_adi {
            get { return (string)this["proje_adi"]; }
            set { this["proje_adi"] = value; }
        }

        // Constructor
        internal CekParcaliRw(DataRowBuilder builder) : base(builder) {}
    }
}
