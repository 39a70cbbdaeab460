/*
 * Defines a typed DataTable for `te_izin_fis` records and the typed row class that reads and
 * writes its columns. `IzinFisTb` builds the column layout and primary key when it is constructed,
 * makes `NewRow` produce `IzinFisRw` instances, and re-raises each row change as an
 * `IzinFisRwChanged` event carrying the typed row. Loading goes through the shared `sirket.cmd`.
 * `Getir` filters `vw_izin_fis` by a `FisKey`'s `tipi` and `fisno`, and `GetListe` filters it by
 * the table's own `FK.tipi`; both pass the command to `Kontrol`. `Guncelle` sets a query on that
 * same command before calling `Update`, so all these methods overwrite one command's text.
 */
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Event payload for `IzinFisRwChanged`: it pairs the `DataRowAction` from the framework event
    /// with the row already cast to `IzinFisRw`, so handlers need no cast of their own.
    /// </summary>
    public class IzinFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected IzinFisRw row;

        public DataRowAction Action
        {
            get { return this.action; }
        }

        public IzinFisRw Row
        {
            get { return this.row; }
        }

        public IzinFisRwChangedEventArgs(DataRowAction action, IzinFisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Typed table whose rows are always `IzinFisRw`, because both `GetRowType` and
    /// `NewRowFromBuilder` name that class.
    /// </summary>
    public class IzinFisTb : DataTableV
    {
        /// <summary>
        /// `new` hides any base `FK`, so code that holds this table through a `DataTableV`
        /// reference reads the base member, not this `FisKey`.
        /// </summary>
        public new FisKey FK { get; set; }

        public event IzinFisRwChangedDlgt IzinFisRwChanged;
        /// <summary>
        /// The cast throws `InvalidCastException` only if a foreign row type got in; `inx` outside
        /// `0..Rows.Count-1` throws from `Rows`.
        /// </summary>
        public IzinFisRw this[int inx] { get { return (IzinFisRw)Rows[inx]; } }

        public IzinFisTb() : base()
        {
            TableName = "te_izin_fis";
            FK = new FisKey();
            FisK();
        }

        /// <summary>
        /// `FK` is assigned before the `fisno` check so that `SonFisNo` receives the caller's key.
        /// A negative `fisno`, for example -1, is replaced by the value `SonFisNo` returns, while 0
        /// or a positive number is kept as given.
        /// </summary>
        public IzinFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "te_izin_fis";
            FK = fKey;
            FisK();
            if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
        }

        /// <summary>
        /// Builds the schema once per table instance. The columns after `silme_tarih` are listed
        /// separately from the editable ones before it, and some of them, for example `cbakiye`,
        /// `saticino` and `dovizno`, have no property on `IzinFisRw` and are reached only by name.
        /// </summary>
        private void FisK()
        {
            Columns.Add("fis_aciklama", typeof(string));
            // With the default seed 0 and step 1, rows added locally get 0, 1, 2, … as `arefno`,
            // which is also the primary key below, so duplicate keys cannot arise from `NewRow`.
            DataColumn column = Columns.Add("arefno", typeof(long));
            column.AutoIncrement = true;
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(Int32));
            Columns.Add("carino", typeof(Int32));
            Columns.Add("iptal", typeof(Byte));
            Columns.Add("kilit", typeof(Byte));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("belge_tip", typeof(Int16));
            Columns.Add("belge_seri", typeof(string));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("izin_tip", typeof(Byte));
            Columns.Add("izin_gidis", typeof(DateTime));
            Columns.Add("izin_donus", typeof(DateTime));
            Columns.Add("izin_saat", typeof(double));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("ilgili_kisi", typeof(string));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(Int16));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("silen", typeof(Int16));
            Columns.Add("silme_tarih", typeof(DateTime));

            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("cbakiye", typeof(double));
            Columns.Add("saticino", typeof(Int32));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("dovizno", typeof(Int32));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("arac_plaka", typeof(string));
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
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));

            PrimaryKey = new DataColumn[] { Columns["arefno"] };
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            Columns["kilit"].DefaultValue = (byte)0;
            Columns["izin_tip"].DefaultValue = (byte)0;
            // `DateTime.Today` is evaluated here, when the table is built, so a table kept past
            // midnight still stamps new rows with the earlier date.
            Columns["tarih"].DefaultValue = DateTime.Today;
            // Columns without a default start as `DBNull` on a new row, which matters for the
            // casting getters on `IzinFisRw`.
            Columns["iptal"].DefaultValue = (byte)0;
        }

        public void Add(IzinFisRw row)
        {
            Rows.Add(row);
        }

        public void Remove(IzinFisRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// The cast holds because `NewRowFromBuilder` below creates `IzinFisRw`. The row is
        /// detached until passed to `Add`.
        /// </summary>
        public IzinFisRw GetNewRow()
        {
            return (IzinFisRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(IzinFisRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new IzinFisRw(builder);
        }

        /// <summary>
        /// The base call runs first so `RowChanged` subscribers see the change before
        /// `IzinFisRwChanged` subscribers do.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            IzinFisRwChangedEventArgs args =
                new IzinFisRwChangedEventArgs(e.Action, (IzinFisRw)e.Row);
            OnIzinFisRwChanged(args);
        }

        /// <summary>
        /// The null check skips raising when no handler is attached; calling a null delegate would
        /// throw `NullReferenceException`.
        /// </summary>
        protected virtual void OnIzinFisRwChanged(IzinFisRwChangedEventArgs args)
        {
            if (IzinFisRwChanged != null)
                IzinFisRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The predicate `0&gt;1` is never true, so this query returns no rows and carries only the
        /// column layout of `te_izin_fis`. Returns true only when `Update` reports a count above
        /// zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM te_izin_fis WHERE 0>1";
            return Update(sirket.cmd, "te_izin_fis") > 0;
        }

        public long Getir(FisKey fK)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_izin_fis " +
                "WHERE tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fK.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fK.fisno;
            Kontrol(sirket.cmd);
            return DataRw != null ? fn.LngX(DataRw["arefno"]) : 0;
        }

        /// <summary>
        /// Runs the lookup above and returns `DataRw` as a typed row. A null `DataRw` casts to
        /// null, so callers must check for it when no record matched.
        /// </summary>
        public IzinFisRw Getir(FisKey fK, bool rw)
        {
            Getir(fK);
            return (IzinFisRw)DataRw;
        }

        /// <summary>
        /// Uses this table's `FK.tipi`, not a parameter, and writes it into the SQL text as a
        /// number. Returns the table itself, so a call can be chained.
        /// </summary>
        public IzinFisTb GetListe()
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_izin_fis WHERE tipi=" + ((short)FK.tipi).ToString();
            Kontrol(sirket.cmd);
            return this;
        }

    }

    /// <summary>
    /// Typed view over one row. Each getter casts the stored object directly, so reading a column
    /// that holds `DBNull` (for example `Aciklama` on a fresh row) throws `InvalidCastException`;
    /// check `IsNull` first or assign a value.
    /// </summary>
    public class IzinFisRw : DataRow
    {
        #region //SQL kullaniciF ile Satirlari Eslestirme
        public string FisAciklama { get => (string)this["fis_aciklama"]; set => this["fis_aciklama"] = value; }
        /// <summary>
        /// Unboxing needs the exact type, so this works because `arefno` is declared `long` in
        /// `FisK`. Changing a column type there requires matching the property type here.
        /// </summary>
        public long Arefno { get => (long)this["arefno"]; set => this["arefno"] = value; }
        public Int16 Tipi { get => (Int16)this["tipi"]; set => this["tipi"] = value; }
        public Int32 Fisno { get => (Int32)this["fisno"]; set => this["fisno"] = value; }
        public Int32 Carino { get => (Int32)this["carino"]; set => this["carino"] = value; }
        public Byte Iptal { get => (Byte)this["iptal"]; set => this["iptal"] = value; }
        public Byte Kilit { get => (Byte)this["kilit"]; set => this["kilit"] = value; }
        public DateTime Tarih { get => (DateTime)this["tarih"]; set => this["tarih"] = value; }
        public Int16 BelgeTip { get => (Int16)this["belge_tip"]; set => this["belge_tip"] = value; }
        public string BelgeSeri { get => (string)this["belge_seri"]; set => this["belge_seri"] = value; }
        public string BelgeNo { get => (string)this["belge_no"]; set => this["belge_no"] = value; }
        /// <summary>
        /// `izin_tip` defaults to `(byte)0`, so this getter works on a new row, unlike `IzinGidis`
        /// and `IzinDonus`, which have no default.
        /// </summary>
        public byte IzinTip { get => (byte)this["izin_tip"]; set => this["izin_tip"] = value; }
        public DateTime IzinGidis { get => (DateTime)this["izin_gidis"]; set => this["izin_gidis"] = value; }
        public DateTime IzinDonus { get => (DateTime)this["izin_donus"]; set => this["izin_donus"] = value; }
        /// <summary>
        /// A row loaded with a NULL `izin_saat` holds `DBNull` and throws here.
        /// </summary>
        public double IzinSaat { get => (double)this["izin_saat"]; set => this["izin_saat"] = value; }
        public string ProjeKodu { get => (string)this["proje_kodu"]; set => this["proje_kodu"] = value; }
        public string IslemKodu { get => (string)this["islem_kodu"]; set => this["islem_kodu"] = value; }
        public string RaporKodu { get => (string)this["rapor_kodu"]; set => this["rapor_kodu"] = value; }
        public string YetkiKodu { get => (string)this["yetki_kodu"]; set => this["yetki_kodu"] = value; }
        public string Aciklama { get => (string)this["aciklama"]; set => this["aciklama"] = value; }
        public string IlgiliKisi { get => (string)this["ilgili_kisi"]; set => this["ilgili_kisi"] = value; }
        public Int16 Ekleyen { get => (Int16)this["ekleyen"]; set => this["ekleyen"] = value; }
        public DateTime EklemeTarih { get => (DateTime)this["ekleme_tarih"]; set => this["ekleme_tarih"] = value; }
        public Int16 Duzelten { get => (Int16)this["duzelten"]; set => this["duzelten"] = value; }
        public DateTime DuzeltmeTarih { get => (DateTime)this["duzeltme_tarih"]; set => this["duzeltme_tarih"] = value; }
        public Int16 Silen { get => (Int16)this["silen"]; set => this["silen"] = value; }
        public DateTime SilmeTarih { get => (DateTime)this["silme_tarih"]; set => this["silme_tarih"] = value; }
        public string CariKodu { get => (string)this["cari_kodu"]; set => this["cari_kodu"] = value; }
        public string CariUnvani { get => (string)this["cari_unvani"]; set => this["cari_unvani"] = value; }
        public string Yetkili { get => (string)this["yetkili"]; set => this["yetkili"] = value; }
        public string YetkiliTanim { get => (string)this["yetkili_tanim"]; set => this["yetkili_tanim"] = value; }
        public string TcKimliknoC { get => (string)this["tc_kimliknoC"]; set => this["tc_kimliknoC"] = value; }
        public string GrupKoduC { get => (string)this["grup_koduC"]; set => this["grup_koduC"] = value; }
        public string OzelKoduC { get => (string)this["ozel_koduC"]; set => this["ozel_koduC"] = value; }
        public string RaporGrupC { get => (string)this["rapor_grupC"]; set => this["rapor_grupC"] = value; }
        public string AnaGrupC { get => (string)this["ana_grupC"]; set => this["ana_grupC"] = value; }
        public string TaliGrupC { get => (string)this["tali_grupC"]; set => this["tali_grupC"] = value; }
        public string TelefonIs { get => (string)this["telefon_is"]; set => this["telefon_is"] = value; }
        public string TelefonCep { get => (string)this["telefon_cep"]; set => this["telefon_cep"] = value; }
        public string TelefonEv { get => (string)this["telefon_ev"]; set => this["telefon_ev"] = value; }
        public string YetkiAdi { get => (string)this["yetki_adi"]; set => this["yetki_adi"] = value; }
        public string RaporAdi { get => (string)this["rapor_adi"]; set => this["rapor_adi"] = value; }
        public string BelgeKodu { get => (string)this["belge_kodu"]; set => this["belge_kodu"] = value; }
        public string BelgeAdi { get => (string)this["belge_adi"]; set => this["belge_adi"] = value; }
        public string ProjeAdi { get => (string)this["proje_adi"]; set => this["proje_adi"] = value; }
        public string IslemAdi { get => (string)this["islem_adi"]; set => this["islem_adi"] = value; }
        public string KullaniciE { get => (string)this["kullaniciE"]; set => this["kullaniciE"] = value; }
        public string KullaniciAdiE { get => (string)this["kullanici_adiE"]; set => this["kullanici_adiE"] = value; }
        public string KullaniciD { get => (string)this["kullaniciD"]; set => this["kullaniciD"] = value; }
        public string KullaniciAdiD { get => (string)this["kullanici_adiD"]; set => this["kullanici_adiD"] = value; }
        /// <summary>
        /// `internal` limits direct construction to this assembly; rows normally come from the
        /// table's `NewRowFromBuilder`, which supplies the builder tied to the table's schema.
        /// </summary>
        internal IzinFisRw(DataRowBuilder builder) : base(builder) { }
        #endregion
    }
}
