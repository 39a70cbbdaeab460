/*
 * Holds the detail lines of a slip as a typed DataTable, with a fixed schema of key, quantity,
 * price, discount, tax and lookup columns. Every constructor runs FisK, which builds that schema,
 * so a table is ready as soon as it is created. The Getir overloads load the lines of one slip
 * from vw_uretis_detay through parameterized queries on the shared command of sirket, sorted by
 * sirano. Guncelle hands saving to the base Update. Each DataTable row change is raised again as a
 * typed UretisDetayRwChanged event.
 */
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Rows are always built as UretisDetayRw because of the two overrides further down, so the
    /// casts in the indexer, GetNewRow and OnRowChanged depend on them.
    /// </summary>
    public class UretisDetayTb : DataTableS
    {
        /// <summary>
        /// Raised from OnRowChanged after the base handling, once for each row action the DataTable
        /// reports.
        /// </summary>
        public event UretisDetayRwChangedDlgt UretisDetayRwChanged;

        private FisKey fK;
        private TKdvHesap hkdv;

        /// <summary>
        /// Casts Rows[inx]; an index outside 0..Count-1 throws IndexOutOfRangeException from
        /// DataRowCollection.
        /// </summary>
        public UretisDetayRw this[int inx] { get { return (UretisDetayRw)Rows[inx]; } }
        #region Base Metodlar

        /// <summary>
        /// Starts with an empty FisKey and does not set TableName here.
        /// </summary>
        public UretisDetayTb() : base()
        {
            fK = new FisKey();
            FisK();
        }
        public UretisDetayTb(Sirket sirket) : base(sirket)
        {
            fK = new FisKey();
            FisK();
        }

        /// <summary>
        /// TableName is "FDetDat" followed by fKey.tipi. Since tipi is compared with FisTip values,
        /// concatenation uses the enum name, for example "FDetDatStokTransfer". This overload calls
        /// the parameterless base constructor, so no sirket is passed.
        /// </summary>
        public UretisDetayTb(FisKey fKey)
        {
            TableName = "FDetDat" + fKey.tipi;
            fK = fKey;
            FisK();
        }

        public UretisDetayTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "FDetDat" + fKey.tipi;
            fK = fKey;
            FisK();
        }

        /// <summary>
        /// Shared by all constructors. The columns must exist before the primary key and default
        /// values below can refer to them by name.
        /// </summary>
        private void FisK()
        {
            hkdv = new TKdvHesap();
            #region Kolonlar

            // These four columns form the composite primary key set at the end of this method.
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(short));
            Columns.Add("fisno", typeof(int));
            Columns.Add("sirano", typeof(short));

            Columns.Add("depono", typeof(int));
            Columns.Add("receteno", typeof(int));
            Columns.Add("stokno", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("bagisci", typeof(int));
            Columns.Add("masano", typeof(int));

            Columns.Add("tarih", typeof(System.DateTime));
            Columns.Add("barkodu", typeof(string));
            Columns.Add("seri_kodu", typeof(string));
            Columns.Add("seri_detay", typeof(string));
            Columns.Add("aciklama", typeof(string));

            Columns.Add("dr_tip", typeof(byte));
            Columns.Add("ia_tip", typeof(byte));
            Columns.Add("gc_tip", typeof(byte));

            Columns.Add("mik_en", typeof(double));
            Columns.Add("mik_by", typeof(double));
            Columns.Add("mik_kn", typeof(double));
            Columns.Add("mik_ad", typeof(double));
            Columns.Add("miktar", typeof(double));
            Columns.Add("agirlik", typeof(double));

            Columns.Add("vade_tarih", typeof(System.DateTime));
            Columns.Add("birimno", typeof(byte));
            Columns.Add("katsayi", typeof(double));
            Columns.Add("katsayi2", typeof(double));
            Columns.Add("dovizno", typeof(byte));
            Columns.Add("dkur", typeof(double));
            Columns.Add("dfiyat", typeof(double));
            Columns.Add("fiyatno", typeof(byte));
            Columns.Add("bfiyat", typeof(double));
            Columns.Add("btutar", typeof(double));
            Columns.Add("tutar", typeof(double));
            Columns.Add("kdv_orn", typeof(double));

            Columns.Add("isk_1", typeof(double));
            Columns.Add("isk_2", typeof(double));
            Columns.Add("isk_3", typeof(double));
            Columns.Add("isk_4", typeof(double));
            Columns.Add("isk_5", typeof(double));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));

            Columns.Add("isk_tutar_1", typeof(double));
            Columns.Add("isk_tutar_2", typeof(double));
            Columns.Add("isk_tutar_3", typeof(double));
            Columns.Add("isk_tutar_4", typeof(double));
            Columns.Add("isk_tutar_5", typeof(double));
            Columns.Add("isk_tutar_g1", typeof(double));
            Columns.Add("isk_tutar_g2", typeof(double));
            Columns.Add("isk_tutar_g3", typeof(double));
            Columns.Add("isk_tutar_g4", typeof(double));
            Columns.Add("isk_tutar_g5", typeof(double));
            Columns.Add("isk_tutar", typeof(double));
            Columns.Add("isk_tutar_g", typeof(double));
            Columns.Add("ara_tutar", typeof(double));
            Columns.Add("kdv_tutar", typeof(double));
            Columns.Add("net_tutar", typeof(double));
            Columns.Add("net_fiyat", typeof(double));

            Columns.Add("gmiktar", typeof(double));
            Columns.Add("cmiktar", typeof(double));
            Columns.Add("gtutar", typeof(double));
            Columns.Add("ctutar", typeof(double));
            Columns.Add("gonderino", typeof(short));
            Columns.Add("depo_mik", typeof(double));

            Columns.Add("stp_orn", typeof(double));
            Columns.Add("stp_tutar", typeof(double));
            Columns.Add("tev_orn", typeof(double));
            Columns.Add("tev_tutar", typeof(double));

            Columns.Add("carp", typeof(int));
            Columns.Add("vade_gun", typeof(int));
            Columns.Add("carino", typeof(int));
            Columns.Add("bankano", typeof(int));
            Columns.Add("kasano", typeof(int));

            Columns.Add("belge_tip", typeof(short));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("ba_tip", typeof(byte));
            Columns.Add("bag_tipi", typeof(short));
            Columns.Add("bag_fisno", typeof(int));

            Columns.Add("borc", typeof(double));
            Columns.Add("alacak", typeof(double));
            Columns.Add("kmiktar", typeof(double));
            Columns.Add("bakiye", typeof(double));
            Columns.Add("devir", typeof(double));
            Columns.Add("oncelik", typeof(byte));
            Columns.Add("silen", typeof(short));
            Columns.Add("silme_tarih", typeof(System.DateTime));

            // Kart Bilgileri
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("mkey", typeof(short));

            Columns.Add("stok_kodu", typeof(string));
            Columns.Add("stok_adi", typeof(string));
            Columns.Add("stok_tanim", typeof(string));
            Columns.Add("durumS", typeof(byte));
            Columns.Add("kart_tip", typeof(byte));
            Columns.Add("grup_koduS", typeof(string));
            Columns.Add("ozel_koduS", typeof(string));
            Columns.Add("rapor_grupS", typeof(string));
            Columns.Add("ana_grupS", typeof(string));
            Columns.Add("tali_grupS", typeof(string));
            Columns.Add("alt_grupS", typeof(string));
            Columns.Add("grup_adiS", typeof(string));
            Columns.Add("ozel_adiS", typeof(string));
            Columns.Add("min_stok", typeof(double));
            Columns.Add("max_stok", typeof(double));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));

            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("durumC", typeof(byte));
            Columns.Add("cari_tip", typeof(byte));
            Columns.Add("ihbarno", typeof(short));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("grup_adiC", typeof(string));
            Columns.Add("ozel_adiC", typeof(string));
            Columns.Add("kasa_kodu", typeof(string));
            Columns.Add("kasa_adi", typeof(string));
            Columns.Add("banka_kodu", typeof(string));
            Columns.Add("banka_adi", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("fiyat_kodu", typeof(string));
            Columns.Add("fiyat_adi", typeof(string));
            Columns.Add("alis_fiyat", typeof(double));
            Columns.Add("satis_fiyat", typeof(double));
            Columns.Add("birim_kodu", typeof(string));
            Columns.Add("birim_adi", typeof(string));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("doviz_adi", typeof(string));
            Columns.Add("doviz_afiyat", typeof(double));
            Columns.Add("doviz_sfiyat", typeof(double));
            Columns.Add("ilk_fiyat", typeof(double));
            #endregion

            // Setting a primary key makes its columns disallow null. A row needs sirano set before
            // it is added, because sirano has no default. Adding a second row with the same
            // subeno, tipi, fisno and sirano throws a ConstraintException.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["sirano"] };

            // P.AktifSube is read once, when the schema is built. Rows created later get that
            // value even if the active branch changes afterwards.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;

            // Gives the three type flags 0 instead of DBNull, so new rows carry a defined value
            // before any is set.
            Columns["dr_tip"].DefaultValue = 0;
            Columns["ia_tip"].DefaultValue = 0;
            Columns["gc_tip"].DefaultValue = 0;

            // These four quantity fields start at 1 rather than DBNull on every new row.
            Columns["mik_en"].DefaultValue = 1;
            Columns["mik_by"].DefaultValue = 1;
            Columns["mik_kn"].DefaultValue = 1;
            Columns["mik_ad"].DefaultValue = 1;
        }

        /// <summary>
        /// Rows.Add applies the primary key rules, so a duplicate or null key throws here and the
        /// row is not added.
        /// </summary>
        public void Add(UretisDetayRw row)
        {
            Rows.Add(row);
        }
        public void Remove(UretisDetayRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// NewRow fills in the column defaults but leaves the row detached. It only becomes part of
        /// the table after a call to Add.
        /// </summary>
        public UretisDetayRw GetNewRow()
        {
            UretisDetayRw row = (UretisDetayRw)NewRow();
            return row;
        }

        /// <summary>
        /// Together with NewRowFromBuilder, this makes NewRow and loaded data produce UretisDetayRw
        /// instances. Without it the casts elsewhere would fail.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(UretisDetayRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new UretisDetayRw(builder);
        }
        /// <summary>
        /// base.OnRowChanged runs first, so handlers of the plain RowChanged event see the change
        /// before the typed event. e.Action is passed through unchanged, so adds, changes, deletes
        /// and commits all reach the typed event.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            UretisDetayRwChangedEventArgs args = new UretisDetayRwChangedEventArgs(e.Action, (UretisDetayRw)e.Row);
            OnUretisDetayRwChanged(args);
        }
        protected virtual void OnUretisDetayRwChanged(UretisDetayRwChangedEventArgs args)
        {
            UretisDetayRwChanged?.Invoke(this, args);
        }
        /// <summary>
        /// Only delegates to the base; it is an override point and adds no behavior here.
        /// </summary>
        public override void Bosalt()
        {
            base.Bosalt();
        }

        #endregion
        /// <summary>
        /// The command text selects every column of tb_uretis_detay with a condition that is never
        /// true, so it returns the table layout and no rows. It is set just before base.Update
        /// runs, and the result of that call is returned as is.
        /// </summary>
        public bool Guncelle()
        {
            this.sirket.cmd.CommandText = "SELECT * FROM tb_uretis_detay WHERE 0>1";
            bool basarili = base.Update();
            return basarili;
        }

        /// <summary>
        /// Returns the row that the base exposes as DataRw after Kontrol runs the query, cast to
        /// UretisDetayRw. The slip is chosen by the branch, type and number in fKey.
        /// </summary>
        virtual public UretisDetayRw Getir(FisKey fKey)
        {
            // Only stock transfer slips get the extra filter gc_tip= 1. For such a slip the query
            // ends "...fisno= @fisno AND gc_tip= 1 ORDER BY sirano". Any other type leaves kosul
            // empty and adds no gc_tip filter.
            string kosul = fKey.tipi == FisTip.StokTransfer ? "AND gc_tip= 1 " : "";

            // kosul ends with a space, so "ORDER BY" is separated from it; when kosul is
            // empty the space before it comes from the fixed text.
            sirket.cmd.CommandText = "SELECT * FROM vw_uretis_detay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno " + kosul + "ORDER BY sirano";

            // The values are bound as typed parameters, not pasted into the SQL text. tipi is sent
            // as SmallInt, matching the short tipi column in this schema.
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);
            return (UretisDetayRw)DataRw;
        }
       /// <summary>
       /// Works like the FisKey overload but always uses P.AktifSube for the branch. It never
       /// applies the gc_tip filter, even for stock transfers. It returns this table itself, not a
       /// single row, so calls can be chained.
       /// </summary>
       public UretisDetayTb Getir(FisTip tipi, int fisno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_uretis_detay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno ORDER BY sirano";

            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;

            // The lines come back through this table instance, so its contents after Kontrol are
            // what the caller receives.
            Kontrol(sirket.cmd);
            return this;
        }
    }
}
