/*
 * Defines a typed DataTable for stock receipt header rows (StokFisTb holding StokFisRw rows) and
 * the argument type for its row-change event. Every constructor sets FK before calling FisK,
 * because FisK builds the columns, composite key and defaults from FK.tipi and from the P settings
 * read at that moment. New rows get those defaults, a fresh ettn_no and an insert time, and every
 * row change is raised again as StokFisRwChanged with the typed row. Getir loads one receipt,
 * GetListeDs builds a header/detail DataSet, Guncelle writes changes through base.Update, and
 * BelgeNoVar checks for a reused document number. All of these share sirket.cmd, so each one sets
 * its own CommandText before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Passed to StokFisRwChanged handlers: the DataRowAction from the underlying RowChanged
    /// notification and the row cast to StokFisRw. Both are set once in the constructor and can
    /// only be read afterwards.
    /// </summary>
    public class StokFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokFisRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public StokFisRw Row
        {
            get { return row; }
        }

        public StokFisRwChangedEventArgs(DataRowAction action, StokFisRw row)
        {
            this.action = action;
            this.row = row;
        }

    }
    public class StokFisTb : DataTableS
    {
        /// <summary>
        /// Raised from OnRowChanged after the base handling, once for each RowChanged notification,
        /// whether the action is Add, Change, Commit, Rollback or another DataRowAction.
        /// </summary>
        public event StokFisRwChangedDlgt StokFisRwChanged;
        /// <summary>
        /// FisK reads FK.tipi to pick several defaults, so FK must be assigned before FisK runs.
        /// The negative-fisno check in the Sirket constructor also depends on FK being set first.
        /// </summary>
        public FisKey FK { get; set; }

        /// <summary>
        /// The cast works because NewRowFromBuilder makes every row a StokFisRw. An index outside
        /// 0..Rows.Count-1 throws from the Rows collection.
        /// </summary>
        public StokFisRw this[int inx]
        {
            get { return (StokFisRw)Rows[inx]; }
        }
        /// <summary>
        /// TableName is left unset here. The defaults FisK picks follow whatever tipi a new FisKey
        /// holds.
        /// </summary>
        public StokFisTb()
        {
            FK = new FisKey();
            FisK();
        }
        
        /// <summary>
        /// The table name is "FDat" joined with the string form of fKey.tipi, so tables for
        /// different receipt types get different names.
        /// </summary>
        public StokFisTb(FisKey fKey)
        {
            TableName = "FDat" + fKey.tipi;
            FK = fKey;
            FisK();
        }
        /// <summary>
        /// Only this constructor passes a Sirket to the base, and the query methods below all run
        /// through sirket.cmd. A negative fisno in the key is replaced by the number base.SonFisNo
        /// returns for this key with guncelle set to true.
        /// </summary>
        public StokFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "FDat" + fKey.tipi;
            FK = fKey;
            FisK();
            if(FK.fisno<0)FK.fisno = SonFisNo(FK,true);
        }
        
        /// <summary>
        /// Adds every column, sets the primary key and assigns defaults. Each default is a value
        /// captured now, so later changes to P or the clock do not reach this table's defaults. The
        /// only exceptions are ettn_no and ekleme_tarih, which are set again for each row.
        /// </summary>
        void FisK()
        {

            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("f_tutar_yazi", typeof(string));
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(short));
            Columns.Add("fisno", typeof(int));
            Columns.Add("carino", typeof(int));
            Columns.Add("gg_carino", typeof(int));
            Columns.Add("bankano", typeof(int));
            Columns.Add("kasano", typeof(int));
            Columns.Add("termno", typeof(short));
            Columns.Add("depono", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("iptal_aciklama", typeof(string));
            Columns.Add("kilit", typeof(byte));
            Columns.Add("ba_tip", typeof(byte));
            Columns.Add("gg_ba_tip", typeof(byte));
            Columns.Add("bag_tipi", typeof(short));
            Columns.Add("bag_fisno", typeof(int));
            Columns.Add("ent_tipi", typeof(short));
            Columns.Add("ent_fisno", typeof(int));
            Columns.Add("cari_kayit", typeof(byte));
            Columns.Add("banka_kayit", typeof(byte));
            Columns.Add("kasa_kayit", typeof(byte));
            Columns.Add("belge_tip", typeof(byte));
            Columns.Add("belge_seri", typeof(string));
            Columns.Add("belge_no", typeof(string));

            Columns.Add("ettn_no", typeof(string));
            Columns.Add("senaryo", typeof(byte));
            Columns.Add("km_yol", typeof(int));
            Columns.Add("arac_plaka", typeof(string));
            Columns.Add("efat_tip", typeof(byte));
            Columns.Add("efatura_arefno", typeof(long));
            Columns.Add("efatura_fis", typeof(byte));
            Columns.Add("efat_gonderim", typeof(byte));
            Columns.Add("efat_satis_tip", typeof(byte));
            Columns.Add("efat_satis_web", typeof(string));
            Columns.Add("efat_odm_tip", typeof(byte));
            Columns.Add("efat_odm_not", typeof(string));
            Columns.Add("efat_kargo_vkn", typeof(string));
            Columns.Add("efat_kargo_adi", typeof(string));
            Columns.Add("eirs_kunye", typeof(string));
            Columns.Add("eirs_plaka", typeof(string));
            Columns.Add("eirs_plaka_d", typeof(string));
            Columns.Add("eirs_sofor_adi", typeof(string));
            Columns.Add("eirs_telefon", typeof(string));
            Columns.Add("eirs_tc_kimlikno", typeof(string));
         
            Columns.Add("basvuruno", typeof(int));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("fis_not", typeof(string));
            Columns.Add("ilgili_kisi", typeof(string));
            Columns.Add("kdv_tip", typeof(byte));
            Columns.Add("isk_tip", typeof(byte));
            Columns.Add("tev_tip", typeof(byte));
            Columns.Add("dovizno", typeof(int));
            Columns.Add("dkur", typeof(double));
            Columns.Add("pesin", typeof(byte));
            Columns.Add("vade_tarih", typeof(DateTime));
            Columns.Add("sevk_tarih", typeof(DateTime));
            Columns.Add("takvim", typeof(byte));                                
            Columns.Add("fisno_gunluk", typeof(short));
            Columns.Add("bagisci", typeof(int));
            Columns.Add("masano", typeof(short));
            Columns.Add("kisi_adet", typeof(short));
            Columns.Add("vade_gun", typeof(int));
            Columns.Add("tutar_toplam", typeof(double));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));
            Columns.Add("isk_toplam_g1", typeof(double));
            Columns.Add("isk_toplam_g2", typeof(double));
            Columns.Add("isk_toplam_g3", typeof(double));
            Columns.Add("isk_toplam_g4", typeof(double));
            Columns.Add("isk_toplam_g5", typeof(double));
            Columns.Add("ind_toplam", typeof(double));
            Columns.Add("isk_detay", typeof(double));
            Columns.Add("isk_toplam", typeof(double));
            Columns.Add("ara_toplam", typeof(double));
            Columns.Add("otv_toplam", typeof(double));
            Columns.Add("kdv_toplam", typeof(double));
            Columns.Add("stp_toplam", typeof(double));
            Columns.Add("sgk_toplam", typeof(double));
            Columns.Add("bor_toplam", typeof(double));
            Columns.Add("tev_toplam", typeof(double));
            Columns.Add("yuvarlama", typeof(double));
            Columns.Add("dnet_toplam", typeof(double));
            Columns.Add("net_toplam", typeof(double));
            Columns.Add("miktar_t", typeof(double));
            Columns.Add("borc", typeof(double));
            Columns.Add("alacak", typeof(double));
            Columns.Add("proje_ekle", typeof(byte));
            Columns.Add("ekleyen", typeof(short));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(short));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("silen", typeof(short));
            Columns.Add("silme_tarih", typeof(DateTime));
            Columns.Add("aktif_adres", typeof(short));
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));
            Columns.Add("kullaniciS", typeof(string));
            Columns.Add("kullanici_adiS", typeof(string));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("cari_barkod", typeof(string));
            Columns.Add("durumC", typeof(byte));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));

            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("grup_adiC", typeof(string));
            Columns.Add("ozel_adiC", typeof(string));
            Columns.Add("tc_kimliknoC", typeof(string));
            Columns.Add("adiC", typeof(string));
            Columns.Add("soyadiC", typeof(string));
            Columns.Add("bakiye", typeof(double));
            Columns.Add("risk_tutar", typeof(double));
            Columns.Add("ihbarno", typeof(byte));
            Columns.Add("e_fatura", typeof(byte));
            Columns.Add("e_irsaliye", typeof(byte));
            Columns.Add("e_toplam", typeof(double));
            Columns.Add("uuid_no", typeof(string));
            Columns.Add("e_kurum", typeof(byte));
            Columns.Add("senaryo_fat", typeof(byte));
            Columns.Add("posta_kutu", typeof(string));
            Columns.Add("posta_kutu_irs", typeof(string));
            Columns.Add("fatura_unvan", typeof(string));
            Columns.Add("kalan_risk", typeof(int)); 
            Columns.Add("alis_fiyatno", typeof(int));
            Columns.Add("satis_fiyatno", typeof(int));
            Columns.Add("flistno", typeof(int));
            Columns.Add("stopaj_oran", typeof(double));
            Columns.Add("mkey", typeof(string));
            Columns.Add("bag_belge", typeof(string));
            Columns.Add("bag_aciklama", typeof(string));
            Columns.Add("sube_kodu", typeof(string));
            Columns.Add("sube_adi", typeof(string));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));
            Columns.Add("xsubeno", typeof(int));
            Columns.Add("xsube_kodu", typeof(string));
            Columns.Add("xsube_adi", typeof(string));
            Columns.Add("xdepono", typeof(int));
            Columns.Add("xdepo_kodu", typeof(string));
            Columns.Add("xdepo_adi", typeof(string));
            Columns.Add("banka_kodu", typeof(string));
            Columns.Add("banka_adi", typeof(string));
            Columns.Add("gg_kodu", typeof(string));
            Columns.Add("gg_adi", typeof(string));
            Columns.Add("kasa_kodu", typeof(string));
            Columns.Add("kasa_adi", typeof(string));
            Columns.Add("e_durum", typeof(byte));
            Columns.Add("e_durum_bilgi", typeof(string));
            Columns.Add("gib_bilgi", typeof(string));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("doviz_adi", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("kisino", typeof(int));
            Columns.Add("tc_kimlikno", typeof(string));
            Columns.Add("adisoyadi", typeof(string));
            Columns.Add("dosya_no", typeof(string));
            Columns.Add("yardim_sekli", typeof(string));
            Columns.Add("nakit_limit", typeof(double));
            Columns.Add("randevu_tarih", typeof(DateTime));
            Columns.Add("k_adres1", typeof(string));
            Columns.Add("k_adres2", typeof(string));
            Columns.Add("b_belge1", typeof(string));
            Columns.Add("b_belge2", typeof(string));
            Columns.Add("b_belge3", typeof(string));
            Columns.Add("sirano", typeof(short));
            Columns.Add("tanim", typeof(string));
            Columns.Add("sorumlu", typeof(string));
            Columns.Add("telefon_is", typeof(string));
            Columns.Add("telefon_cep", typeof(string));
            Columns.Add("telefon_ev", typeof(string));
            Columns.Add("faks", typeof(string));
            Columns.Add("ulkeno", typeof(int));
            Columns.Add("ulke", typeof(string));
            Columns.Add("ilno", typeof(int));
            Columns.Add("il", typeof(string));
            Columns.Add("ilceno", typeof(int));
            Columns.Add("ilce", typeof(string));
            Columns.Add("semtno", typeof(int));
            Columns.Add("semt", typeof(string));
            Columns.Add("mahalleno", typeof(int));
            Columns.Add("mahalle", typeof(string));
            Columns.Add("vergi_no", typeof(string));
            Columns.Add("vergi_daire", typeof(string));
            Columns.Add("cadde", typeof(string));
            Columns.Add("sokak", typeof(string));
            Columns.Add("site", typeof(string));
            Columns.Add("binano", typeof(string));
            Columns.Add("posta_kodu", typeof(string));
            Columns.Add("eposta", typeof(string));
            Columns.Add("web", typeof(string));
            Columns.Add("adres1", typeof(string));
            Columns.Add("adres2", typeof(string));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            // A row's key is branch, receipt type and receipt number together. Adding a second row
            // with the same three values throws ConstraintException, and key columns do not accept
            // DBNull.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"] };
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            Columns["iptal"].DefaultValue = 0;
            Columns["kilit"].DefaultValue = 0;
            // The default date is the day the table was built. A table that stays open past
            // midnight keeps giving new rows the earlier date.
            Columns["tarih"].DefaultValue = DateTime.Today;
            // This default GUID is generated once, when the columns are set up. Each row created
            // with NewRow is then given its own ettn_no in OnTableNewRow.
            Columns["ettn_no"].DefaultValue = Guid.NewGuid().ToString().ToUpper();

            // The adding user is the active user at construction time, not the user at the moment
            // a row is added.
            Columns["ekleyen"].DefaultValue  = P.AktifKullanici;
            // Each row created with NewRow is given its own insert time as ekleme_tarih.
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
            Columns["cari_kayit"].DefaultValue = 1;
            Columns["kasa_kayit"].DefaultValue = 0;
            // Production-entry receipts default to kdv_tip 0. Every other type uses P.KdvTip.
            if (FK.tipi == FisTip.UretimGiris)
                Columns["kdv_tip"].DefaultValue = 0;
            else
                Columns["kdv_tip"].DefaultValue = P.KdvTip;
            // The e-archive fields get defaults only when P.EArsivVar is set. Otherwise new rows
            // leave them DBNull.
            if (P.EArsivVar)
            {
                Columns["efat_gonderim"].DefaultValue = 0;
                Columns["efat_satis_tip"].DefaultValue = 0;
                Columns["efat_odm_tip"].DefaultValue = 0;
                Columns["efat_odm_not"].DefaultValue = "";
            }

            Columns["efat_tip"].DefaultValue = 0;
            Columns["e_kurum"].DefaultValue = 0;
            Columns["yuvarlama"].DefaultValue = 0.0;
            Columns["isk_tip"].DefaultValue = P.IskTip;
            Columns["dovizno"].DefaultValue = 0;
            // Branch and depot number, code and name default to the active values, so a new row
            // belongs to the current branch and depot unless changed.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["sube_kodu"].DefaultValue = P.ASubeKodu;
            Columns["sube_adi"].DefaultValue = P.ASubeAdi;
            Columns["depono"].DefaultValue = P.AktifDepo;
            Columns["depo_kodu"].DefaultValue = P.ADepoKodu;
            Columns["depo_adi"].DefaultValue = P.ADepoAdi;
            Columns["proje_ekle"].DefaultValue = 0; 
            // kalan_risk is computed and read-only: the risk limit minus the balance, stored as
            // int. For example, risk_tutar 5000 and bakiye 1200 give 3800. If either operand is
            // DBNull, the result is DBNull.
            Columns["kalan_risk"].Expression =
           "risk_tutar - bakiye"; 
            Columns["gg_kodu"].DefaultValue = "";
            Columns["gg_adi"].DefaultValue = "";
            // For stock transfers only, the target-branch columns start out equal to the active
            // branch. The target depot columns get no default.
            if (FK.tipi == FisTip.StokTransfer)
            {
                Columns["xsubeno"].DefaultValue = P.AktifSube;
                Columns["xsube_kodu"].DefaultValue = P.ASubeKodu;
                Columns["xsube_adi"].DefaultValue = P.ASubeAdi;
                
            }


            // gg_ba_tip is the opposite side of ba_tip: when fn.BaTip gives 1 it is 0, and for any
            // other result it is 1.
            Columns["ba_tip"].DefaultValue = fn.BaTip(FK.tipi);
            Columns["gg_ba_tip"].DefaultValue = fn.BaTip(FK.tipi) == 1 ? 0 : 1;
        }
        /// <summary>
        /// The row must come from this table's NewRow or GetNewRow. A duplicate (subeno, tipi,
        /// fisno) throws here, and so does a row that already belongs to a table.
        /// </summary>
        public void Add(StokFisRw row)
        {
            Rows.Add(row);
        }
        /// <summary>
        /// Rows.Remove takes the row out entirely instead of marking it Deleted. A later Guncelle
        /// therefore has no pending delete for it.
        /// </summary>
        public void Remove(StokFisRw row)
        {
            Rows.Remove(row);
        }
        /// <summary>
        /// The row is built with all column defaults, ettn_no and ekleme_tarih filled in, but it is
        /// not in the table until Add is called.
        /// </summary>
        public StokFisRw GetNewRow()
        {
            StokFisRw rType = (StokFisRw)NewRow();

            return rType;
        }
        /// <summary>
        /// Tells the DataTable its rows are StokFisRw, alongside NewRowFromBuilder, so the indexer,
        /// GetNewRow and OnRowChanged can cast safely.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(StokFisRw);
        }
        /// <summary>
        /// Every row this table creates, whether from NewRow or from an adapter Fill, is built here
        /// as a StokFisRw.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokFisRw(builder);
        }
        /// <summary>
        /// base.OnTableNewRow raises TableNewRow first, which sets ekleme_tarih. Handlers of that
        /// event therefore still see the shared column default in ettn_no, because the new GUID is
        /// written only after they return.
        /// </summary>
        protected override void OnTableNewRow(DataTableNewRowEventArgs e)
        {
            base.OnTableNewRow(e);
            e.Row["ettn_no"] = Guid.NewGuid().ToString().ToUpper();
        }
        /// <summary>
        /// base runs first so ordinary RowChanged subscribers are notified before StokFisRwChanged.
        /// The cast holds because all rows come from NewRowFromBuilder.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokFisRwChangedEventArgs sfe = new
           StokFisRwChangedEventArgs(e.Action, (StokFisRw)e.Row);

            OnStokFisRwChanged(sfe);
        }
        /// <summary>
        /// With no subscribers nothing happens. A derived table can override this to act on every
        /// typed row change.
        /// </summary>
        protected virtual void OnStokFisRwChanged(
            StokFisRwChangedEventArgs args)
        {
            if (StokFisRwChanged != null)
            {
                StokFisRwChanged(this, args);

            }
        }
        /// <summary>
        /// Adds nothing to the base behaviour. It is kept as an override point for derived tables.
        /// </summary>
        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// 0&gt;1 is never true, so the query returns no rows and only describes tb_stok_fis. It
        /// has to be in place before base.Update runs, because that is the command text sirket.cmd
        /// holds during the update. The return value is whatever base.Update reports.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_fis WHERE 0>1";
            return base.Update();
        }

        /// <summary>
        /// Loads one receipt that is not cancelled (iptal 0), matched by branch, type and number
        /// through parameters. Kontrol runs the command, and the method returns whatever DataRw
        /// holds afterwards, cast to StokFisRw.
        /// </summary>
        public virtual StokFisRw Getir(FisKey fKey)
        {
            // Sales and purchase invoices are read from vw_fatura_fis. Every other receipt type is
            // read from vw_stok_fis.
            string tbn = (fKey.tipi == FisTip.FaturaSatis || fKey.tipi == FisTip.FaturaAlis) ? "vw_fatura_fis" : "vw_stok_fis";
            // bakiye is not taken from the view. It is computed per row by dbo.f_cbakiye for the
            // receipt's carino and fills the bakiye column that kalan_risk uses.
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM " + tbn + " WHERE iptal= " + (byte)0 + " AND subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt,2).Value =  fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);

            return (StokFisRw)DataRw;
        }
        /// <summary>
        /// Builds a DataSet with a "fis" table of non-cancelled headers of this table's type and a
        /// "detay" table of their lines, linked by the "detaylar" relation. Callers can then reach
        /// a header's lines with GetChildRows("detaylar").
        /// </summary>
        public virtual DataSet GetListeDs(DateTime dtm)
        {
            // A date with year 1 means no date filter. The parameterless overload passes 1/1/1 for
            // exactly this case. Any other date adds a literal equality test on tarih built with
            // fn.TarihX.
            string dtk = (dtm.Year == 1) ? "" : " AND tarih= '" + fn.TarihX(dtm) +"'";
        
            DataSet ds = new DataSet("fis");
            // fisno=fisno is true for every row whose fisno is not NULL, so only the type, iptal
            // and optional date filters narrow the list.
            sirket.cmd.CommandText = "SELECT * FROM vw_stok_fis WHERE iptal= " + (byte)0 + " AND tipi=" + (short)FK.tipi + " AND fisno=fisno" + dtk;
            sirket.dap.Fill(ds, "fis");
          
            // Detail lines are loaded only when P.FisSecDetay is Evet and the type is not a stock
            // transfer. Otherwise a never-true query still creates a "detay" table with subeno,
            // tipi and fisno columns but no rows, so the relation below can be built and holds
            // trivially. The detail query is not filtered by branch either.
            if (P.FisSecDetay == EH.Evet && FK.tipi != FisTip.StokTransfer)
                sirket.cmd.CommandText = "SELECT * FROM vw_stok_fisdetay WHERE dr_tip= "  + (byte)0 + " AND tipi=" + (short)FK.tipi +" AND fisno=fisno" + dtk;            
            else sirket.cmd.CommandText = "SELECT * FROM tb_stok_fis WHERE 0=1";
            sirket.dap.Fill(ds, "detay");
          
            // Parent and child are matched on all three key columns in the same order as the
            // table's primary key.
            DataColumn[] p, c;
            p = new DataColumn[3] { ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"] };
            c = new DataColumn[3] { ds.Tables["detay"].Columns["subeno"], ds.Tables["detay"].Columns["tipi"], ds.Tables["detay"].Columns["fisno"] };
            // createConstraints is true. The "fis" rows must therefore be unique on (subeno, tipi,
            // fisno), and every detail row needs a matching header, or Relations.Add throws. The
            // header list is not filtered by branch.
            var relation = new DataRelation("detaylar", p, c, true);
            ds.Relations.Add(relation);
            return ds;


        }
        /// <summary>
        /// Lists every date by passing the year-1 sentinel that GetListeDs(DateTime) treats as no
        /// filter.
        /// </summary>
        public virtual DataSet GetListeDs()
        {
            return GetListeDs(new DateTime( 1,1,1));
        }
        
        /// <summary>
        /// Same as SonFisNo(FisKey, bool) with this table's own FK.
        /// </summary>
        public  int SonFisNo(bool guncelle)
        {
            return SonFisNo(FK, guncelle);
        }
        public int SonFisNo(FisKey fKey, bool guncelle)
        {
            return base.SonFisNo(fKey, guncelle);
        }
      
        /// <summary>
        /// Returns true when another receipt of the same branch and type already uses this document
        /// number. The receipt's own row is excluded by fisno &lt;&gt; fKey.fisno, so re-saving
        /// receipt 15 with belge_no "A1" does not count itself. Cancelled receipts are not
        /// excluded.
        /// </summary>
        public bool BelgeNoVar(FisKey fKey, string belge)
        {
            // An empty number is never a duplicate and does not reach the database. A null belge
            // throws at .Length.
            if (belge.Length < 1) return false;

            // Clearing before and after the call keeps parameters left by other methods from
            // clashing with @belge_no, and leaves none behind for the next command on sirket.cmd.
            sirket.cmd.Parameters.Clear();
            sirket.cmd.CommandText = "SELECT count(belge_no)belge FROM tb_stok_fis WHERE subeno= "+ fKey.subeno + " AND tipi= " + (short)fKey.tipi +" AND belge_no= @belge_no AND fisno <> " + fKey.fisno;
            sirket.cmd.Parameters.Add("@belge_no", SqlDbType.NVarChar).Value = fn.StrX(belge);
            int belgesay = fn.IntX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Clear();

            return belgesay > 0;
        }
        /// <summary>
        /// Passes straight to the base implementation with the caller's key, not FK.
        /// </summary>
        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            return base.SonBelgeNo(fKey, guncelle);
        }


    }
}
