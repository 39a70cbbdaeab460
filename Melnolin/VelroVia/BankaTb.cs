using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    /// <summary>
    /// Carries the row action and typed row from a BankaTb row change to BankaRwChanged handlers.
    /// </summary>
    public class BankaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BankaRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public BankaRw Row
        {
            get { return row; }
        }

        public BankaRwChangedEventArgs(DataRowAction action, BankaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    // tanımlar
    public class BankaTb : DataTableS
    {
        public event BankaRwChangedDlgt BankaRwChanged;

        public BankaRw this[int inx]
        {
            get { return (BankaRw)Rows[inx]; }
        }

        /// <summary>
        /// The parameterless constructor skips the Sirket base constructor, so the database methods
        /// here depend on what the base leaves in sirket.
        /// </summary>
        public BankaTb()
        {
            TableName = "tb_banka";
            BankaK();
        }
        public BankaTb(Sirket sirket) : base(sirket)
        {
            TableName = "tb_banka";
            BankaK();
        }

        /// <summary>
        /// Column names must match the query result names, because Kontrol fills rows by column
        /// name.
        /// </summary>
        void BankaK()
        {
            #region Tablo Kolonları
            Columns.Add("subeno", typeof(int));
            Columns.Add("bankano", typeof(int));
            Columns.Add("banka_kodu", typeof(string));
            Columns.Add("banka_adi", typeof(string));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("durum", typeof(byte));
            Columns.Add("kart_tip", typeof(byte));
            Columns.Add("banka_tip", typeof(byte));
            Columns.Add("dovizno", typeof(int));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("iban_no", typeof(string));
            Columns.Add("sube_no", typeof(string));
            Columns.Add("sube_adi", typeof(string));
            Columns.Add("hesap_no", typeof(string));
            Columns.Add("hesap_adi", typeof(string));
            Columns.Add("hesap_turno", typeof(short));
            Columns.Add("son_cekno", typeof(string));
            Columns.Add("ulkeno", typeof(int));
            Columns.Add("ilno", typeof(int));
            Columns.Add("ilceno", typeof(int));
            Columns.Add("telefon", typeof(string));
            Columns.Add("faks", typeof(string));
            Columns.Add("eposta", typeof(string));
            Columns.Add("web", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("raporla", typeof(byte));
            Columns.Add("ekleyen", typeof(short));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(short));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            // The kullanici columns have no typed property on BankaRw and are read only through
            // the indexer.
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));
            Columns.Add("hesap_gun", typeof(short));
            Columns.Add("banka_id", typeof(string));
            Columns.Add("durum_bilgi", typeof(string));
            Columns.Add("yatirilan", typeof(double));
            Columns.Add("cekilen", typeof(double));
            Columns.Add("kalan", typeof(double));
            Columns.Add("kredi_tutar", typeof(double));
            Columns.Add("kalan_tip", typeof(string));
            Columns.Add("rg_grup", typeof(byte));
            Columns.Add("ttutar", typeof(double));
            Columns.Add("d_yatirilan", typeof(double));
            Columns.Add("d_cekilen", typeof(double));
            Columns.Add("d_kalan", typeof(double));
            Columns.Add("d_kalan_tip", typeof(string));
            Columns.Add("t_yatirilan", typeof(double));
            Columns.Add("t_cekilen", typeof(double));
            Columns.Add("t_kalan", typeof(double));
            Columns.Add("t_kalan_tip", typeof(string));
            Columns.Add("guncel_bakiye", typeof(double));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("hesap_tur_kodu", typeof(string));
            Columns.Add("hesap_tur_adi", typeof(string));
            Columns.Add("ulke_kodu", typeof(string));
            Columns.Add("il_kodu", typeof(string));
            Columns.Add("ilce_kodu", typeof(string));
            Columns.Add("ulke", typeof(string));
            Columns.Add("il", typeof(string));
            Columns.Add("ilce", typeof(string));
            #endregion Tablo Kolonları

            // Key is branch plus bank number, so the same bankano may appear once per branch.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["bankano"] };
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["bankano"].DefaultValue = P.AktifBanka;
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["durum"].DefaultValue = (byte)0;
            Columns["kart_tip"].DefaultValue = (byte)0;
            Columns["banka_tip"].DefaultValue = (byte)0;
            Columns["dovizno"].DefaultValue = 0;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // The timestamp is taken again for each new row.
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
            
            
        }
        public void Add(BankaRw row) //banka append
        {
            Rows.Add(row);
        }
        public void Remove(BankaRw row) //banka sil
        {
            Rows.Remove(row);
        }
        // filtreli  
        public BankaTb GetListe(BankTip btip = BankTip.Genel, string adi = "") //banka getir km
        {
            // The type value is appended as a number from the enum, while the name goes in as a
            // parameter.
            sirket.cmd.CommandText = "SELECT * FROM vw_banka WHERE banka_adi like @adi" + (btip != 0 ? " AND banka_tip=" + ((byte)btip).ToString() : "");
            // Wrapped in % on both sides for a contains match; an empty adi gives "%%" and matches
            // every non-null name.
            sirket.cmd.Parameters.Add("@adi", SqlDbType.NVarChar).Value = "%" + adi + "%";
            Kontrol(sirket.cmd);
            // Returns this same table filled by Kontrol, not a new instance.
            return this;
        }
        public BankaTb GetListePos() //banka getir km
        {
            // Lists only the two card-terminal types; sira numbers rows by bankano from 1 and is
            // not a column defined in BankaK.
            sirket.cmd.CommandText = "SELECT (ROW_NUMBER() over(order by bankano))sira,* FROM vw_banka WHERE banka_tip in (" + ((byte)BankTip.Pos).ToString() + "," + ((byte)BankTip.BPos).ToString() + ")";
            Kontrol(sirket.cmd);
            return this;
        }
        // diğer
        public BankaRw GetNewRow() //banka getir
        {
            BankaRw row = (BankaRw)NewRow();
            return row;
        }

        protected override System.Type GetRowType()
        {
            return typeof(BankaRw);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new BankaRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BankaRwChangedEventArgs args = new BankaRwChangedEventArgs(e.Action, (BankaRw)e.Row);
            OnBankaRwChanged(args);
        }

        protected virtual void OnBankaRwChanged(BankaRwChangedEventArgs args)
        {
            if (BankaRwChanged != null)
                BankaRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The WHERE 0&gt;1 query returns no rows; it only gives Update the tb_banka shape, so
        /// view-only columns must not reach the table.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_banka WHERE 0>1";
            // True only when at least one row was written; no pending changes also gives false.
            return Update(sirket.cmd) > 0;
        }
        public BankaRw Getir(int bankano) //banka getir
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_banka WHERE bankano = @bankano";
            sirket.cmd.Parameters.Add("@bankano", SqlDbType.Int, 4).Value = bankano;
            Kontrol(sirket.cmd);
            return (BankaRw)DataRw;
        }
        public BankaRw Getir(string bankaKodu) //banka getir
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_banka WHERE banka_kodu = @banka_kodu";
            // NVarChar size 10 cuts longer codes to 10 characters, so such a code can match a
            // different bank.
            sirket.cmd.Parameters.Add("@banka_kodu", SqlDbType.NVarChar, 10).Value = bankaKodu;
            Kontrol(sirket.cmd);
            return (BankaRw)DataRw;
        }
        /// <summary>
        /// Returns an untyped row from the vw_banka_dd view joined to the system currency table,
        /// adding the currency symbol column simge.
        /// </summary>
        public DataRow GetirD(int bankano, int dovizno) //banka getir
        {
            // sistem..tb_doviz names another database, so both databases must be on the same
            // server.
            sirket.cmd.CommandText = "SELECT dd.*, d.simge FROM vw_banka_dd dd, sistem..tb_doviz d WHERE dd.dovizno=d.dovizno AND dd.bankano= @bankano AND dd.dovizno= @dovizno";
            sirket.cmd.Parameters.Add("@bankano", SqlDbType.Int, 4).Value = bankano;
            sirket.cmd.Parameters.Add("@dovizno", SqlDbType.Int, 4).Value = dovizno;
            Kontrol(sirket.cmd);
            return DataRw;
        }

        public int SonRefNo()
        {
            // Reads the last reference number kept for the bank card table, not the largest
            // bankano in this table.
            return SonRefNo(Tablo.BankaKart);
        }

        public string SonKod()
        {
            return SonKod(new KartKey { tablo = Tablo.BankaKart });
        }
    }
}
