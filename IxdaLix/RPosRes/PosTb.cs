/*
 * Maps the vw_pos view onto typed ADO.NET objects. PosRw exposes each column as a typed property.
 * PosTb creates rows of that type, forwards row changes to a PosRwChanged event, and loads or
 * saves through its DataTableM base. Every read queries vw_pos, while Guncelle hands TableName and
 * posno to the base Update. Each query method assigns CmdSQL before calling GetData, so the SQL
 * must be in place before the data call runs.
 */
using System;
using System.Data;

namespace IxdaLix.RPosRes
{
    #region START - Row
    /// <summary>
    /// Row type created by PosTb.NewRowFromBuilder. Byte, String, Int16 and Int32 columns are read
    /// through the matching Fn helper, and setters write the value into the column unchanged.
    /// </summary>
    public class PosRw : DataRow
    {
        public PosRw(DataRowBuilder builder)
            : base(builder)
        {
        }
        #region Kolonlar

        #region Alanlar

        /// <summary>
        /// posno is the key column: the constructors register it with ArefnoPKey, Guncelle passes
        /// it to Update, and Getir(int) filters on it.
        /// </summary>
        public Int32 Posno
        {
            get { return Fn.IntX(this["posno"]); }
            set { this["posno"] = value; }

        }

        /// <summary>
        /// pos_kodu is the column that Getir(string) filters on.
        /// </summary>
        public String PosKodu
        {
            get { return Fn.StrX(this["pos_kodu"]); }
            set { this["pos_kodu"] = value; }

        }

        public String PosAdi
        {
            get { return Fn.StrX(this["pos_adi"]); }
            set { this["pos_adi"] = value; }

        }

        public String PosSerino
        {
            get { return Fn.StrX(this["pos_serino"]); }
            set { this["pos_serino"] = value; }

        }

        /// <summary>
        /// Byte columns such as this one are read through Fn.ByteX, so callers receive a Byte
        /// instead of the raw object in the column.
        /// </summary>
        public Byte Durum
        {
            get { return Fn.ByteX(this["durum"]); }
            set { this["durum"] = value; }

        }

        public Byte KartTip
        {
            get { return Fn.ByteX(this["kart_tip"]); }
            set { this["kart_tip"] = value; }

        }

        public String AracPlaka
        {
            get { return Fn.StrX(this["arac_plaka"]); }
            set { this["arac_plaka"] = value; }

        }

        public String SdfYolu
        {
            get { return Fn.StrX(this["sdf_yolu"]); }
            set { this["sdf_yolu"] = value; }

        }

        public String TeraziPort
        {
            get { return Fn.StrX(this["terazi_port"]); }
            set { this["terazi_port"] = value; }

        }

        public String CekmecePort
        {
            get { return Fn.StrX(this["cekmece_port"]); }
            set { this["cekmece_port"] = value; }

        }

        public String EkranPort
        {
            get { return Fn.StrX(this["ekran_port"]); }
            set { this["ekran_port"] = value; }

        }

        public String AkasaPort
        {
            get { return Fn.StrX(this["akasa_port"]); }
            set { this["akasa_port"] = value; }

        }

        public Byte MustEkran
        {
            get { return Fn.ByteX(this["must_ekran"]); }
            set { this["must_ekran"] = value; }

        }

        public String TeraziTip
        {
            get { return Fn.StrX(this["terazi_tip"]); }
            set { this["terazi_tip"] = value; }

        }

        public String EirsaliyeSeri
        {
            get { return Fn.StrX(this["eirsaliye_seri"]); }
            set { this["eirsaliye_seri"] = value; }

        }

        public String EarsivSeri
        {
            get { return Fn.StrX(this["earsiv_seri"]); }
            set { this["earsiv_seri"] = value; }

        }

        public String EfaturaSeri
        {
            get { return Fn.StrX(this["efatura_seri"]); }
            set { this["efatura_seri"] = value; }

        }

        public String AktarimUyar
        {
            get { return Fn.StrX(this["aktarim_uyar"]); }
            set { this["aktarim_uyar"] = value; }

        }

        public Byte EntegreUyar
        {
            get { return Fn.ByteX(this["entegre_uyar"]); }
            set { this["entegre_uyar"] = value; }

        }

        public Byte YeniRavipos
        {
            get { return Fn.ByteX(this["yeni_ravipos"]); }
            set { this["yeni_ravipos"] = value; }

        }

        public Byte FisSeri
        {
            get { return Fn.ByteX(this["fis_seri"]); }
            set { this["fis_seri"] = value; }

        }

        public Byte FaturaSeri
        {
            get { return Fn.ByteX(this["fatura_seri"]); }
            set { this["fatura_seri"] = value; }

        }

        public Byte YeniBelge
        {
            get { return Fn.ByteX(this["yeni_belge"]); }
            set { this["yeni_belge"] = value; }

        }

        public Byte GetirIp
        {
            get { return Fn.ByteX(this["getir_ip"]); }
            set { this["getir_ip"] = value; }

        }

        public String AktarIp
        {
            get { return Fn.StrX(this["aktar_ip"]); }
            set { this["aktar_ip"] = value; }

        }

        public String AkasaIp
        {
            get { return Fn.StrX(this["akasa_ip"]); }
            set { this["akasa_ip"] = value; }

        }

        public String RposEkran
        {
            get { return Fn.StrX(this["rpos_ekran"]); }
            set { this["rpos_ekran"] = value; }

        }

        public Byte FiyatSil
        {
            get { return Fn.ByteX(this["fiyat_sil"]); }
            set { this["fiyat_sil"] = value; }

        }

        public Byte TumSkart
        {
            get { return Fn.ByteX(this["tum_skart"]); }
            set { this["tum_skart"] = value; }

        }

        public String Baglanti
        {
            get { return Fn.StrX(this["baglanti"]); }
            set { this["baglanti"] = value; }

        }

        public String Ekleyen
        {
            get { return Fn.StrX(this["ekleyen"]); }
            set { this["ekleyen"] = value; }

        }

        public Int16 EklemeTarih
        {
            get { return Fn.IntsX(this["ekleme_tarih"]); }
            set { this["ekleme_tarih"] = value; }

        }

        public String Duzelten
        {
            get { return Fn.StrX(this["duzelten"]); }
            set { this["duzelten"] = value; }

        }

        public Int16 DuzeltmeTarih
        {
            get { return Fn.IntsX(this["duzeltme_tarih"]); }
            set { this["duzeltme_tarih"] = value; }

        }

        public String FisNo
        {
            get { return Fn.StrX(this["fis_no"]); }
            set { this["fis_no"] = value; }

        }

        public String FaturaNo
        {
            get { return Fn.StrX(this["fatura_no"]); }
            set { this["fatura_no"] = value; }

        }

        public String EirsaliyeNo
        {
            get { return Fn.StrX(this["eirsaliye_no"]); }
            set { this["eirsaliye_no"] = value; }

        }

        public String EfaturaNo
        {
            get { return Fn.StrX(this["efatura_no"]); }
            set { this["efatura_no"] = value; }

        }

        public String EarsivNo
        {
            get { return Fn.StrX(this["earsiv_no"]); }
            set { this["earsiv_no"] = value; }

        }

        public String KullaniciE
        {
            get { return Fn.StrX(this["kullaniciE"]); }
            set { this["kullaniciE"] = value; }

        }

        public String KullaniciAdiE
        {
            get { return Fn.StrX(this["kullanici_adiE"]); }
            set { this["kullanici_adiE"] = value; }

        }

        public String KullaniciD
        {
            get { return Fn.StrX(this["kullaniciD"]); }
            set { this["kullaniciD"] = value; }

        }

        public String KullaniciAdiD
        {
            get { return Fn.StrX(this["kullanici_adiD"]); }
            set { this["kullanici_adiD"] = value; }

        }

        #endregion

        #region Referanslar

        #endregion

        #endregion

    }

    /// <summary>
    /// Carries one row action and its PosRw to PosRwChanged handlers. Both are set once in the
    /// constructor and only exposed through getters.
    /// </summary>
    public class PosRwChangedEventArgs
    {
        protected DataRowAction action;
        protected PosRw row;

        public DataRowAction Action { get { return action; } }

        public PosRw Row { get { return row; } }

        public PosRwChangedEventArgs(DataRowAction action, PosRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion END  - Row

    #region START - Table

    public class PosTb : IxdaLix.RData.DataTableM
    {
        #region Events
        /// <summary>
        /// Raised after every RowChanged notification of this table, with the same action and row
        /// in typed form.
        /// </summary>
        public event PosRwChangedDlgt PosRwChanged;

        #endregion

        #region Vars
        #endregion

        #region Constructors

        /// <summary>
        /// Passes the model type to the base constructor and then marks posno as key. The same
        /// column name is used again by Guncelle.
        /// </summary>
        public PosTb() : base(typeof(IxdaLix.Models.IPosTb))
        {
            this.ArefnoPKey("posno");
        }
        public PosTb(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IPosTb))
		{
            this.ArefnoPKey("posno");
        }

        #endregion

        #region Members
        #endregion

        #region Indexer
        /// <summary>
        /// Zero-based access to Rows; an index outside the collection throws
        /// IndexOutOfRangeException.
        /// </summary>
        public PosRw this[int inx]
        {
            get
            {
                return (PosRw)Rows[inx];
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Rows.Add throws ArgumentException for a row that already belongs to a table, so the row
        /// should come from this table's NewRow and not be added yet.
        /// </summary>
        public void Add(PosRw r)
        {
            Rows.Add(r);
        }

        /// <summary>
        /// DataRowCollection.Remove takes the row out entirely instead of marking it Deleted, so it
        /// no longer counts among the table's changes.
        /// </summary>
        public void Remove(PosRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// NewRow creates the row through NewRowFromBuilder, so the cast holds. The row is added
        /// before the caller sets any field, so those sets are edits of a row already in the table.
        /// </summary>
        public PosRw GetNewRow()
        {
            PosRw r = (PosRw)this.NewRow();
            Rows.Add(r);
            return r;
        }

        /// <summary>
        /// DataTable uses the returned type when it creates row arrays, so arrays it builds for
        /// this table hold PosRw.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(PosRw);
        }

        /// <summary>
        /// DataTable calls this for each row it creates, so every row here is a PosRw, which the
        /// casts in the indexer, GetNewRow and OnRowChanged rely on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new PosRw(builder);
        }
        #endregion

        #region Events

        /// <summary>
        /// Base RowChanged handling runs first; the typed args then reuse e.Action and e.Row.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            PosRwChangedEventArgs args = new PosRwChangedEventArgs(e.Action, (PosRw)e.Row);
            OnPosRwChanged(args);
        }

        /// <summary>
        /// Raises PosRwChanged with this table as sender; with no subscribers, nothing happens.
        /// </summary>
        protected virtual void OnPosRwChanged(PosRwChangedEventArgs args)
        {
            if (PosRwChanged != null)
                PosRwChanged(this, args);
        }
        #endregion


        #region Database-Methods
        /// <summary>
        /// True only when the base Update reports more than zero affected rows for posno-keyed
        /// writes.
        /// </summary>
        public bool Guncelle()
        {
            return (this.Update(this.TableName, "posno") > 0) ? true : false;
        }

        /// <summary>
        /// Loads every row of vw_pos with no filter and returns this table for chaining.
        /// </summary>
        public PosTb GetList()
        {
            CmdSQL = @"SELECT * FROM vw_pos";
            GetData();
            return this;
        }

        /// <summary>
        /// Single lookup by pos_kodu. The GetData result is cast to PosRw, so it must be a PosRw or
        /// null.
        /// </summary>
        public PosRw Getir(string kodu)
        {
            CmdSQL = @"SELECT * FROM vw_pos WHERE pos_kodu = @pos_kodu";
            return (PosRw)GetData("@pos_kodu", kodu);
        }

        /// <summary>
        /// Single lookup by the posno key, with the same cast of the GetData result.
        /// </summary>
        public PosRw Getir(int posno)
        {
            CmdSQL = @"SELECT * FROM vw_pos WHERE posno = @posno";
            return (PosRw)GetData("@posno", posno);
        }

        #endregion

    }
    #endregion END - Table

}
