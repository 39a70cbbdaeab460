/*
 * Builds an in-memory table of order-slip (sipariş fiş) headers whose fixed column set, composite
 * key and defaults come from the slip key held in FK. The table loads headers from the
 * vw_siparis_fis view and saves through the tb_siparis_fis table, using the shared command and
 * adapter of the company object inherited from DataTableS. Rows are typed as SiparisRw, and every
 * row change is re-raised as a typed SiparisRwChanged event. The list methods return DataSets that
 * pair slip headers with their detail lines through a "detaylar" relation; one of them selects the
 * open orders that a sales or purchase document can be converted from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using LorveRio;

namespace VelroVia
{
    public class SiparisTb:DataTableS
    {
        /// <summary>
        /// Slip key of branch, type and number; FisK reads FK.subeno and FK.tipi for column
        /// defaults, so FK must be set before FisK runs.
        /// </summary>
        public FisKey FK { get; set; }
        
        public SiparisTb() {
            FK = new FisKey();
            FisK();
        }
        /// <summary>
        /// The table name joins "FDat" with the slip type from fKey. FK is assigned before FisK so
        /// the defaults use this key's branch and type.
        /// </summary>
        public SiparisTb(FisKey fKey)
        {
            TableName = "FDat" + fKey.tipi;
            FK = fKey;
            FisK();
        }

        /// <summary>
        /// Same as the key constructor, but bound to a company for database access. A negative
        /// fisno is taken as a request for the next number, so SonFisNo is called with guncelle set
        /// to true. Zero and positive numbers are kept as given.
        /// </summary>
        public SiparisTb( Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "FDat" + fKey.tipi;
            FK = fKey;
            FisK();
            if(FK.fisno < 0  ) FK.fisno=SonFisNo(FK, true );
        }

        public SiparisTb(Sirket sirket) : this(sirket, new FisKey()) {}

        /// <summary>
        /// Loads one slip of the active branch (P.AktifSube) by type and number, and skips
        /// cancelled slips (iptal 0). It also fetches the account balance through dbo.f_cbakiye
        /// into the bakiye column. The parameters are added to the shared sirket.cmd before Kontrol
        /// runs it. Returns this table so calls can be chained.
        /// </summary>
        public SiparisTb Getir(FisTip tipi, int fisno)
        {
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_siparis_fis WHERE  iptal= " +
                                     (byte)0 +
                                     " AND subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Declares every header column with its CLR type, sets the composite primary key (subeno,
        /// tipi, fisno), and fills defaults so new rows start usable. Columns must be added first,
        /// because the key and defaults look them up by name.
        /// </summary>
        private void FisK()
        {
            Columns.Add("fis_aciklama", typeof(string));  Columns.Add("f_tutar_yazi", typeof(string));  Columns.Add("subeno", typeof(int));  Columns.Add("tipi", typeof(short));  Columns.Add("fisno", typeof(int));  Columns.Add("carino", typeof(int));  Columns.Add("termno", typeof(short));  Columns.Add("depono", typeof(int));  Columns.Add("bankano", typeof(int));  Columns.Add("kasano", typeof(int));  Columns.Add("saticino", typeof(int));  Columns.Add("tarih", typeof(DateTime));  Columns.Add("iptal", typeof(byte));  Columns.Add("kilit", typeof(byte));  Columns.Add("ba_tip", typeof(byte));  Columns.Add("bag_tipi", typeof(short));  Columns.Add("bag_fisno", typeof(int));  Columns.Add("ent_tipi", typeof(short));  Columns.Add("ent_fisno", typeof(int));  Columns.Add("belge_tip", typeof(short));  Columns.Add("belge_seri", typeof(string));  Columns.Add("belge_no", typeof(string));  Columns.Add("islem_kodu", typeof(string));  Columns.Add("rapor_kodu", typeof(string));  Columns.Add("yetki_kodu", typeof(string));  Columns.Add("proje_kodu", typeof(string));  Columns.Add("aciklama", typeof(string));  Columns.Add("fis_not", typeof(string));  Columns.Add("icerik_konu", typeof(string));  Columns.Add("teslim_tarih", typeof(DateTime));  Columns.Add("ilgili_kisi", typeof(string));  Columns.Add("kdv_tip", typeof(byte));  Columns.Add("isk_tip", typeof(byte));  Columns.Add("dovizno", typeof(int));  Columns.Add("dkur", typeof(double));  Columns.Add("vade_tarih", typeof(DateTime));  Columns.Add("vade_gun", typeof(int));  Columns.Add("tutar_toplam", typeof(double));  Columns.Add("isk_g1", typeof(double));  Columns.Add("isk_g2", typeof(double));  Columns.Add("isk_g3", typeof(double));  Columns.Add("isk_g4", typeof(double));  Columns.Add("isk_g5", typeof(double));  Columns.Add("isk_toplam_g1", typeof(double));  Columns.Add("isk_toplam_g2", typeof(double));  Columns.Add("isk_toplam_g3", typeof(double));  Columns.Add("isk_toplam_g4", typeof(double));  Columns.Add("isk_toplam_g5", typeof(double));  Columns.Add("ind_toplam", typeof(double));  Columns.Add("isk_detay", typeof(double));  Columns.Add("isk_toplam", typeof(double));  Columns.Add("ara_toplam", typeof(double));  Columns.Add("otv_toplam", typeof(double));  Columns.Add("kdv_toplam", typeof(double));  Columns.Add("yuvarlama", typeof(double));  Columns.Add("dnet_toplam", typeof(double));  Columns.Add("net_toplam", typeof(double));  Columns.Add("bag_miktar", typeof(double));  Columns.Add("teslim_miktar", typeof(double));  Columns.Add("kalan_miktar", typeof(double));  Columns.Add("bag_net_tutar", typeof(double));  Columns.Add("teslim_net_tutar", typeof(double));  Columns.Add("kalan_net_tutar", typeof(double));  Columns.Add("miktar_t", typeof(double));  Columns.Add("borc", typeof(double));  Columns.Add("alacak", typeof(double));  Columns.Add("ekleyen", typeof(short));  Columns.Add("ekleme_tarih", typeof(DateTime));  Columns.Add("duzelten", typeof(short));  Columns.Add("duzeltme_tarih", typeof(DateTime));  Columns.Add("silen", typeof(short));  Columns.Add("silme_tarih", typeof(DateTime));  Columns.Add("e_odm_tip", typeof(short));  Columns.Add("e_satis_web", typeof(string));  Columns.Add("aktif_adres", typeof(short));  Columns.Add("kullaniciE", typeof(string));  Columns.Add("kullanici_adiE", typeof(string));  Columns.Add("kullaniciD", typeof(string));  Columns.Add("kullanici_adiD", typeof(string));  Columns.Add("cari_kodu", typeof(string));  Columns.Add("cari_unvani", typeof(string));  Columns.Add("durumC", typeof(byte));  Columns.Add("grup_koduC", typeof(string));  Columns.Add("ozel_koduC", typeof(string));  Columns.Add("rapor_grupC", typeof(string));  Columns.Add("ana_grupC", typeof(string));  Columns.Add("tali_grupC", typeof(string));  Columns.Add("alt_grupC", typeof(string));  Columns.Add("grup_adiC", typeof(string));  Columns.Add("ozel_adiC", typeof(string));  Columns.Add("tc_kimliknoC", typeof(string));  Columns.Add("bakiye", typeof(double));  Columns.Add("risk_tutar", typeof(double));  Columns.Add("ihbarno", typeof(byte));  Columns.Add("kalan_risk", typeof(int));  Columns.Add("depo_kodu", typeof(string));  Columns.Add("depo_adi", typeof(string));  Columns.Add("banka_kodu", typeof(string));  Columns.Add("banka_adi", typeof(string));  Columns.Add("kasa_kodu", typeof(string));  Columns.Add("kasa_adi", typeof(string));  Columns.Add("alis_fiyatno", typeof(int));  Columns.Add("satis_fiyatno", typeof(int));  Columns.Add("flistno", typeof(int));  Columns.Add("stopaj_oran", typeof(double));  Columns.Add("mkey", typeof(string));  Columns.Add("xdepono", typeof(int));  Columns.Add("xdepo_kodu", typeof(string));  Columns.Add("xdepo_adi", typeof(string));  Columns.Add("satici_kodu", typeof(string));  Columns.Add("satici_adi", typeof(string));  Columns.Add("satici_soyadi", typeof(string));  Columns.Add("sirano", typeof(short));  Columns.Add("tanim", typeof(string));  Columns.Add("adres_siparis", typeof(byte));  Columns.Add("adres_fatura", typeof(byte));  Columns.Add("cari_barkod", typeof(string));  Columns.Add("sorumlu", typeof(string));  Columns.Add("telefon_is", typeof(string));  Columns.Add("telefon_cep", typeof(string));  Columns.Add("telefon_ev", typeof(string));  Columns.Add("faks", typeof(string));  Columns.Add("ulkeno", typeof(int));  Columns.Add("ulke", typeof(string));  Columns.Add("ilno", typeof(int));  Columns.Add("il", typeof(string));  Columns.Add("ilceno", typeof(int));  Columns.Add("ilce", typeof(string));  Columns.Add("semtno", typeof(int));  Columns.Add("semt", typeof(string));  Columns.Add("mahalleno", typeof(int));  Columns.Add("mahalle", typeof(string));  Columns.Add("vergi_no", typeof(string));  Columns.Add("vergi_daire", typeof(string));  Columns.Add("cadde", typeof(string));  Columns.Add("sokak", typeof(string));  Columns.Add("site", typeof(string));  Columns.Add("binano", typeof(string));  Columns.Add("posta_kodu", typeof(string));  Columns.Add("eposta", typeof(string));  Columns.Add("web", typeof(string));  Columns.Add("adres1", typeof(string));  Columns.Add("adres2", typeof(string));  Columns.Add("yetki_adi", typeof(string));  Columns.Add("belge_kodu", typeof(string));  Columns.Add("belge_adi", typeof(string));  Columns.Add("islem_adi", typeof(string));  Columns.Add("rapor_adi", typeof(string));  Columns.Add("proje_adi", typeof(string));
            PrimaryKey = new[] { Columns["subeno"], Columns["tipi"], Columns["fisno"] };
            Columns["subeno"].DefaultValue = FK.subeno;
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["kilit"].DefaultValue = (byte)0;
            Columns["tarih"].DefaultValue = DateTime.Today;
            // Production-entry slips default to a VAT type of 0, and every other type uses the
            // program-wide P.KdvTip.
            if(FK.tipi== FisTip.UretimGiris) Columns["kdv_tip"].DefaultValue = (byte)0; else Columns["kdv_tip"].DefaultValue = P.KdvTip;
            Columns["yuvarlama"].DefaultValue = 0d;
            Columns["isk_tip"].DefaultValue = P.IskTip;
            Columns["dovizno"].DefaultValue = 0;
            Columns["depono"].DefaultValue = P.AktifDepo;
            Columns["depo_kodu"].DefaultValue = P.ADepoKodu;
            Columns["depo_adi"].DefaultValue = P.ADepoAdi;
            // kalan_risk is a computed, read-only column stored as int. For example, risk_tutar
            // 5000 and bakiye 1200 give 3800.
            Columns["kalan_risk"].Expression = "risk_tutar - bakiye";
        }

        public event SiparisRwChangedDlgt SiparisRwChanged;

        /// <summary>
        /// Casting is valid because NewRowFromBuilder makes every row of this table a SiparisRw.
        /// </summary>
        public SiparisRw this[int inx] => (SiparisRw)Rows[inx];


        public void Add(SiparisRw row)
        {
            Rows.Add(row);
        }

        public void Remove(SiparisRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// Creates a detached SiparisRw that carries the column defaults. Call Add to put it into
        /// Rows.
        /// </summary>
        public SiparisRw GetNewRow()
        {
            var row = (SiparisRw)NewRow();
            return row;
        }

        protected override Type GetRowType() => typeof(SiparisRw);

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SiparisRw(builder);
        }

        /// <summary>
        /// The base handler runs first, then the same action and row are passed to typed
        /// subscribers.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            var args = new SiparisRwChangedEventArgs(e.Action, (SiparisRw)e.Row);
            OnSiparisRwChanged(args);
        }

        /// <summary>
        /// No subscribers means the event is null, and the raise is skipped.
        /// </summary>
        protected virtual void OnSiparisRwChanged(SiparisRwChangedEventArgs args)
        {
            if (SiparisRwChanged != null)
            {
                SiparisRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The condition 0&gt;1 is never true, so this select returns no rows and only provides the
        /// column structure of tb_siparis_fis. The result is true when Update reports at least one
        /// affected row.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_siparis_fis WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Unlike Getir(tipi, fisno), this uses the branch from fKey and does not filter out
        /// cancelled slips. Returns the current row that the base class exposes as DataRw, cast to
        /// SiparisRw.
        /// </summary>
        public SiparisRw Getir(FisKey fKey)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_siparis_fis WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (SiparisRw)DataRw;
        }

        /// <summary>
        /// Builds a "fis" header table and a "detay" line table for FK's branch and type. The check
        /// fisno=fisno matches every non-null number, so all slips of that type are listed. The
        /// remaining quantity and amount treat a null delivered value as 0, so bag_miktar 10 with a
        /// null teslim_miktar gives a kalan_miktar of 10.
        /// </summary>
        public DataSet GetListeDs()
        {
            var ds = new DataSet("fis");
            sirket.cmd.CommandText = "SELECT *, (bag_miktar-coalesce(teslim_miktar,0))kalan_miktar, " +
                                     "(bag_net_tutar-coalesce(teslim_net_tutar,0))kalan_net_tutar " +
                                     "FROM vw_siparis_fis WHERE subeno=" + FK.subeno + " AND tipi="
                                     + (short)FK.tipi + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");
            if (P.FisSecDetay == EH.Evet)
            {
                sirket.cmd.CommandText = "SELECT * FROM vw_siparis_fisdetay WHERE subeno=" + FK.subeno + " AND tipi="
                                         + (short)FK.tipi + " AND fisno=fisno";
            }
            else
            {
                // Without detail selection, an empty result that still has subeno, tipi and fisno
                // columns fills "detay", so the relation below can still be built.
                sirket.cmd.CommandText = "SELECT * FROM tb_siparis_fis WHERE 0=1";
            }

            sirket.dap.Fill(ds, "detay");
            var parent = new[]
                {ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"],};
            var childern = new[]
            {
                ds.Tables["detay"].Columns["subeno"], ds.Tables["detay"].Columns["tipi"],
                ds.Tables["detay"].Columns["fisno"],
            };
            // Adding the relation with constraints makes the header key unique and requires every
            // detay row to match a fis row with the same subeno, tipi and fisno.
            var drel = new DataRelation("detaylar", parent, childern, true);
            ds.Relations.Add(drel);
            return ds;
        }

        /// <summary>
        /// Maps a sales document (sales invoice, stock issue, sales waybill) to received orders and
        /// a purchase document to placed orders. Any other type keeps the type from a new FisKey.
        /// The checks subeno=subeno and fisno=fisno filter nothing, so orders of every branch are
        /// listed. A positive carino limits both queries to that account.
        /// </summary>
        public DataSet GetListeDs(FisKey fsKey) //siparişe çevir icin siparişleri verir
        {
            var fKey = new FisKey();
            if (fsKey.tipi == FisTip.FaturaSatis || fsKey.tipi == FisTip.StokCikis ||  fsKey.tipi == FisTip.IrsaliyeSatis)
            {
                fKey.tipi = FisTip.SiparisAlinan;
            }
            else if (fsKey.tipi == FisTip.FaturaAlis || fsKey.tipi == FisTip.StokGiris || fsKey.tipi == FisTip.IrsaliyeAlis)
            {
                fKey.tipi = FisTip.SiparisVerilen;
            }
            var carino = fsKey.carino > 0 ? "AND carino = " + fsKey.carino : "";
            var ds = new DataSet("fis");
            // vade_gun is the day count from tarih to vade_tarih, or 0 when either is null. The
            // EXISTS clause keeps a header only if it has at least one line with kalan or
            // bag_miktar above 0 and a sip_kapa that is 0 or null.
            sirket.cmd.CommandText = "SELECT *, isnull(datediff(d,tarih,vade_tarih),0)vade_gun," +
                                     "(bag_miktar-coalesce(teslim_miktar,0))kalan_miktar, " +
                                     "(bag_net_tutar-coalesce(teslim_net_tutar,0))kalan_net_tutar " +
                                     "FROM vw_siparis_fis B WHERE subeno=subeno AND tipi=" + (short)fKey.tipi +
                                     " AND fisno=fisno " + carino + " \n"+
                                     "AND EXISTS (SELECT tipi FROM vw_siparis_fisdetay WHERE B.subeno=subeno AND B.tipi=tipi AND B.fisno=fisno" +
                                     " AND (kalan> 0 OR coalesce(bag_miktar,0)> 0) AND coalesce(sip_kapa,0)= " + 0 + ")" ;

            sirket.dap.Fill(ds, "fis");
            // Line rows use the same open-line conditions as the EXISTS check, so each detail row
            // belongs to a listed header. For example, a sales invoice for account 12 lists only
            // the open lines of received orders for account 12.
            sirket.cmd.CommandText = "SELECT * FROM vw_siparis_fisdetay WHERE subeno=subeno" +
                                     " AND tipi=" + (short)fKey.tipi +
                                     " AND fisno=fisno AND (kalan> 0 OR coalesce(bag_miktar,0)> 0)" +
                                     " AND coalesce(sip_kapa,0)= " + 0 + " " + carino;
            sirket.dap.Fill(ds, "detay");
            var parent = new[] { ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"], };
            var childern = new[] {ds.Tables["detay"].Columns["subeno"],ds.Tables["detay"].Columns["tipi"],ds.Tables["detay"].Columns["fisno"]};
            var drel = new DataRelation("detaylar", parent, childern, true);
            ds.Relations.Add(drel);
            return ds;
        }

        
        /// <summary>
        /// Forwards to the base numbering. When guncelle is true, the constructor treats the
        /// returned value as the slip's new number.
        /// </summary>
        public int SonFisNo(FisKey fKey, bool guncelle)
        {
            return base.SonFisNo(fKey, guncelle);
        }
        
        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            return base.SonBelgeNo(fKey, guncelle);
        }
        
    }
}
