/*
 * A typed DataTable for production vouchers: it builds a fixed column layout keyed on subeno, tipi
 * and fisno, creates its rows as UretisRw, and raises a typed event whenever a row changes. Every
 * constructor sets FK before calling FisK, because FisK reads FK.tipi to choose the ba_tip
 * default. Loading and saving go through the shared sirket command. Getir fills the table from
 * vw_uretis with a parameterized query and hands it to Kontrol. Guncelle sets a template query on
 * tb_uretis and then calls Update. GetListeDs builds a separate DataSet that links voucher headers
 * to their detail lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace VelroVia
{
    /// <summary>
    /// Rows are UretisRw instances, and the table name is only set when a FisKey is passed to the
    /// constructor.
    /// </summary>
    public class UretisTb : DataTableS
    {
        /// <summary>
        /// Identifies the voucher this table works on. FisKey is a class, so callers that pass a
        /// key share the same object, and changes made here, such as a new fisno, are visible to
        /// them.
        /// </summary>
        public FisKey FK { get; set; }

        /// Constructor
        public UretisTb()
        {
            // FK must be assigned before FisK runs, since FisK reads FK.tipi when setting the
            // ba_tip default.
            FK = new FisKey();
            FisK();
        }

        public UretisTb(Sirket sirket)
            : base(sirket)
        {
            FK = new FisKey();
            FisK();
        }

        /// <summary>
        /// The table name is "UDat" followed by the text form of fKey.tipi, so tables built for
        /// different voucher types get different names.
        /// </summary>
        public UretisTb(FisKey fKey)
        {
            //satır yapısını oluştur
            TableName = "UDat" + fKey.tipi;
            FK = fKey;
            FisK();
        }

        public UretisTb(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            TableName = "UDat" + fKey.tipi;
            FK = fKey;
            FisK();

            // A negative fisno requests a number from SonFisNo. The result is written into the
            // shared FK, so the caller's own key object also receives the new number.
            if (FK.fisno < 0)
                FK.fisno = SonFisNo(FK, true);
        }

        /// <summary>
        /// Builds the full schema in one pass: voucher fields, discount and total fields, names
        /// looked up for codes, audit fields, then account, cash, bank, salesperson and address
        /// fields. It must run only once per table, because adding a column name that already
        /// exists throws.
        /// </summary>
        void FisK()
        {
            Columns.Add("subeno", typeof(System.Int32));
            Columns.Add("tipi", typeof(System.Int16));
            Columns.Add("fisno", typeof(System.Int32));
            Columns.Add("carino", typeof(System.Int32));
            Columns.Add("bankano", typeof(System.Int32));
            Columns.Add("kasano", typeof(System.Int32));
            Columns.Add("termno", typeof(System.Int16));
            Columns.Add("depono", typeof(System.Int32));
            Columns.Add("xsubeno", typeof(System.Int32));
            Columns.Add("xdepono", typeof(System.Int32));
            Columns.Add("saticino", typeof(System.Int32));
            Columns.Add("tarih", typeof(System.DateTime));
            Columns.Add("iptal", typeof(System.Byte));
            Columns.Add("kilit", typeof(System.Byte));
            Columns.Add("ba_tip", typeof(System.Byte));
            Columns.Add("bag_tipi", typeof(System.Int16));
            Columns.Add("bag_fisno", typeof(System.Int32));
            Columns.Add("cari_kayit", typeof(System.Byte));
            Columns.Add("banka_kayit", typeof(System.Byte));
            Columns.Add("kasa_kayit", typeof(System.Byte));
            Columns.Add("belge_tip", typeof(System.Int16));
            Columns.Add("belge_seri", typeof(System.String));
            Columns.Add("belge_no", typeof(System.String));
            Columns.Add("basvuruno", typeof(System.Int32));
            Columns.Add("islem_kodu", typeof(System.String));
            Columns.Add("rapor_kodu", typeof(System.String));
            Columns.Add("yetki_kodu", typeof(System.String));
            Columns.Add("proje_kodu", typeof(System.String));
            Columns.Add("aciklama", typeof(System.String));
            Columns.Add("ilgili_kisi", typeof(System.String));
            Columns.Add("recete_tip", typeof(System.Byte));
            Columns.Add("kdv_tip", typeof(System.Byte));
            Columns.Add("isk_tip", typeof(System.Byte));
            Columns.Add("dovizno", typeof(System.Int32));
            Columns.Add("dkur", typeof(System.Double));
            Columns.Add("vade_tarih", typeof(System.DateTime));
            Columns.Add("fisno_gunluk", typeof(System.Int16));
            Columns.Add("bagisci", typeof(System.Int32));
            Columns.Add("masano", typeof(System.Int16));
            Columns.Add("kisi_adet", typeof(System.Int16));
            Columns.Add("pesin", typeof(System.Byte));
            Columns.Add("utarih_ilk", typeof(System.DateTime));
            Columns.Add("utarih_son", typeof(System.DateTime));
            Columns.Add("vade_gun", typeof(System.Int32));
            Columns.Add("isk_g1", typeof(System.Double));
            Columns.Add("isk_g2", typeof(System.Double));
            Columns.Add("isk_g3", typeof(System.Double));
            Columns.Add("isk_g4", typeof(System.Double));
            Columns.Add("isk_g5", typeof(System.Double));
            Columns.Add("yuvarlama", typeof(System.Double));
            Columns.Add("isk_toplam_g1", typeof(System.Double));
            Columns.Add("isk_toplam_g2", typeof(System.Double));
            Columns.Add("isk_toplam_g3", typeof(System.Double));
            Columns.Add("isk_toplam_g4", typeof(System.Double));
            Columns.Add("isk_toplam_g5", typeof(System.Double));
            Columns.Add("tutar_toplam", typeof(System.Double));
            Columns.Add("isk_detay", typeof(System.Double));
            Columns.Add("isk_toplam", typeof(System.Double));
            Columns.Add("ara_toplam", typeof(System.Double));
            Columns.Add("kdv_toplam", typeof(System.Double));
            Columns.Add("dnet_toplam", typeof(System.Double));
            Columns.Add("net_toplam", typeof(System.Double));
            Columns.Add("borc", typeof(System.Double));
            Columns.Add("alacak", typeof(System.Double));
            Columns.Add("yetki_adi", typeof(System.String));
            Columns.Add("proje_adi", typeof(System.String));
            Columns.Add("islem_adi", typeof(System.String));
            Columns.Add("rapor_adi", typeof(System.String));
            Columns.Add("belge_kodu", typeof(System.String));
            Columns.Add("belge_adi", typeof(System.String));
            Columns.Add("fis_aciklama", typeof(System.String));
            Columns.Add("f_tutar_yazi", typeof(System.String));
            Columns.Add("mkey", typeof(System.Int16));
            Columns.Add("sube_kodu", typeof(System.String));
            Columns.Add("sube_adi", typeof(System.String));
            Columns.Add("depo_kodu", typeof(System.String));
            Columns.Add("depo_adi", typeof(System.String));
            Columns.Add("xsube_kodu", typeof(System.String));
            Columns.Add("xsube_adi", typeof(System.String));
            Columns.Add("xdepo_kodu", typeof(System.String));
            Columns.Add("xdepo_adi", typeof(System.String));
            Columns.Add("ekleyen", typeof(System.Int16));
            Columns.Add("ekleme_tarih", typeof(System.DateTime));
            Columns.Add("duzelten", typeof(System.Int16));
            Columns.Add("duzeltme_tarih", typeof(System.DateTime));
            Columns.Add("kullaniciE", typeof(System.String));
            Columns.Add("kullanici_adiE", typeof(System.String));
            Columns.Add("kullaniciD", typeof(System.String));
            Columns.Add("kullanici_adiD", typeof(System.String));

            Columns.Add("cari_kodu", typeof(System.String));
            Columns.Add("cari_unvani", typeof(System.String));
            Columns.Add("durumC", typeof(System.Byte));
            Columns.Add("tc_kimliknoC", typeof(System.String));
            Columns.Add("risk_tutar", typeof(System.Double));
            Columns.Add("alis_fiyatno", typeof(System.Byte));
            Columns.Add("satis_fiyatno", typeof(System.Byte));
            Columns.Add("flistno", typeof(System.Int32));
            Columns.Add("grup_koduC", typeof(System.String));
            Columns.Add("ozel_koduC", typeof(System.String));
            Columns.Add("rapor_grupC", typeof(System.String));
            Columns.Add("ana_grupC", typeof(System.String));
            Columns.Add("tali_grupC", typeof(System.String));
            Columns.Add("alt_grupC", typeof(System.String));
            Columns.Add("bakiye", typeof(System.Double));
            Columns.Add("doviz_kodu", typeof(System.String));
            Columns.Add("doviz_adi", typeof(System.String));
            Columns.Add("grup_adiC", typeof(System.String));
            Columns.Add("ozel_adiC", typeof(System.String));

            Columns.Add("kasa_kodu", typeof(System.String));
            Columns.Add("kasa_adi", typeof(System.String));
            Columns.Add("banka_kodu", typeof(System.String));
            Columns.Add("banka_adi", typeof(System.String));

            Columns.Add("satici_kodu", typeof(System.String));
            Columns.Add("satici_adi", typeof(System.String));
            Columns.Add("satici_soyadi", typeof(System.String));
            Columns.Add("sirano", typeof(System.Int16));
            Columns.Add("tanim", typeof(System.String));
            Columns.Add("sorumlu", typeof(System.String));
            Columns.Add("telefon_is", typeof(System.String));
            Columns.Add("telefon_cep", typeof(System.String));
            Columns.Add("telefon_ev", typeof(System.String));
            Columns.Add("faks", typeof(System.String));
            Columns.Add("ulkeno", typeof(System.Int32));
            Columns.Add("ulke", typeof(System.String));
            Columns.Add("ilno", typeof(System.Int32));
            Columns.Add("il", typeof(System.String));
            Columns.Add("ilceno", typeof(System.Int32));
            Columns.Add("ilce", typeof(System.String));
            Columns.Add("semtno", typeof(System.Int32));
            Columns.Add("semt", typeof(System.String));
            Columns.Add("mahalleno", typeof(System.Int32));
            Columns.Add("mahalle", typeof(System.String));
            Columns.Add("vergi_no", typeof(System.String));
            Columns.Add("vergi_daire", typeof(System.String));
            Columns.Add("cadde", typeof(System.String));
            Columns.Add("sokak", typeof(System.String));
            Columns.Add("site", typeof(System.String));
            Columns.Add("binano", typeof(System.String));
            Columns.Add("posta_kodu", typeof(System.String));
            Columns.Add("eposta", typeof(System.String));
            Columns.Add("web", typeof(System.String));
            Columns.Add("adres1", typeof(System.String));
            Columns.Add("adres2", typeof(System.String));

            // The three-column primary key makes these columns non-null and unique together.
            // Adding a second row with the same subeno, tipi and fisno throws a
            // ConstraintException.
            this.PrimaryKey = new DataColumn[] { this.Columns["subeno"], this.Columns["tipi"], this.Columns["fisno"] };

            Columns["tipi"].DefaultValue = (int)0;
            Columns["fisno"].DefaultValue = (int)0;
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["kilit"].DefaultValue = (byte)0;
            // DateTime.Today is evaluated once, here, so a table kept open past midnight still
            // fills new rows with the earlier date.
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["cari_kayit"].DefaultValue = (byte)0;
            Columns["kasa_kayit"].DefaultValue = (byte)0;
            Columns["recete_tip"].DefaultValue = ReceteTip.Topla;
            Columns["kdv_tip"].DefaultValue = P.KdvTip;
            Columns["isk_tip"].DefaultValue = P.IskTip;
            Columns["dovizno"].DefaultValue = (int)0;
            Columns["yuvarlama"].DefaultValue = (double)0;
            // The branch and depot defaults, and their x-prefixed copies, are read from P once,
            // when the schema is built, and are not read again for later rows.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["sube_kodu"].DefaultValue = P.ASubeKodu;
            Columns["sube_adi"].DefaultValue = P.ASubeAdi;
            Columns["depono"].DefaultValue = P.AktifDepo;
            Columns["depo_kodu"].DefaultValue = P.ADepoKodu;
            Columns["depo_adi"].DefaultValue = P.ADepoAdi;
            Columns["xsubeno"].DefaultValue = P.AktifSube;
            Columns["xsube_kodu"].DefaultValue = P.ASubeKodu;
            Columns["xsube_adi"].DefaultValue = P.ASubeAdi;
            Columns["xdepono"].DefaultValue = P.AktifDepo;
            Columns["xdepo_kodu"].DefaultValue = P.ADepoKodu;
            Columns["xdepo_adi"].DefaultValue = P.ADepoAdi;

            // ba_tip defaults to 0 for UretimCikis and UretimFire and to 1 for UretimGiris. For
            // any other type the column keeps a DBNull default.
            if (this.FK.tipi == FisTip.UretimCikis || this.FK.tipi == FisTip.UretimFire)
                this.Columns["ba_tip"].DefaultValue = (byte)0;
            else if (FK.tipi == FisTip.UretimGiris)
                this.Columns["ba_tip"].DefaultValue = (byte)1;
        }

        #region this[inx]
        /// <summary>
        /// The cast always succeeds because NewRowFromBuilder creates every row as UretisRw. An
        /// index outside Rows throws IndexOutOfRangeException.
        /// </summary>
        public UretisRw this[int inx]
        {
            get { return (UretisRw)Rows[inx]; }
        }
        #endregion

        #region [event] UretisRWChanged
        /// <summary>
        /// Raised from OnRowChanged for every add, change, delete or commit that DataTable reports,
        /// carrying the typed row.
        /// </summary>
        public event UretisRwChangedDlgt UretisRwChanged;
        #endregion

        #region Add(), Remove(), GetNewRow()
        /// <summary>
        /// The row should come from GetNewRow on this same table. A row already held by another
        /// table makes Rows.Add throw.
        /// </summary>
        public void Add(UretisRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(UretisRw row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// NewRow returns a detached row with every column default filled in. It only joins Rows
        /// once it is passed to Add.
        /// </summary>
        public UretisRw GetNewRow()
        {
            UretisRw row = (UretisRw)NewRow();
            return row;
        }
        #endregion

        /// <summary>
        /// Together with NewRowFromBuilder, this makes DataTable create UretisRw rather than a
        /// plain DataRow, which the casts in the indexer and in OnRowChanged depend on.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(UretisRw);
        }

        protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new UretisRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            // The base call runs first, so ordinary RowChanged handlers see the change before
            // UretisRwChanged handlers do.
            base.OnRowChanged(e);

            UretisRwChangedEventArgs args = new UretisRwChangedEventArgs(e.Action, (UretisRw)e.Row);
            this.OnUretisRwChanged(args);
        }

        protected virtual void OnUretisRwChanged(UretisRwChangedEventArgs args)
        {
            // With no subscribers the event is null, and the check skips the call instead of
            // throwing.
            if (this.UretisRwChanged != null)
            {
                UretisRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // The condition 0>1 is never true, so this query returns no rows and carries only the
            // column shape of tb_uretis. Update then runs with this command text in place.
            sirket.cmd.CommandText = @"SELECT * FROM tb_uretis WHERE 0>1";
            return Update();
        }

        /// <summary>
        /// The branch always comes from P.AktifSube rather than from the caller, so only the active
        /// branch's voucher is found. The method returns the table itself so calls can be chained.
        /// </summary>
        public UretisTb Getir(FisTip tipi, int fisno)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_uretis WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            Kontrol(sirket.cmd);

            return this;
        }

        /// <summary>
        /// Unlike the overload above, this one takes subeno from the key, so it can reach another
        /// branch's voucher. It returns DataRw cast to UretisRw.
        /// </summary>
        public virtual UretisRw Getir(FisKey fKey)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_uretis WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);

            return (UretisRw)DataRw;
        }

        public virtual DataSet GetListeDs()
        {
            DataSet ds = new DataSet("fis");
            // The condition fisno=fisno holds for every row with a non-null fisno, so the only
            // real filter is tipi. Headers from all branches are loaded.
            sirket.cmd.CommandText = @"SELECT * FROM vw_uretis WHERE tipi=" + (short)FK.tipi + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");

            // The detail rows use the same type-only filter, so header and detail sets cover the
            // same vouchers.
            sirket.cmd.CommandText = @"SELECT * FROM vw_uretis_detay WHERE tipi=" + (short)FK.tipi + " AND fisno=fisno";
            sirket.dap.Fill(ds, "detay");

            // Both key arrays list subeno, tipi and fisno in the same order, because DataRelation
            // pairs columns by position.
            DataColumn[] dc1 = { ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"] };
            DataColumn[] dc2 = { ds.Tables["detay"].Columns["subeno"], ds.Tables["detay"].Columns["tipi"], ds.Tables["detay"].Columns["fisno"] };
            // The relation pairs header and detail on subeno, tipi and fisno. With
            // true, a foreign key constraint is created, so Relations.Add fails if a detail row
            // has no matching header or if the header pairs are not unique.
            DataRelation relA = new DataRelation("detaylar", dc1, dc2, true);
            ds.Relations.Add(relA);

            return ds;
        }

        public int SonFisNo(FisKey fKey, bool guncelle)
        {
            // Passes the key and flag straight to the base SonFisNo and returns its result
            // unchanged.
            return base.SonFisNo(fKey, guncelle);
        }

        public bool BelgeNoVar(FisKey fKey, string belge)
        {
            // An empty document number is never reported as taken, and no query runs. A null value
            // throws at Length before any query.
            if (belge.Length <= 0) return false;

            // Counts vouchers in the same branch and type that use this document number, leaving
            // out the voucher's own fisno so that re-saving it does not count itself. For example,
            // if voucher 12 checks "A-5" and voucher 9 already has it, the count is 1 and the
            // result is true.
            sirket.cmd.CommandText = @"SELECT count(belge_no)belge FROM tb_uretis WHERE subeno= "
                + fKey.subeno + " AND tipi= " + (short)fKey.tipi + " AND belge_no= @belge_no AND fisno <> " + fKey.fisno;
            // Parameters are cleared before and after the query, so parameters left on the shared
            // command are not sent with it and this one does not linger.
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddWithValue("@belge_no", Fonksiyon.fn.StrX(belge));

            // ExecuteScalar returns the single count value, and IntX converts that object to an
            // Int32 before the comparison.
            Int32 no = Fonksiyon.fn.IntX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Clear();

            return (no > 0);
        }

        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            // Passes the key and flag straight to the base SonBelgeNo and returns its result
            // unchanged.
            return base.SonBelgeNo(fKey, guncelle);
        }
    }
}
