using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Typed table for stock-count slip headers, keyed by slip type and slip number, with typed
    /// rows and a typed row-changed event.
    /// </summary>
    public class SayimFisTb : DataTableS
    {
        public FisKey FK { get; set; }

        /// <summary>
        /// Raised after every base row change, with the row already cast to SayimFisRw.
        /// </summary>
        public event SayimFisRwChangedDlgt SayimFisRwChanged;

        public SayimFisRw this[int inx]
        {
            get { return (SayimFisRw)Rows[inx]; }
        }

        public SayimFisTb() : base()
        {
            FK = new FisKey();
            this.FisK();
        }

        /// <summary>
        /// A negative fisno in the key asks for the next free slip number. SonFisNo is called with
        /// guncelle set to true.
        /// </summary>
        public SayimFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            FK = fKey;
            this.FisK();
            // This runs after FisK, so the table's columns exist before any numbering call.
            if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
        }

        /// <summary>
        /// Defines the header schema. The column names must match vw_sayim_fis and tb_sayim_fis,
        /// and the typed properties in SayimFisRw read by these names.
        /// </summary>
        private void FisK()
        {
            this.Columns.Add("subeno", typeof(int));
            this.Columns.Add("tipi", typeof(short));
            this.Columns.Add("fisno", typeof(int));
            this.Columns.Add("carino", typeof(int));
            this.Columns.Add("saticino", typeof(int));
            this.Columns.Add("termno", typeof(short));
            this.Columns.Add("depono", typeof(int));
            this.Columns.Add("tarih", typeof(System.DateTime));
            this.Columns.Add("iptal", typeof(byte));
            this.Columns.Add("kilit", typeof(byte));
            this.Columns.Add("aciklama", typeof(string));
            this.Columns.Add("kdv_tip", typeof(byte));
            this.Columns.Add("isk_tip", typeof(byte));
            this.Columns.Add("aktarim_tip", typeof(byte));
            this.Columns.Add("aktarim_tarih", typeof(System.DateTime));
            this.Columns.Add("onay", typeof(byte));
            this.Columns.Add("stok_fisno", typeof(int));
            this.Columns.Add("bir_fisno", typeof(int));
            this.Columns.Add("vade_gun", typeof(int));
            this.Columns.Add("tutar_toplam", typeof(double));
            this.Columns.Add("isk_g1", typeof(double));
            this.Columns.Add("isk_g2", typeof(double));
            this.Columns.Add("isk_g3", typeof(double));
            this.Columns.Add("isk_g4", typeof(double));
            this.Columns.Add("isk_g5", typeof(double));
            this.Columns.Add("isk_toplam_g1", typeof(double));
            this.Columns.Add("isk_toplam_g2", typeof(double));
            this.Columns.Add("isk_toplam_g3", typeof(double));
            this.Columns.Add("isk_toplam_g4", typeof(double));
            this.Columns.Add("isk_toplam_g5", typeof(double));
            this.Columns.Add("isk_detay", typeof(double));
            this.Columns.Add("isk_toplam", typeof(double));
            this.Columns.Add("ara_toplam", typeof(double));
            this.Columns.Add("kdv_toplam", typeof(double));
            this.Columns.Add("yuvarlama", typeof(int));
            this.Columns.Add("net_toplam", typeof(double));
            this.Columns.Add("ekleyen", typeof(short));
            this.Columns.Add("ekleme_tarih", typeof(System.DateTime));
            this.Columns.Add("duzelten", typeof(short));
            this.Columns.Add("duzeltme_tarih", typeof(System.DateTime));
            this.Columns.Add("fis_aciklama", typeof(string));
            this.Columns.Add("f_tutar_yazi", typeof(string));
            this.Columns.Add("flistno", typeof(int));
            this.Columns.Add("mkey", typeof(short));
            this.Columns.Add("depo_kodu", typeof(string));
            this.Columns.Add("depo_adi", typeof(string));
            this.Columns.Add("xdepono", typeof(int));
            this.Columns.Add("xdepo_kodu", typeof(string));
            this.Columns.Add("xdepo_adi", typeof(string));
            this.Columns.Add("cari_kodu", typeof(string));
            this.Columns.Add("cari_unvani", typeof(string));
            this.Columns.Add("durumC", typeof(byte));
            this.Columns.Add("tc_kimliknoC", typeof(string));
            this.Columns.Add("risk_tutar", typeof(double));
            this.Columns.Add("alis_fiyatno", typeof(int));
            this.Columns.Add("satis_fiyatno", typeof(int));
            this.Columns.Add("grup_koduC", typeof(string));
            this.Columns.Add("ozel_koduC", typeof(string));
            this.Columns.Add("rapor_grupC", typeof(string));
            this.Columns.Add("ana_grupC", typeof(string));
            this.Columns.Add("tali_grupC", typeof(string));
            this.Columns.Add("alt_grupC", typeof(string));
            this.Columns.Add("bakiye", typeof(string));
            this.Columns.Add("kalan_risk", typeof(string));
            this.Columns.Add("grup_adiC", typeof(string));
            this.Columns.Add("ozel_adiC", typeof(string));
            this.Columns.Add("satici_kodu", typeof(string));
            this.Columns.Add("satici_adi", typeof(string));
            this.Columns.Add("satici_soyadi", typeof(string));
            this.Columns.Add("sirano", typeof(short));
            this.Columns.Add("tanim", typeof(string));
            this.Columns.Add("sorumlu", typeof(string));
            this.Columns.Add("vergi_daire", typeof(string));
            this.Columns.Add("vergi_no", typeof(string));
            this.Columns.Add("adres1", typeof(string));
            this.Columns.Add("adres2", typeof(string));
            this.Columns.Add("telefon_is", typeof(string));
            this.Columns.Add("telefon_cep", typeof(string));

            // The key is (tipi, fisno). Two rows with the same pair in one table throw a
            // ConstraintException.
            this.PrimaryKey = new DataColumn[] { this.Columns["tipi"], this.Columns["fisno"] };
            this.Columns["tipi"].DefaultValue = 0;
            this.Columns["fisno"].DefaultValue = 0;
            this.Columns["iptal"].DefaultValue = (byte)0;
            this.Columns["kilit"].DefaultValue = (byte)0;
            // Defaults are evaluated once, when the table is built. A table kept open past
            // midnight still stamps new rows with the earlier date.
            this.Columns["tarih"].DefaultValue = System.DateTime.Today;
            this.Columns["kdv_tip"].DefaultValue = (byte)1;
            // The user, branch and warehouse defaults come from P as it stands at construction.
            // Rows added later keep these values even if P changes.
            this.Columns["isk_tip"].DefaultValue = P.IskTip;
            this.Columns["aktarim_tip"].DefaultValue = (byte)1;
            this.Columns["aktarim_tarih"].DefaultValue = System.DateTime.Today;
            this.Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // The insert timestamp is taken when a row is added.
            this.Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            this.TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
            this.Columns["yuvarlama"].DefaultValue = 0.0;
            this.Columns["subeno"].DefaultValue = P.AktifSube;
            this.Columns["depono"].DefaultValue = P.AktifDepo;
            this.Columns["depo_kodu"].DefaultValue = P.ADepoKodu;
            this.Columns["depo_adi"].DefaultValue = P.ADepoAdi;
        }

        public void Add(SayimFisRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(SayimFisRw row)
        {
            this.Rows.Remove(row);
        }

        public SayimFisRw GetNewRow()
        {
            SayimFisRw r = (SayimFisRw)this.NewRow();
            return r;
        }

        protected override System.Type GetRowType()
        {
            return typeof(SayimFisRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SayimFisRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast assumes every row in this table is a SayimFisRw, which NewRowFromBuilder
            // guarantees.
            SayimFisRwChangedEventArgs sayimFisRwEvent = new SayimFisRwChangedEventArgs(e.Action, (SayimFisRw)e.Row);
            this.OnSayimFisRwChanged(sayimFisRwEvent);
        }

        protected virtual void OnSayimFisRwChanged(SayimFisRwChangedEventArgs args)
        {
            if (this.SayimFisRwChanged != null)
            {
                this.SayimFisRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The query's condition is never true, so no rows are read. The command only points the
        /// save step at the base table tb_sayim_fis rather than the view.
        /// </summary>
        public bool Guncelle()
        {
            this.sirket.cmd.CommandText = "SELECT * FROM tb_sayim_fis WHERE 0>1";
            return base.Update();
        }

        public SayimFisTb Getir()
        {
            Getir(FK);
            return this;
        }

        /// <summary>
        /// Loads the header with this type and number from the view. Both values are sent as typed
        /// parameters.
        /// </summary>
        public SayimFisRw Getir(FisKey fKey)
        {
            this.sirket.cmd.CommandText = "SELECT * FROM vw_sayim_fis WHERE tipi = @tipi AND fisno = @fisno";
            this.sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            this.sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(this.sirket.cmd);
            // Returns DataRw after Kontrol has run against the command.
            return (SayimFisRw)this.DataRw;
        }

        /// <summary>
        /// Builds a DataSet with "fis" and "detay" tables joined by a relation named "detaylar".
        /// </summary>
        public DataSet GetListeDs()
        {
            DataSet ds = new DataSet("fis");

            // "fisno=fisno" is true for every non-null number, so every slip of this type is
            // listed.
            sirket.cmd.CommandText = "SELECT * FROM vw_sayim_fis WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");

            // When P.FisSecDetay is not Evet, the "0=1" query still fills an empty "detay" table
            // with its columns. The relation below then has columns to bind to.
            if (P.FisSecDetay == EH.Evet) sirket.cmd.CommandText = "SELECT * FROM vw_sayim_fisdetay WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
            else sirket.cmd.CommandText = "SELECT * FROM vw_sayim_fisdetay WHERE 0=1";
            sirket.dap.Fill(ds, "detay");

            DataColumn[] parent = new DataColumn[2];
            parent[0] = ds.Tables["fis"].Columns["tipi"];
            parent[1] = ds.Tables["fis"].Columns["fisno"];

            DataColumn[] child = new DataColumn[2];
            child[0] = ds.Tables["detay"].Columns["tipi"];
            child[1] = ds.Tables["detay"].Columns["fisno"];

            // With constraints enabled, a detail row whose (tipi, fisno) has no header in "fis"
            // throws when the relation is added.
            DataRelation rel = new DataRelation("detaylar", parent, child, true);
            ds.Relations.Add(rel);
            return ds;
        }

        /// <summary>
        /// Hides the base method so callers get it through this type. Both wrappers forward to the
        /// base unchanged.
        /// </summary>
        public new int SonFisNo(FisKey fKey, bool guncelle)
        {
            return base.SonFisNo(fKey, guncelle);
        }

        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            return base.SonBelgeNo(fKey, guncelle);
        }
    }
}
