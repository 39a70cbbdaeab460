/*
 * Typed ADO.NET table and row pairs for te_arsiv, te_izin_hakedis and te_cari_telefon, plus the
 * change-event argument type for AdresRw. Each table class derives from DataTableS, defines its
 * columns in FisK, and overrides GetRowType and NewRowFromBuilder so that NewRow yields the
 * matching typed row. A changed row first goes through the base RowChanged handling and then
 * raises a typed event carrying the same action and row. Getir methods set a query on the shared
 * sirket.cmd and load results through Kontrol, and Guncelle writes pending changes back through
 * Update.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    #region ArsivRw

    /// <summary>
    /// Event payload pairing the DataRowAction with the row already cast to ArsivRw; both are fixed
    /// at construction and only readable afterwards.
    /// </summary>
    public class ArsivRwChangedEventArgs
    {
        protected DataRowAction action;
        protected ArsivRw row;

        public DataRowAction Action { get { return action; } }
        public ArsivRw Row { get { return row; } }

        public ArsivRwChangedEventArgs(DataRowAction action, ArsivRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion

    #region ArsivTb
    /// <summary>
    /// Table for te_arsiv, whose dosya column holds the stored file bytes as byte[].
    /// </summary>
    public class ArsivTb : DataTableS
    {
        public event ArsivRwChangedDlgt ArsivRwChanged;

        /// <summary>
        /// The indexer casts Rows[inx] to ArsivRw and throws for an index outside the row count.
        /// </summary>
        public ArsivRw this[int inx]
        {
            get { return (ArsivRw)Rows[inx]; }
        }

        /// <summary>
        /// The parameterless constructor builds the same columns as the sirket overload, without a
        /// company.
        /// </summary>
        public ArsivTb() { TableName = "te_arsiv"; FisK(); }
//K ArsivK
        public ArsivTb(Sirket sirket) : base(sirket){ TableName = "te_arsiv"; FisK(); }
        private void FisK()
        {
            // arefno is generated locally by AutoIncrement and serves as the primary key, so two
            // rows with the same arefno cannot coexist in the table.
            Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            Columns.Add("tablo", typeof(short));
            Columns.Add("refno", typeof(int));
            Columns.Add("sirano", typeof(short));
            Columns.Add("oncelik", typeof(byte));
            Columns.Add("arsiv_tip", typeof(byte));
            Columns.Add("bilgi", typeof(string));
            Columns.Add("dosya_adi", typeof(string));
            Columns.Add("dosya", typeof(byte[]));
            Columns.Add("ekleyen", typeof(short));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(short));
            Columns.Add("duzeltme_tarih", typeof(DateTime));

            PrimaryKey = new DataColumn[] { Columns["arefno"] };
        }
        public void Add(ArsivRw row)
        {
            Rows.Add(row);
        }
        public void Remove(ArsivRw row)
        {
            Rows.Remove(row);
        }
        /// <summary>
        /// Hides the base GetNewRow with a typed version; the row is detached until passed to Add.
        /// </summary>
        public new ArsivRw GetNewRow()
        {
            return (ArsivRw)NewRow();
        }
        protected override Type GetRowType()
        {
            return typeof(ArsivRw);
        }
        /// <summary>
        /// Every row the table creates, whether new or filled from the database, is built here, so
        /// the casts to ArsivRw elsewhere always hold.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new ArsivRw(builder);
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base runs first, so ordinary RowChanged handlers see the change before
            // ArsivRwChanged subscribers do.
            base.OnRowChanged(e);
            ArsivRwChangedEventArgs args = new ArsivRwChangedEventArgs(e.Action, (ArsivRw)e.Row);
            OnArsivRwChanged(args);
        }
        protected virtual void OnArsivRwChanged(ArsivRwChangedEventArgs args)
        {
            if (ArsivRwChanged != null)
                ArsivRwChanged(this, args);
        }
//ARS Bosalt
        public override void Bosalt()
        {
            base.Bosalt();
        }
//ARS Guncelle
        public bool Guncelle()
        {
            // The select matches no rows because 0>1 is never true, so only its column list
            // matters to Update. Returns true when at least one row was written.
            sirket.cmd.CommandText = "SELECT * FROM te_arsiv WHERE 0>1";
            return (Update(sirket.cmd, "te_arsiv") > 0);
        }
//ARS Getir
        public ArsivRw Getir(short tablo, int refno, bool tumu = true)
        {
            // With tumu true, every archive entry for the tablo and refno pair is returned; with
            // false, a filter arsiv_tip = 1 is added.
            sirket.cmd.CommandText = "SELECT * FROM te_arsiv WHERE tablo= @tablo AND refno= @refno " + (tumu == true ? "" : " AND arsiv_tip= " + ((byte)1).ToString());
            sirket.cmd.Parameters.Add("@tablo", SqlDbType.SmallInt, 2).Value = tablo;
            sirket.cmd.Parameters.Add("@refno", SqlDbType.Int, 4).Value= refno;

            this.Kontrol(sirket.cmd);
            return (ArsivRw)this.DataRw;
        }
//ARS Getir L
        public System.Drawing.Image Getir(int stokno)
        {
            // Fixed tablo and sirano values pick one entry for the given stokno. The image is
            // built from its dosya bytes, and when nothing matches, MemoResim receives null
            // instead.
            sirket.cmd.CommandText = "SELECT * FROM te_arsiv WHERE tablo= 461 AND sirano=1 AND refno= @refno";
            sirket.cmd.Parameters.Add("@refno", SqlDbType.Int, 4).Value = stokno;

            this.Kontrol(sirket.cmd);

            if (KayitVar)
                return (fn.MemoResim(DataRw["dosya"]));
            else
                return (fn.MemoResim((byte[])null));
        }
    }
    #endregion

    #region ArsivRw
    /// <summary>
    /// Typed accessors cast the stored object directly, so reading a column that holds DBNull
    /// throws InvalidCastException; test IsNull first on optional fields such as duzelten.
    /// </summary>
    public class ArsivRw : DataRow
    {
        public long Arefno
        {
            get { return (long)((base["arefno"])); }
            set { this["arefno"] = value; }
        }
        public short Tablo
        {
            get { return (short)((base["tablo"])); }
            set { this["tablo"] = value; }
        }
        public int Refno
        {
            get { return (int)((base["refno"])); }
            set { this["refno"] = value; }
        }
        public short Sirano
        {
            get { return (short)((base["sirano"])); }
            set { this["sirano"] = value; }
        }
        public byte Oncelik
        {
            get { return (byte)((base["oncelik"])); }
            set { this["oncelik"] = value; }
        }
        public byte ArsivTip
        {
            get { return (byte)((base["arsiv_tip"])); }
            set { this["arsiv_tip"] = value; }
        }
        public string Bilgi
        {
            get { return (string)((base["bilgi"])); }
            set { this["bilgi"] = value; }
        }
        public string DosyaAdi
        {
            get { return (string)((base["dosya_adi"])); }
            set { this["dosya_adi"] = value; }
        }
        public byte[] Dosya
        {
            // Returns the array stored in the row, not a copy made here.
            get { return ((byte[])((base["dosya"]))); }
            set { this["dosya"] = value; }
        }
        public short Ekleyen
        {
            get { return (short)((base["ekleyen"])); }
            set { this["ekleyen"] = value; }
        }
        public DateTime EklemeTarih
        {
            get { return (DateTime)((base["ekleme_tarih"])); }
            set { this["ekleme_tarih"] = value; }
        }
        public short Duzelten
        {
            get { return (short)((base["duzelten"])); }
            set { this["duzelten"] = value; }
        }
        public DateTime DuzeltmeTarih
        {
            get { return (DateTime)((base["duzeltme_tarih"])); }
            set { this["duzeltme_tarih"] = value; }
        }

        /// <summary>
        /// The internal constructor means rows come only from the table's NewRowFromBuilder.
        /// </summary>
        internal ArsivRw(DataRowBuilder builder) : base(builder) { }
    }
    #endregion

    #region IzinHakedisRw

    /// <summary>
    /// Event payload for IzinHakedisRw changes, built the same way as the archive one.
    /// </summary>
    public class IzinHakedisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected IzinHakedisRw row;

        public DataRowAction Action { get { return action; } }
        public IzinHakedisRw Row { get { return row; } }

        public IzinHakedisRwChangedEventArgs(DataRowAction action, IzinHakedisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion

    #region IzinHakedisTb

    /// <summary>
    /// Table for te_izin_hakedis, following the archive pattern but with an int arefno.
    /// </summary>
    public class IzinHakedisTb : DataTableS
    {
        public event IzinHakedisRwChangedDlgt IzinHakedisRwChanged;

        public IzinHakedisRw this[int inx]
        {
            get { return (IzinHakedisRw)Rows[inx]; }
        }

        public IzinHakedisTb() { TableName = "te_izin_hakedis"; FisK(); }
//K IzinHakedisK
        public IzinHakedisTb(Sirket sirket) : base(sirket){ TableName = "te_izin_hakedis"; FisK(); }
        private void FisK()
        {
            // arefno is a locally generated int and the primary key; carino and izin_yil carry no
            // uniqueness rule in this table.
            Columns.Add("arefno", typeof(int)).AutoIncrement = true;
            Columns.Add("carino", typeof(int));
            Columns.Add("izin_yil", typeof(short));
            Columns.Add("izin_gun", typeof(short));

            PrimaryKey = new DataColumn[] { Columns["arefno"] };
        }
        public void Add(IzinHakedisRw row)
        {
            Rows.Add(row);
        }
        public void Remove(IzinHakedisRw row)
        {
            Rows.Remove(row);
        }
        public new IzinHakedisRw GetNewRow()
        {
            return (IzinHakedisRw)NewRow();
        }
        protected override Type GetRowType()
        {
            return typeof(IzinHakedisRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new IzinHakedisRw(builder);
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // Raised after the base handling, with the row cast to IzinHakedisRw.
            IzinHakedisRwChangedEventArgs args = new IzinHakedisRwChangedEventArgs(e.Action, (IzinHakedisRw)e.Row);
            OnIzinHakedisRwChanged(args);
        }
        protected virtual void OnIzinHakedisRwChanged(IzinHakedisRwChangedEventArgs args)
        {
            if (IzinHakedisRwChanged != null)
                IzinHakedisRwChanged(this, args);
        }
//B Bosalt
        public override void Bosalt()
        {
            base.Bosalt();
        }
//G Guncelle
        public bool Guncelle()
        {
            // Empty-result select that gives Update the column layout of te_izin_hakedis.
            sirket.cmd.CommandText = "SELECT * FROM te_izin_hakedis WHERE 0>1";
            return (Update(sirket.cmd, "te_izin_hakedis") > 0);
        }
//G Getir
        public IzinHakedisRw Getir(int carino)
        {
            // Loads the rows of every year for the carino.
            sirket.cmd.CommandText = "SELECT * FROM te_izin_hakedis WHERE carino = @carino";
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;

            this.Kontrol(sirket.cmd);
            return (IzinHakedisRw)this.DataRw;
        }
//G Getir L
        public IzinHakedisRw Getir(int carino, short izin_yil)
        {
            // with(nolock) reads without shared locks and can return uncommitted changes; carino
            // and izin_yil together select one year's entry.
            sirket.cmd.CommandText = "SELECT * FROM te_izin_hakedis t with(nolock) WHERE izin_yil= @izin_yil AND carino= @carino";
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;
            sirket.cmd.Parameters.Add("@izin_yil", SqlDbType.SmallInt, 2).Value = izin_yil;

            this.Kontrol(sirket.cmd);
            return (IzinHakedisRw)this.DataRw;
        }
    }
    #endregion

    #region IzinHakedisRw

    /// <summary>
    /// Typed row for te_izin_hakedis; its getters throw on DBNull in the same way as ArsivRw.
    /// </summary>
    public class IzinHakedisRw : DataRow
    {
        public int Arefno
        {
            get { return (int)((base["arefno"])); }
            set { this["arefno"] = value; }
        }
        public int Carino
        {
            get { return (int)((base["carino"])); }
            set { this["carino"] = value; }
        }
        public short IzinYil
        {
            get { return (short)((base["izin_yil"])); }
            set { this["izin_yil"] = value; }
        }
        public short IzinGun
        {
            get { return (short)((base["izin_gun"])); }
            set { this["izin_gun"] = value; }
        }

        internal IzinHakedisRw(DataRowBuilder builder) : base(builder) { }
    }
    #endregion

    #region CariTelefonRw

    /// <summary>
    /// Event payload for CariTelefonRw changes.
    /// </summary>
    public class CariTelefonRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CariTelefonRw row;

        public DataRowAction Action { get { return action; } }
        public CariTelefonRw Row { get { return row; } }

        public CariTelefonRwChangedEventArgs(DataRowAction action, CariTelefonRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    #endregion

    #region CariTelefonTb

    /// <summary>
    /// Table for te_cari_telefon, following the same typed pattern.
    /// </summary>
    public class CariTelefonTb : DataTableS
    {
        public event CariTelefonRwChangedDlgt CariTelefonRwChanged;

        public CariTelefonRw this[int inx]
        {
            get { return (CariTelefonRw)Rows[inx]; }
        }

        public CariTelefonTb() { TableName = "te_cari_telefon"; FisK(); }
//K CariTelefonK
        public CariTelefonTb(Sirket sirket) : base(sirket) { TableName = "te_cari_telefon"; FisK(); }
        private void FisK()
        {
            Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            Columns.Add("carino", typeof(int));
            Columns.Add("telefon", typeof(string));
            Columns.Add("oncelik", typeof(byte));

            // The primary key is telefon, not arefno, so loading or adding a second row with the
            // same number into one table throws ConstraintException; arefno still counts up
            // locally.
            PrimaryKey = new DataColumn[] { Columns["telefon"] };
        }
        public void Add(CariTelefonRw row)
        {
            Rows.Add(row);
        }
        public void Remove(CariTelefonRw row)
        {
            Rows.Remove(row);
        }
        public new CariTelefonRw GetNewRow()
        {
            return (CariTelefonRw)NewRow();
        }
        protected override Type GetRowType()
        {
            return typeof(CariTelefonRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new CariTelefonRw(builder);
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            CariTelefonRwChangedEventArgs args = new CariTelefonRwChangedEventArgs(e.Action, (CariTelefonRw)e.Row);
            OnCariTelefonRwChanged(args);
        }
        protected virtual void OnCariTelefonRwChanged(CariTelefonRwChangedEventArgs args)
        {
            if (CariTelefonRwChanged != null)
                CariTelefonRwChanged(this, args);
        }
//ARS Bosalt
        public override void Bosalt()
        {
            base.Bosalt();
        }
//ARS Guncelle
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM te_cari_telefon WHERE 0>1";
            return (Update(sirket.cmd, "te_cari_telefon") > 0);
        }
//ARS Getir
        public CariTelefonRw Getir(int carino)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_cari_telefon WHERE carino = @carino";
            // Loads every phone row of the carino.
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;

            this.Kontrol(sirket.cmd);
            return (CariTelefonRw)this.DataRw;
        }
//ARS Getir L
        public CariTelefonRw Getir(string telefon)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_cari_telefon WHERE telefon= @telefon";
            // telefon is sent as NVarChar with size 15.
            sirket.cmd.Parameters.Add("@telefon", SqlDbType.NVarChar, 15).Value = telefon;

            Kontrol(sirket.cmd);
            return (CariTelefonRw)DataRw;
        }
//ARS Getir L T
        public CariTelefonRw Getir(string telefon, int carino)
        {
            // Looks for the number under any other carino and adds the owner's cari_kodu from
            // tb_cari as an extra result column; a match means another carino already holds the
            // number.
            sirket.cmd.CommandText = "SELECT *, (SELECT cari_kodu FROM tb_cari with(nolock) WHERE carino= t.carino)cari_kodu FROM te_cari_telefon t with(nolock) \n"+
                                     "WHERE telefon= @telefon AND carino<> @carino";
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;
            sirket.cmd.Parameters.Add("@telefon", SqlDbType.NVarChar, 15).Value = telefon;

            Kontrol(sirket.cmd);
            return (CariTelefonRw)DataRw;

        }
    }
    #endregion

    #region CariTelefonRw
    /// <summary>
    /// Typed row for te_cari_telefon; Telefon is the field the table uses as its key.
    /// </summary>
    public class CariTelefonRw : DataRow
    {
        public long Arefno
        {
            get { return (long)((base["arefno"])); }
            set { this["arefno"] = value; }
        }
        public int Carino
        {
            get { return (int)((base["carino"])); }
            set { this["carino"] = value; }
        }
        public string Telefon
        {
            get { return (string)((base["telefon"])); }
            set { this["telefon"] = value; }
        }
        public byte Oncelik
        {
            get { return (byte)((base["oncelik"])); }
            set { this["oncelik"] = value; }
        }
        /// <summary>
        /// Built only through CariTelefonTb.NewRowFromBuilder.
        /// </summary>
        internal CariTelefonRw(DataRowBuilder builder) : base(builder) { }
    }
    #endregion

    #region AdresRwChangedEventArgs
    /// <summary>
    /// Represents changed event arguments of AdresRw.
    /// </summary>
    public class AdresRwChangedEventArgs
    {
        /// <summary>
        /// Specifies the action to take for the changed row.
        /// </summary>
        protected DataRowAction action;

        /// <summary>
        /// The changed row.
        /// </summary>
        protected AdresRw row;

        /// <summary>
        /// Specifies the action to take for the changed row.
        /// </summary>
        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }

        /// <summary>
        /// The changed row.
        /// </summary>
        public AdresRw Row
        {
            get
            {
                return row;
            }
        }

        /// <summary>
        /// Initializes a new instance of the AdresRwChangedEventArgs class.
        /// </summary>
        /// <param name="action">Specifies the action to take for the changed row.</param>
        /// <param name="row">The changed row.</param>
        public AdresRwChangedEventArgs(DataRowAction action, AdresRw row)
        {
            // Neither argument is checked, so a null row passes through to Row unchanged.
            this.action = action;
            this.row = row;
        }
    }
    #endregion
}
