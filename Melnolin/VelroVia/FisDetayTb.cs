/*
 * Defines a typed DataTable for receipt detail lines. It declares the column schema, primary key
 * and defaults, creates FisDetayRw rows through the row builder, and re-raises every row change as
 * FisDetayRwChanged. The lookup methods all reuse the command held by the shared Sirket object:
 * each sets its SQL text and parameters and then hands it to Kontrol, so the command's state
 * carries from one call to the next. The single-row lookups return DataRw cast to the typed row.
 * GetirBeklet and GetirSonFis switch the primary key to fis_barkod and return the table itself,
 * while Guncelle passes a schema-only command to Update.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using DevComponents.DotNetBar;

// ReSharper disable once CheckNamespace
namespace VelroVia
{

    public class FisDetayTb : DataTableV
    {
        #region "GENERATED CODE: DATABASE FIELDS"
        /// <summary>
        /// SQL select-list fragment that numbers rows by ascending tipi with ROW_NUMBER and emits
        /// the same number under both the arefno and barkodu aliases.
        /// </summary>
        private const string GKEY = "(ROW_NUMBER() OVER(ORDER BY tipi ASC))arefno,(ROW_NUMBER() OVER(ORDER BY tipi ASC))barkodu";

        

        #endregion

        /// <summary>
        /// Raised from OnRowChanged after the base DataTable handling, once for each row change,
        /// carrying the action and the typed row.
        /// </summary>
        public event FisDetayRwChangedDlgt FisDetayRwChanged;
        
        /// <summary>
        /// An index outside 0..Rows.Count-1 throws from the Rows collection; the cast holds because
        /// NewRowFromBuilder builds every row as FisDetayRw.
        /// </summary>
        public FisDetayRw this[int inx] => (FisDetayRw)Rows[inx];

        #region "GENERATED CODE: TABLE CONSTRUCTOR FUNCTION"
        /// <summary>
        /// Both constructors set the same table name and then build the schema, so a table made
        /// either way has identical columns, key and defaults.
        /// </summary>
        public FisDetayTb()
        {
            TableName = "te_fis_detay";
            FisDetayK();
        }
        public FisDetayTb(Sirket sirket) : base(sirket) 
        {
            TableName = "te_fis_detay";
            FisDetayK();
        }
        private void FisDetayK()
        {
            // Default select: the detail lines of one receipt, identified by the posno, tipi and
            // fisno parameters, read with NOLOCK so rows not yet committed by other transactions
            // may be returned.
            cmdSQL = $"SELECT * FROM vw_fis_detay with(nolock) WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno";

            // AutoIncrement uses the ADO.NET defaults of seed 0 and step 1, so rows added locally
            // get 0, 1, 2 and so on unless a value is supplied.
            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;
            Columns.Add("fis_aciklama", typeof(String));
            Columns.Add("fis_barkod", typeof(String));
            Columns.Add("aktarim_a", typeof(String));
            Columns.Add("entegre_a", typeof(String));
            Columns.Add("posno", typeof(Int32));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(Int32));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("aktarim", typeof(byte));
            Columns.Add("entegre", typeof(byte));
            Columns.Add("carino", typeof(Int32));
            Columns.Add("bankano", typeof(Int32));
            Columns.Add("subeno", typeof(Int32));
            Columns.Add("kasano", typeof(Int32));
            Columns.Add("depono", typeof(Int32));
            Columns.Add("xdepono", typeof(Int32));
            Columns.Add("aktif_adres", typeof(Int16));
            Columns.Add("saticino", typeof(Int32));
            Columns.Add("stokno", typeof(Int32));
            Columns.Add("barkodu", typeof(String));
            Columns.Add("seri_kodu", typeof(String));
            Columns.Add("seri_detay", typeof(String));
            Columns.Add("belge_tip", typeof(Int16));
            Columns.Add("belge_no", typeof(String));
            Columns.Add("gib_no", typeof(String));
            Columns.Add("ettn_no", typeof(String));
            Columns.Add("vade_tarih", typeof(DateTime));
            Columns.Add("aciklama", typeof(String));
            Columns.Add("fis_not", typeof(String));
            Columns.Add("satir_not", typeof(String));
            Columns.Add("dr_tip", typeof(byte));
            Columns.Add("ia_tip", typeof(byte));
            Columns.Add("gc_tip", typeof(byte));
            Columns.Add("miktar", typeof(double));
            Columns.Add("miktar_b", typeof(double));
            Columns.Add("agirlik", typeof(double));
            Columns.Add("birimno", typeof(Int32));
            Columns.Add("katsayi", typeof(double));
            Columns.Add("katsayi2", typeof(double));
            Columns.Add("dovizno", typeof(Int32));
            Columns.Add("dkur", typeof(double));
            Columns.Add("dfiyat", typeof(double));
            Columns.Add("fiyatno", typeof(Int32));
            Columns.Add("bfiyat", typeof(double));
            Columns.Add("btutar", typeof(double));
            Columns.Add("tutar", typeof(double));
            Columns.Add("kdv_tip", typeof(byte));
            Columns.Add("kdv_orn", typeof(double));
            Columns.Add("isk_tip", typeof(byte));
            Columns.Add("kamp_tip", typeof(byte));
            Columns.Add("kamp_arefno", typeof(Int64));
            Columns.Add("islem_puan", typeof(double));
            Columns.Add("smarketno", typeof(byte));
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
            Columns.Add("ind_tutar", typeof(double));
            Columns.Add("isk_tutar", typeof(double));
            Columns.Add("isk_tutar_g", typeof(double));
            Columns.Add("ara_tutar", typeof(double));
            Columns.Add("kdv_tutar", typeof(double));
            Columns.Add("net_tutar", typeof(double));
            Columns.Add("net_fiyat", typeof(double));
            Columns.Add("alinan", typeof(double));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("silen", typeof(Int16));
            Columns.Add("silme_tarih", typeof(DateTime));
            Columns.Add("pesin", typeof(byte));
            Columns.Add("kayit", typeof(byte));
            Columns.Add("yz_tip", typeof(byte));
            Columns.Add("sip_yaz", typeof(byte));
            Columns.Add("ipt_yaz", typeof(byte));
            Columns.Add("masano", typeof(Int16));
            Columns.Add("od_tip", typeof(byte));
            Columns.Add("otv_orn", typeof(double));
            Columns.Add("otv_tutar", typeof(double));
            Columns.Add("stp_orn", typeof(double));
            Columns.Add("stp_tutar", typeof(double));
            Columns.Add("sgk_orn", typeof(double));
            Columns.Add("sgk_tutar", typeof(double));
            Columns.Add("bor_orn", typeof(double));
            Columns.Add("bor_tutar", typeof(double));
            Columns.Add("tev_orn", typeof(double));
            Columns.Add("tev_tutar", typeof(double));
            Columns.Add("belge_seri", typeof(String));
            Columns.Add("sip_fisno", typeof(Int32));
            Columns.Add("sip_sirano", typeof(Int16));
            Columns.Add("sip_miktar", typeof(double));
            Columns.Add("bag_tipi", typeof(Int16));
            Columns.Add("bag_fisno", typeof(Int32));
            Columns.Add("basvuruno", typeof(Int32));
            Columns.Add("depo_mik", typeof(Int32));

            Columns.Add("kullanici", typeof(String));
            Columns.Add("kullanici_adi", typeof(String));
            Columns.Add("stok_kodu", typeof(String));
            Columns.Add("stok_adi", typeof(String));
            Columns.Add("stok_tanim", typeof(String));
            Columns.Add("durumS", typeof(byte));
            Columns.Add("kart_tip", typeof(byte));
            Columns.Add("grup_koduS", typeof(String));
            Columns.Add("ozel_koduS", typeof(String));
            Columns.Add("grup_adiS", typeof(String));
            Columns.Add("ozel_adiS", typeof(String));
            Columns.Add("min_stok", typeof(double));
            Columns.Add("max_stok", typeof(double));
            Columns.Add("aktif_kisim", typeof(byte));
            Columns.Add("fiyat_gir", typeof(byte));
            Columns.Add("fiyat_kodu", typeof(String));
            Columns.Add("fiyat_adi", typeof(String));
            Columns.Add("alis_fiyat", typeof(double));
            Columns.Add("satis_fiyat", typeof(double));
            Columns.Add("birim_kodu", typeof(String));
            Columns.Add("birim_adi", typeof(String));
            Columns.Add("doviz_kodu", typeof(String));
            Columns.Add("doviz_adi", typeof(String));
            Columns.Add("doviz_afiyat", typeof(double));
            Columns.Add("doviz_sfiyat", typeof(double));
            Columns.Add("ilk_fiyat", typeof(double));
            Columns.Add("kisim_kodu", typeof(String));
            Columns.Add("kisim_adi", typeof(String));
            Columns.Add("sube_kodu", typeof(String));
            Columns.Add("sube_adi", typeof(String));
            Columns.Add("depo_kodu", typeof(String));
            Columns.Add("depo_adi", typeof(String));
            Columns.Add("banka_kodu", typeof(String));
            Columns.Add("banka_adi", typeof(String));
            Columns.Add("kasa_kodu", typeof(String));
            Columns.Add("kasa_adi", typeof(String));
            Columns.Add("cari_kodu", typeof(String));
            Columns.Add("cari_unvani", typeof(String));
            Columns.Add("yetkili", typeof(String));
            Columns.Add("durumC", typeof(byte));
            Columns.Add("tc_kimliknoC", typeof(String));
            Columns.Add("cari_tip", typeof(byte));
            Columns.Add("ihbarno", typeof(byte));
            Columns.Add("alis_fiyatno", typeof(byte));
            Columns.Add("satis_fiyatno", typeof(byte));
            Columns.Add("flistno", typeof(Int32));
            Columns.Add("grup_koduC", typeof(String));
            Columns.Add("ozel_koduC", typeof(String));
            Columns.Add("grup_adiC", typeof(String));
            Columns.Add("ozel_adiC", typeof(String));
            Columns.Add("cbakiye", typeof(String));
            Columns.Add("satici_kodu", typeof(String));
            Columns.Add("satici_adi", typeof(String));
            Columns.Add("satici_soyadi", typeof(String));
            Columns.Add("satici_koduS", typeof(String));
            Columns.Add("satici_adiS", typeof(String));
            Columns.Add("satici_soyadiS", typeof(String));
            Columns.Add("pos_kodu", typeof(String));
            Columns.Add("pos_adi", typeof(String));
            Columns.Add("m_kodu", typeof(Int16));
            Columns.Add("m_durum", typeof(byte));
            Columns.Add("bolumno", typeof(Int16));
            Columns.Add("bolum_adi", typeof(String));
            Columns.Add("sirano", typeof(Int16));
            Columns.Add("tanim", typeof(String));
            Columns.Add("sorumlu", typeof(String));
            Columns.Add("vergi_daire", typeof(String));
            Columns.Add("vergi_no", typeof(String));
            Columns.Add("acik_hesap", typeof(byte));
            Columns.Add("adres1", typeof(String));
            Columns.Add("adres2", typeof(String));
            Columns.Add("telefon_is", typeof(String));
            Columns.Add("telefon_cep", typeof(String));

            // When P.AyniStokEkleR is Evet the barcode is the key, so adding a second row with a
            // barkodu already in the table throws a ConstraintException; otherwise the
            // auto-increment arefno is the key. A key column stops accepting null, so in the
            // barcode case every row needs a barkodu.
            if (P.AyniStokEkleR == EH.Evet)
                PrimaryKey = new[] { Columns["barkodu"] };
            else
                PrimaryKey = new[] { Columns["arefno"] };
            
            // Defaults are read once here, so rows created later take the values P held when this
            // table was constructed, not its current ones.
            Columns["kdv_tip"].DefaultValue = P.KdvTip;
            Columns["isk_tip"].DefaultValue = IskTip.Oran;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            Columns["depo_mik"].DefaultValue = 0;
        }
        #endregion


        /// <summary>
        /// GetNewRow only creates a detached row carrying the defaults; it joins the table and
        /// raises FisDetayRwChanged only once passed to Add.
        /// </summary>
        public void Add(FisDetayRw row)  { Rows.Add(row);   }
        /// <summary>
        /// Rows.Remove takes the row out of the collection outright instead of marking it deleted,
        /// so no delete is left pending for Guncelle.
        /// </summary>
        public void Remove(FisDetayRw row)  { Rows.Remove(row);   }
        public FisDetayRw GetNewRow() { return (FisDetayRw)NewRow(); }
        
        /// <summary>
        /// These two overrides make NewRow and loaded rows produce FisDetayRw instances, which the
        /// casts in the indexer, GetNewRow and the lookup methods depend on.
        /// </summary>
        protected override Type GetRowType()  { return typeof(FisDetayRw);  }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)  { return new FisDetayRw(builder); }
        
        /// <summary>
        /// base.OnRowChanged runs first, so handlers of the standard RowChanged event are called
        /// before those of FisDetayRwChanged.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FisDetayRwChangedEventArgs args = new FisDetayRwChangedEventArgs(e.Action, (FisDetayRw)e.Row);
            OnTeFisDetayRwChanged(args);
        }

        /// <summary>
        /// The null-conditional invoke skips raising when nothing is subscribed; a derived table
        /// can override this to intercept every typed notification.
        /// </summary>
        protected virtual void OnTeFisDetayRwChanged(FisDetayRwChangedEventArgs args) => FisDetayRwChanged?.Invoke(this, args);

        public override void Bosalt()
        {
            base.Bosalt(); 
        }

        public bool Guncelle()
        {    
            // 0>1 is never true, so this select yields the te_fis_detay column layout and no rows;
            // it is the command handed to Update with the table name.
            sirket.cmd.CommandText = "SELECT * FROM te_fis_detay WHERE 0>1";

            // Returns true only when Update reports a count above zero.
            return Update(sirket.cmd, "te_fis_detay") > 0;
        }

        public FisDetayRw Getir(int posno, Int16 tipi, int fisno)
        {
            // Clears parameters left on the shared command by an earlier call, so the three added
            // by the FisKey overload are the only ones present.
            sirket.cmd.Parameters.Clear();
            // The Int16 tipi is cast to the FisTip enum to fill the key; a value with no matching
            // enum member passes through unchanged.
            return Getir(new FisKey { posno = posno, tipi = (FisTip)tipi, fisno = fisno });
        }

        public FisDetayRw Getir(Int64 arefno)
        {
            // Looks up one line by arefno from vw_fis_detay, adding @arefno to whatever parameters
            // the shared command already holds.
            sirket.cmd.CommandText = $"SELECT * FROM vw_fis_detay WHERE arefno= @arefno";
            sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;
            Kontrol(sirket.cmd);
            // A null DataRw casts to null rather than throwing, so callers must check the result.
            return (FisDetayRw)DataRw;
        }

        public FisDetayRw Getir(FisKey fK)
        {
            // Unlike the default cmdSQL, only lines whose bag_tipi is set match; tipi goes in as
            // SmallInt, matching the Int16 tipi column.
            sirket.cmd.CommandText = $"SELECT * FROM vw_fis_detay WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno AND bag_tipi is not NULL";
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = fK.posno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fK.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fK.fisno;
            Kontrol(sirket.cmd);
            return (FisDetayRw)DataRw;
        }

        public FisDetayRw GetirEksik()
        {
            // Picks the single line with the highest fisno written today on the active POS, among
            // the five listed sales types, with dr_tip Alinamadi and kayit Hayir. Enum values are
            // embedded as numeric literals, while the date and POS go in as parameters. Only
            // arefno, tipi, fisno and barkodu are selected, so the returned row's other columns
            // are not filled by this query.
            sirket.cmd.CommandText = $@"SELECT TOP (1) arefno,tipi,fisno,barkodu FROM te_fis_detay f with(nolock)
                                            WHERE tipi in ({(short)FisTip.YemekSatisFisi},{(short)FisTip.EvrakliSatisFatura},{(short)FisTip.IadeliPerakendeSatis},{(short)FisTip.YemekMasasiSatisFisi},{(short)FisTip.YemekMasasiSatisFaturasi}) AND tarih= @tarih AND posno= @posno AND dr_tip={(byte)TkDurum.Alinamadi} AND kayit ={(byte)EH.Hayir}
                                            ORDER BY fisno DESC";
            // DateTime.Today has a zero time part, so only rows whose tarih holds midnight of the
            // current day match.
            sirket.cmd.Parameters.Add("@tarih", SqlDbType.DateTime, 8).Value = DateTime.Today;
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
            Kontrol(sirket.cmd);
            return (FisDetayRw)DataRw;
        }

        public FisDetayTb GetirBeklet(DateTime dtm)
        {
            // Re-keys the table on fis_barkod; the barkodu or arefno key set by the constructor is
            // replaced and stays replaced for later use of this table.
            PrimaryKey = new[] { Columns["fis_barkod"] };
            // Groups the given day's lines on the active POS by receipt and returns the 25 with
            // the highest fisno whose dr_tip is Onaylandi or Siparis, with cari_unvani taken from
            // tb_cari by carino. fis_barkod and barkodu are the same string: the date as yyyymmdd,
            // then posno padded to 2 digits, tipi to 3 and fisno to 7. For posno 5, tipi 12 and
            // fisno 345 that is the date followed by 050120000345; RIGHT keeps only the last
            // digits, so a posno of 123 contributes 23.
            sirket.cmd.CommandText = $@"SELECT tipi, fisno, sum(case when dr_tip= {(byte)TkDurum.Devam} then net_tutar else 0 end)btutar, (select cari_unvani from tb_cari c with(nolock) where f.carino=c.carino)cari_unvani,
                                            (convert(nvarchar, tarih, 112)+right('0'+convert(nvarchar, posno),2)+right('00'+convert(nvarchar, tipi),3)+right('000000'+convert(nvarchar, fisno),7))fis_barkod,
                                            (convert(nvarchar, tarih, 112)+right('0'+convert(nvarchar, posno),2)+right('00'+convert(nvarchar, tipi),3)+right('000000'+convert(nvarchar, fisno),7))barkodu
                                            FROM te_fis_detay f with(nolock)
                                            WHERE tarih= @tarih AND posno= @posno AND dr_tip in ({(byte)TkDurum.Onaylandi},{(byte)TkDurum.Siparis})
                                            GROUP BY tarih, posno, tipi, fisno, carino ORDER BY fisno DESC OFFSET 0 ROWS FETCH FIRST 25 ROWS ONLY";
            // The caller's dtm is compared with tarih exactly, time part included.
            sirket.cmd.Parameters.Add("@tarih", SqlDbType.DateTime, 8).Value = dtm;
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
            Kontrol(sirket.cmd);
            return this;
        }

        public FisDetayTb GetirSonFis()
        {
            PrimaryKey = new[] { Columns["fis_barkod"] };
            // Lists up to 25 ungrouped lines from today on the active POS with dr_tip Kesin and a
            // non-null isk_1, newest ekleme_tarih first. btutar is isk_5 when pesin equals 3 and
            // net_tutar minus isk_tutar_g otherwise; fis_barkod and barkodu use the same date,
            // POS, type and number layout as GetirBeklet.
            sirket.cmd.CommandText = $@"SELECT tipi, fisno, pesin, (case when pesin={3} then isk_5 else net_tutar-isk_tutar_g end)btutar, (select cari_unvani from tb_cari c with(nolock) where f.carino=c.carino)cari_unvani,belge_no, seri_detay,
                                            (convert(nvarchar, tarih, 112)+right('0'+convert(nvarchar, posno),2)+right('00'+convert(nvarchar, tipi),3)+right('000000'+convert(nvarchar, fisno),7))fis_barkod,
                                            (convert(nvarchar, tarih, 112)+right('0'+convert(nvarchar, posno),2)+right('00'+convert(nvarchar, tipi),3)+right('000000'+convert(nvarchar, fisno),7))barkodu
                                            FROM te_fis_detay f with(nolock)
                                            WHERE tarih= @tarih AND posno= @posno AND dr_tip= {(byte)TkDurum.Kesin} AND isk_1 is not null ORDER BY ekleme_tarih DESC OFFSET 0 ROWS FETCH FIRST 25 ROWS ONLY";
            sirket.cmd.Parameters.Add("@tarih", SqlDbType.DateTime, 8).Value = DateTime.Today;
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
            Kontrol(sirket.cmd);
            return this;
        }
    }

}
