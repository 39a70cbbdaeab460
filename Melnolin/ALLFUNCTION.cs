/*
 * Static helper hub for a point-of-sale's marketplace integration: the shared company object
 * sirket supplies the connection string from which the database helpers open their connections,
 * and listing, stock and status calls are routed to a per-marketplace manager class chosen by a
 * switch on SMarketTip. Incoming orders pass through SiparisEsitle, which uses FisVarmi to decide
 * between creating a receipt and updating an existing one, and then calls SiparisYazdir to print
 * kitchen slips. AdisyonYazdir prints bills, and SiparisDurumuGuncelle sends the POS's package
 * status changes back to the platform. sirket must be set before any database method runs.
 * RunFunction lets synchronous callers block until an async job finishes.
 */
using Dapper;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Melnolin
{
    public static class ALLFUNCTION
    {
        #region İnternet Kontrol
        /// <summary>
        /// Windows API call; it returns true when the system reports a network connection, and the
        /// connection flags written to Description are discarded by the wrapper below.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        #endregion

        /// <summary>
        /// Shared by every method that reads Baglanti, cmd or UpdateCmd; while it is null, those
        /// calls fail with a NullReferenceException.
        /// </summary>
        public static Sirket sirket { get; set; }

        /// <summary>
        /// Builds an https address from the host, a fixed Servis folder and the path with a .svc
        /// suffix, with no escaping of either part.
        /// </summary>
        public static Uri ToServisUri(this string Alan_Adi, string Path)
        {
            return new Uri(string.Format("https://{0}/Servis/{1}.svc", Alan_Adi, Path));
        }

        public static List<string> HataMesajListesi = new List<string>();
        public static EventHandler EndFunction = new EventHandler((a, b) =>
        {
        });

        /// <summary>
        /// Forwards with all receipt fields null, passing kaynak as uyari_adi and jobCode as
        /// uyari_kod.
        /// </summary>
        public static void LogDatayaKaydet(string aciklama, string kaynak = "", string jobCode = "")
        {
            LogDatayaKaydet(aciklama, null, null, null, null, kaynak, jobCode);
        }
        public static void LogDatayaKaydet(string aciklama, int? fisno, int? islem, int? tipi, int? mkey, string uyari_adi, string uyari_kod)
        {
            try
            {
            }
            catch (Exception hatamesaji)
            {
                // The log line starts with a tag and the current time, followed by the message and
                // stack trace, and goes to the SMarket log.
                fn.LogYaz("(SMarket.Hata):" + System.DateTime.Now.ToString() + "; DataLogYaz;" + hatamesaji.Message + "; Konum." + hatamesaji.StackTrace, "SMarket");
            }
        }

        /// <summary>
        /// Copies by name through reflection: each readable public property of the source is
        /// written to the destination property with the same name, but only when that property has
        /// a non-private, non-static setter and can hold the source's type. Properties that fail a
        /// test are skipped silently, so a partial copy raises no error.
        /// </summary>
        public static void CopyProperties(this object source, object destination)
        {
            // If any this null throw an exception
            if (source == null || destination == null)
                throw new Exception("Source or/and Destination Objects are null");
            // Getting the Types of the objects
            Type typeDest = destination.GetType();
            Type typeSrc = source.GetType();
            // Iterate the Properties of the source instance and  
            // populate them from their desination counterparts  
            PropertyInfo[] srcProps = typeSrc.GetProperties();
            // GetProperties without flags returns public properties only, so non-public source
            // values are never copied.
            foreach (PropertyInfo srcProp in srcProps)
            {
                if (!srcProp.CanRead)
                {
                    continue;
                }
                PropertyInfo targetProperty = typeDest.GetProperty(srcProp.Name);
                if (targetProperty == null)
                {
                    continue;
                }
                if (!targetProperty.CanWrite)
                {
                    continue;
                }
                // GetSetMethod(true) also returns non-public setters, which is what lets a private
                // setter be detected and skipped even though CanWrite reports true.
                if (targetProperty.GetSetMethod(true) != null && targetProperty.GetSetMethod(true).IsPrivate)
                {
                    continue;
                }
                if ((targetProperty.GetSetMethod(true).Attributes & MethodAttributes.Static) != 0)
                {
                    continue;
                }
                // The assignability test runs from destination to source: a string source goes
                // into an object destination, while an object source is skipped for a string
                // destination.
                if (!targetProperty.PropertyType.IsAssignableFrom(srcProp.PropertyType))
                {
                    continue;
                }
                // Passed all tests, lets set the value  
                targetProperty.SetValue(destination, srcProp.GetValue(source, null), null);
            }
        }
        public static string GetSonKod(VelroVia.Tablo Tipi)
        {
            var sonkod = string.Empty;
            using (var conn = new SqlConnection(sirket.Baglanti))
            {
                var dynamicParameter = new DynamicParameters();
                // Declared as a return-value parameter; the method never reads it back.
                dynamicParameter.Add("@return_value", null, dbType: DbType.String, direction: ParameterDirection.ReturnValue);
                dynamicParameter.Add("@tipi", (int)Tipi);
                dynamicParameter.Add("@guncelle", 1);
                dynamicParameter.Add("@skod", "");
                dynamicParameter.Add("@sonkod", null);
                // DynamicParameters keys parameters by name, so this second Add for @sonkod
                // replaces the one above and makes it a sized string output.
                dynamicParameter.Add("@sonkod", null, dbType: DbType.String, direction: ParameterDirection.Output, size: 20);
                conn.Execute("sp_sonkod", dynamicParameter, commandType: CommandType.StoredProcedure);
                // Output values are only readable after Execute has returned.
                sonkod = dynamicParameter.Get<string>("@sonkod");
            }
            return sonkod;
        }
        /// <summary>
        /// Upper-case display title for a marketplace, used in log text; any type without a case
        /// gets an empty string.
        /// </summary>
        public static string GetSMarketBaslik(VelroVia.SMarketTip sm_tip)
        {
            string sonuc = string.Empty;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    sonuc = "ÇİÇEK SEPETİ";
                    break;
                case SMarketTip.YemekSepeti:
                    sonuc = "YEMEK SEPETİ";
                    break;
                case SMarketTip.Getir:
                    sonuc = "GETİR";
                    break;
                case SMarketTip.GetirYemek:
                    sonuc = "GETİR YEMEK";
                    break;
                case SMarketTip.GetirCarsi:
                    sonuc = "GETİR ÇARŞI";
                    break;
                case SMarketTip.Trendyol:
                    sonuc = "TRENDYOL";
                    break;
            }
            return sonuc;
        }

        #region Static Fonksiyonlar
        /// <summary>
        /// Runs an async delegate and blocks the calling thread until it finishes, polling a shared
        /// flag every 25 ms, then raises EndFunction. Only one call may run at a time, because
        /// every call shares BoolEndFunction.
        /// </summary>
        public static void RunFunction(Func<Task> t)
        {
            try
            {
                BoolEndFunction = false;
                string hata = string.Empty;
                // The async lambda becomes a void-returning ThreadStart, so the thread ends at the
                // first await; the rest runs as a continuation, and only the flag tells the caller
                // that t has really completed.
                Thread thread = new Thread(new ThreadStart(async () =>
                {
                    try
                    {
                        await t();
                    }
                    catch (Exception exc)
                    {
                        hata = exc.Message;
                    }
                    // The flag is set after both success and failure, so the wait loop always ends
                    // once t settles.
                    BoolEndFunction = true;
                }));
                thread.Start();
                while (!BoolEndFunction)
                {
                    Thread.Sleep(25);
                }
                // EndFunction gets an empty string as sender on success, or the exception message
                // when the task or starting the thread failed.
                EndFunction(hata, new EventArgs());
            }
            catch (Exception exc)
            {
                // Reached when creating or starting the thread throws; the message goes out the
                // same way a task error does.
                EndFunction(exc.Message, new EventArgs());
            }
        }


        /// <summary>
        /// Written by the worker continuation and read by the polling loop; the field is not
        /// volatile, and its state is shared by all RunFunction calls.
        /// </summary>
        private static bool BoolEndFunction = false;
        #endregion

        #region MarketPlace Firma Durum Getir

        /// <summary>
        /// Asks the platform for the firm's status; only one marketplace type has a manager call
        /// here. Any other type, a missing tb_smarket row or an exception yields false, and
        /// exceptions are logged both to the data log and to the file log.
        /// </summary>
        public static async Task<bool> GetFirmaDurumu(VelroVia.SMarketTip sm_tip)
        {
            bool result = false;
            try
            {
                // Market settings are read fresh on every call, so changes to tb_smarket take
                // effect without a restart.
                var list = GetConnection().Query<SMarket>("select * from tb_smarket where smarketno=@smarketno", new { smarketno = fn.IntX(sm_tip) });
                var market = list.FirstOrDefault();
                if (market != null)
                {
                    switch (market.sm_tip)
                    {
                        case SMarketTip.YemekSepeti:
                            ManagerYemekSepeti manager = new ManagerYemekSepeti() { MarketBilgi = market };
                            result = await manager.GetFirmaDurumu();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                LogDatayaKaydet("Firma Durumu Çekilirken Hata Oluştu", (int?)null, (int?)null, (int?)null, (int?)null, "SMarket Yemek Sepeti", "0x7788SL5579378");
                fn.LogYaz("(SMarket.Hata):" + System.DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return result;
        }

        #endregion

        #region Static Class
        /// <summary>
        /// Looks up stock barcodes from a comma-separated list and returns each barcode with its
        /// stock number, name and code. On any error it logs and returns an empty list.
        /// </summary>
        public static List<IRBarkodTb> GetVallavexBarkodListe(string inbarkod)
        {
            var row = new List<IRBarkodTb>();
            try
            {
                var crs = GetConnection();
                // cari='0' restricts the lookup to barcode rows whose refno is a stock number, the
                // ones that join to tb_stok.
                string sql = "select TB.barkodu,TB.refno,TB.bartip,TS.stok_adi,TS.stok_kodu from tb_barkod  as TB inner join tb_stok as TS on(TS.stokno=TB.refno) where TB.barkodu in @barkodlar and TB.cari='0'";
                // Strips spaces and single quotes and drops empty entries, so "'123', 456 ,''"
                // becomes 123 and 456; a null input gives an empty list, and Dapper expands the
                // list into the IN clause.
                var barkodlar = (inbarkod ?? string.Empty).Split(',').Select(i => i.Trim().Trim('\'').Trim()).Where(i => i.Length > 0).ToList();
                row = crs.Query<IRBarkodTb>(sql, new { barkodlar = barkodlar }).ToList();
            }
            catch (Exception hata)
            {
                LogDatayaKaydet("Vallavex Barkod Listesinde Hata Oluştu" + Environment.NewLine + hata.Message, (int?)null, (int?)null, (int?)null, (int?)null, "SMarket Barkod Liste", "0x000GRBL149378");
                row = new List<IRBarkodTb>();
            }
            return row;
        }
        #endregion

        /// <summary>
        /// Returns a new, unopened connection on every call; Dapper opens a closed connection for
        /// each query and closes it again.
        /// </summary>
        public static SqlConnection GetConnection()
        {
            return new SqlConnection(sirket.Baglanti);
        }
        /// <summary>
        /// The tb_smarket row of a marketplace (its address and keys), or null when it is not defined.
        /// </summary>
        private static SMarket GetMarket(SMarketTip sm_tip)
        {
            return GetConnection().Query<SMarket>("select * from tb_smarket where smarketno=@smarketno", new { smarketno = fn.IntX(sm_tip) }).FirstOrDefault();
        }
        /// <summary>
        /// Sends a stock and price update for one marketplace item through that market's manager,
        /// whose settings are read again on every call; the defaults -1 and 0 are passed through
        /// unchanged.
        /// </summary>
        public static async Task<string> StokGuncelle(string stok_kodu, int stok_adet = -1, double satis_fiyat = 0, double cizili_fiyat = 0)
        {
            var service = new ManagerCicekSepeti() { MarketBilgi = GetMarket(SMarketTip.CicekSepeti) };
            return await service.SetStokFiyat(stok_kodu, stok_adet, satis_fiyat, cizili_fiyat);
        }
        /// <summary>
        /// Syncs a batch of platform orders with local receipts, one order id (sip_fisno) at a
        /// time: unknown orders are created, known orders whose first line reports siparis_durum
        /// false are cancelled locally, and any lines still waiting for the kitchen are printed.
        /// </summary>
        public static async Task SiparisEsitle(this List<SupplierOrderListWithBranch> SiparisListe, SMarket market)
        {
            var groupslip = SiparisListe.GroupBy(i => i.sip_fisno).ToList();
            foreach (var fis in groupslip)
            {
                // The local receipt number is found through ettn_no, which holds the platform's
                // order id; it is 0 when no line matches.
                int fisno = GetConnection().Query<int>("select top(1) fisno from te_fis_detay where ettn_no=@fisno", new { fisno = fis.Key }).FirstOrDefault();
                if (!ALLFUNCTION.FisVarmi(fn.StrX(fis.Key), market.sm_tip))
                {
                    var listfisnoler = SiparisListe.Where(i => i.sip_fisno == fn.StrX(fis.Key)).ToList();
                    var islem = new SiparisIslemYeni(market);
                    await islem.YeniSiparis(listfisnoler, 0, fn.StrX(fis.Key));
                    // Queried again because the receipt number exists only after YeniSiparis has
                    // written the lines.
                    fisno = GetConnection().Query<int>("select top(1) fisno from te_fis_detay where ettn_no=@fisno", new { fisno = fis.Key }).FirstOrDefault();
                }
                else
                {
                    // A known order whose platform state is false is handled as a cancellation,
                    // but only lines still at entegre 0 are moved to 2, so repeated syncs do not
                    // cancel the same receipt twice.
                    if (!fis.First().siparis_durum)
                    {
                        var fis_barkod = GetConnection().Query<FisDetay>("SELECT * FROM  te_fis_detay WHERE fisno=@fisnoint AND smarketno=@smarketno", new { fisnoint = fisno, smarketno = (byte)market.sm_tip }).FirstOrDefault();
                        int? entegre = fis_barkod?.entegre;
                        if (entegre == 0)
                        {
                            GetConnection().Execute("update te_fis_detay set entegre=2 where entegre=0 and fisno=@fisnoint and smarketno=@smarketno", new { fisnoint = fisno, smarketno = (byte)market.sm_tip });
                            // The cancellation is logged only when the market has uyariBOOL set;
                            // the title is appended with no separator.
                            if (market.uyariBOOL) ALLFUNCTION.LogDatayaKaydet("Sipariş İptal" + GetSMarketBaslik(market.sm_tip), fn.IntX(fis.Key), 0, (int?)market.tipi, 0, "SMarket Sipariş Entegrasyon", "");
                        }
                    }
                }
                // Counts lines not yet sent to the kitchen: entegre 0, dr_tip 0, unsaved (kayit 0)
                // and not printed (sip_yaz 0).
                string gelmebekliyor = "SELECT count(arefno)adet FROM te_fis_detay with(nolock) WHERE fisno=@fisnoint AND smarketno=@smarketno AND entegre=0 AND dr_tip= 0 AND kayit= 0 AND sip_yaz= 0";
                int fisagelmebekliyor = GetConnection().Query<int>(gelmebekliyor, new { fisnoint = fisno, smarketno = (byte)market.sm_tip }).FirstOrDefault();
                if (fisagelmebekliyor > 0)
                {
                    // Only when such lines exist is the order slip printed, with a template named
                    // after the package-service type plus _SiparisS.
                    await ALLFUNCTION.SiparisYazdir(Yazici.TEK, VelroVia.FisTip.PaketServis.ToString() + "_SiparisS", fisno);
                }
            }
        }
        #region Yazdir

        /// <summary>
        /// Prints the bill of a package-service receipt on the bill printers and, for a single
        /// print (Yazici.TEK), moves the table or caller record to the Gelen status. Returns true
        /// when at least one printer row was used; the result of Makbuz is not checked.
        /// </summary>
        public async static Task<bool> AdisyonYazdir(Yazici ytip, string frxAdi, int fisno, EH kayit = EH.Hayir)
        {
            bool yazdi = false;
            FisKey FKey = new FisKey() { tipi = FisTip.PaketServis, fisno = fisno };
            DataTableM dm = new DataTableM(sirket);
            // Only line, separator and package rows are loaded, and kayit is concatenated as its
            // int value.
            dm.cmdSQL = "SELECT * FROM vw_fis_detay with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND kayit= " + ((int)kayit) + " AND dr_tip in (" + ((int)DetayTipi.DETAY_SATIR) + ", " + ((int)DetayTipi.DETAY_AYRAC) + ", " + ((int)DetayTipi.DETAY_PAKET) + ")";
            dm.Getir("@tipi", FisTip.PaketServis, "@fisno", FKey.fisno);
            if (dm.KayitVar)
            {
                // The printer set depends on the table number: with masano above 0 the printers
                // whose yazicino differs from P.PaketY are used, otherwise only the one equal to
                // it.
                DataTableM y = new DataTableM(sirket, "yazici", "SELECT * FROM tb_yazici with(nolock) WHERE adisyon= 1 AND yazicino" + (fn.IntX(dm.DataRw["masano"]) > 0 ? "<>" : "=") + P.PaketY.ToString());
                y.Getir();
                using (var mkbz = new VelroVia.MelnolinRapor.MakbuzFrx(sirket, fn.StrX(FKey.tipi)))
                {
                    mkbz.FKey = FKey;
                    mkbz.DsAdi = "VallavexPos";
                    mkbz.DTEkle(dm, "adisyon");
                    foreach (DataRow r in y.Rows)
                    {
                        mkbz.FxAdi = frxAdi + ".frx";
                        // The share name is preferred over the printer name when it is not empty.
                        mkbz.FxYazici = fn.StrX(fn.StrX(r["paylasim_adi"]).Length > 0 ? r["paylasim_adi"] : r["yazici_adi"]);
                        mkbz.Makbuz(ytip, new Form(), false);
                        yazdi = true;
                    }
                }
                if (ytip == Yazici.TEK)
                {
                    // The caller row of a package order is found by the receipt's type and number.
                    FKey.arefno = GetConnection().Query<long>("SELECT arefno FROM te_arayan with(nolock) WHERE tipi= @tipi AND fisno= @fisno", new { tipi = (short)FisTip.PaketServis, fisno }).FirstOrDefault();
                    // Table orders update tb_masa; in the other case the caller row below is
                    // updated, and only when one was found (arefno above 0).
                    if (fn.IntX(dm.DataRw["masano"]) > 0) sirket.UpdateCmd("UPDATE tb_masa SET m_durum= @m_durum, ads_yaz= 1 WHERE tipi= @tipi AND fisno= @fisno", new object[] { "@tipi", FisTip.PaketServis, "@fisno", FKey.fisno, "@m_durum", PaketTip.Gelen });
                    else if (FKey.arefno > 0)
                    {
                        // The caller row changes only when pesin is null or the receipt comes from
                        // a marketplace (smarketno above 0).
                        if (dm.DataRw.IsNull("pesin") || fn.IntX(dm.DataRw["smarketno"]) > 0)
                        {
                            // yeni is set to 1 only when the status actually changes, so
                            // reprinting does not flag the row as new again.
                            sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni= CASE when islem<>@islem then 1 else yeni END, ads_yaz= 1 WHERE arefno= @arefno", new object[] { "@islem", PaketTip.Gelen, "@islem_tarih", fn.TarihSaatX(), "@arefno", FKey.arefno });
                        }
                    }
                }
            }
            return yazdi;
        }

        /// <summary>
        /// Prints kitchen order slips: each non-bill printer gets the receipt lines whose group
        /// codes are assigned to it in tb_yazici_grup, and after a single print those lines are
        /// marked as printed and the caller row moves to Hazirlaniyor. Printer errors are logged,
        /// not thrown.
        /// </summary>
        public static async Task<bool> SiparisYazdir(Yazici ytip, string frxAdi, int fisno, EH ipt = EH.Hayir)
        {
            bool yazdi = false;
            FisKey FKey = new FisKey() { tipi = FisTip.PaketServis, fisno = fisno };
            DataTableM y = new DataTableM(sirket, "yazici", "SELECT * FROM tb_yazici with(nolock) WHERE adisyon= 0");
            y.Getir();
            DataTableM yg = new DataTableM(sirket, "yazici_g", "SELECT * FROM tb_yazici_grup with(nolock)");
            yg.Getir();
            foreach (DataRow r in y.Rows)
            {
                // Printers with no group rows are skipped entirely.
                yg.DefaultView.RowFilter = "yazicino=" + r["yazicino"]?.ToString();
                if (yg.DefaultView.Count > 0)
                {
                    string xgrup = "";
                    // Builds a quoted list from the group codes, so codes A and B give 'A','B'
                    // once the trailing comma is trimmed below.
                    foreach (DataRow g in yg.DefaultView.ToTable().Rows) xgrup = xgrup + "'" + g["grup_koduS"]?.ToString() + "',";
                    DataTableM dm = new DataTableM(sirket);
                    dm.cmdSQL = "SELECT * FROM vw_fis_detay with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND kayit= 0 AND dr_tip= @sip_yaz AND sip_yaz= @sip_yaz AND grup_koduS in (" + xgrup.TrimEnd(',') + ")";
                    // The same ipt value is bound to both dr_tip and sip_yaz in the query above.
                    dm.Getir("@tipi", (int)FisTip.PaketServis, "@fisno", FKey.fisno, "@sip_yaz", ipt);
                    if (dm.KayitVar)
                    {
                        using (var mkbz = new VelroVia.MelnolinRapor.MakbuzFrx(sirket, fn.StrX(FKey.tipi)))
                        {
                            mkbz.FKey = FKey;
                            mkbz.DsAdi = "VallavexPos";
                            mkbz.DTEkle(dm, "siparis");
                            mkbz.FxAdi = frxAdi + ".frx";
                            mkbz.FxYazici = fn.StrX(fn.StrX(r["paylasim_adi"]).Length > 0 ? r["paylasim_adi"] : r["yazici_adi"]);
                            var hata = mkbz.Makbuz(ytip, new Form(), false);
                            if (hata.Length > 0)
                                fn.LogYaz("(SMarket.Hata):" + System.DateTime.Now.ToString() + "; SiparisYazdir; " + hata, "SMarket");
                        }
                        if (ytip == Yazici.TEK)
                        {
                            // A cancellation print (Evet) marks the rows 2, a normal print marks
                            // them 1, so later calls with the same ipt no longer select them.
                            foreach (DataRow rr in dm.Rows) rr["sip_yaz"] = (ipt == EH.Evet ? "2" : "1");
                            // The marked rows are written back through dm.Update after cmdSQL is
                            // pointed at te_fis_detay instead of the view.
                            dm.cmdSQL = "SELECT * FROM te_fis_detay WHERE arefno=0";
                            dm.Update();
                            sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, yeni= CASE when islem<>@islem then 1 else yeni END, tipi= @tipi, fisno= @fisno WHERE tipi= @tipi AND  fisno= @fisno", new object[] { "@islem", PaketTip.Hazirlaniyor, "@tipi", FisTip.PaketServis, "@fisno", FKey.fisno });
                            // yazdi becomes true only for single prints; other print kinds return
                            // false even after printing.
                            yazdi = true;
                        }
                    }
                }
            }
            return yazdi;
        }
        #endregion
        /// <summary>
        /// Fixed group code string for each marketplace type; any type without a case gets an empty
        /// string.
        /// </summary>
        public static string GetMarketGrubu(SMarketTip sm_tip)
        {
            var grupKodu = string.Empty;
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    grupKodu = "93";
                    break;
                case SMarketTip.YemekSepeti:
                    grupKodu = "99";
                    break;
                case SMarketTip.Getir:
                    grupKodu = "94";
                    break;
                case SMarketTip.GetirYemek:
                    grupKodu = "98";
                    break;
                case SMarketTip.GetirCarsi:
                    grupKodu = "92";
                    break;
                case SMarketTip.Trendyol:
                    grupKodu = "95";
                    break;
                case SMarketTip.TrendyolYemek:
                    grupKodu = "97";
                    break;
                case SMarketTip.MigrosYemek:
                    grupKodu = "96";
                    break;
            }
            return grupKodu;
        }
        /// <summary>
        /// True when a receipt line for this market has either the number orderId as an int or the
        /// ettn_no orderId as a string, so a platform order id and a local receipt number are both
        /// accepted. On a query error it logs and returns false.
        /// </summary>
        public static bool FisVarmi(this object orderId, VelroVia.SMarketTip sm_tip)
        {
            bool sonuc = false;
            try
            {
                var sql = "SELECT * FROM  te_fis_detay WHERE (fisno=@fisnoint AND smarketno=@smarketno) OR (ettn_no=@fisnostr AND smarketno=@smarketno) ";
                FisDetay row = new SqlConnection(sirket.Baglanti).Query<FisDetay>(sql, new { fisnoint = fn.IntX(orderId), fisnostr = fn.StrX(orderId), smarketno = (byte)sm_tip }).FirstOrDefault();
                if (row == null) sonuc = false;
                else sonuc = true;
            }
            catch (Exception hatamesaji)
            {
                LogDatayaKaydet("Fiş Kontrol Sırasında Hata Oluştu" + Environment.NewLine + hatamesaji.Message, (int?)null, (int?)null, (int?)null, (int?)null, "SMarket Fiş Var mı*", "0x000FV149378");
                fn.LogYaz("(SMarket.Hata):" + System.DateTime.Now.ToString() + Environment.NewLine + "Hata Kodu:0x000FV149378; Durum." + hatamesaji.Message + "; Konum." + hatamesaji.StackTrace, "SMarket");
            }
            return sonuc;
        }

        /// <summary>
        /// Creates a client with the headers each platform expects. The task is already completed
        /// and only wraps the client. All clients share BaseManager's handler, so they reuse its
        /// connections.
        /// </summary>
        public static Task<HttpClient> ClientBaglan(string api_key = "", string api_secret = "", ClientTipi tipi = ClientTipi.xapikey)
        {
            // Passing false leaves the shared handler alive when this client is disposed.
            HttpClient client = new HttpClient(BaseManager.ortakHandler, false);
            client.DefaultRequestHeaders.Add("Accept", "Application/json");
            switch (tipi)
            {
                case ClientTipi.xapikey:
                    // In this case a header is added only when its value is not empty; the cases
                    // below add their header unconditionally.
                    if (!string.IsNullOrEmpty(api_key)) client.DefaultRequestHeaders.Add("x-api-key", api_key);
                    if (!string.IsNullOrEmpty(api_secret)) client.DefaultRequestHeaders.Add("SupplierID", api_secret);
                    break;
                case ClientTipi.xapikey1:
                    client.DefaultRequestHeaders.Add("XApiKey", api_key);
                    break;
                case ClientTipi.GETIRYEMEK:
                    client.DefaultRequestHeaders.Add("Token", api_key);
                    break;
                case ClientTipi.basicauth:
                    // Key then secret, encoded as ASCII Base64: key k and secret s give Basic
                    // azpz.
                    var authValue = String.Format("{0}:{1}", api_key, api_secret);
                    string credentials = Convert.ToBase64String(ASCIIEncoding.ASCII.GetBytes(authValue));

                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + credentials);
                    break;
                case ClientTipi.GETIRCARSI:
                    // Sent as a Bearer token built from api_key alone.
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", api_key);
                    break;
                case ClientTipi.TRENDYOLYEMEK:
                    // The order is secret then key, the reverse of the basicauth case above.
                    string authInfo = api_secret + ":" + api_key;
                    string creds = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(authInfo));

                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + creds);
                    client.DefaultRequestHeaders.Add("x-agentname", ".");
                    client.DefaultRequestHeaders.Add("x-executor-user", ".");
                    break;
            }
            return Task.FromResult(client);
        }
        #region Get Listeleme Servisleri

        /// <summary>
        /// Only one marketplace type fetches categories; every other type returns an empty
        /// Categori.
        /// </summary>
        public static async Task<Categori> GetKategoriListe(SMarketTip sm_tip)
        {
            Categori data = new Categori();
            switch (sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    data = await new ManagerCicekSepeti() { MarketBilgi = GetMarket(sm_tip) }.GetKategoriListe();
                    break;
                case SMarketTip.YemekSepeti:
                    break;
                case SMarketTip.Getir:
                    break;
            }
            return data;
        }

        /// <summary>
        /// Dispatches the stock listing to the manager for smarket's type; types without a case
        /// return an empty Product, and one manager's call takes an extra "0" argument.
        /// </summary>
        public static async Task<Product> GetStokListe(SMarket smarket)
        {
            Product data = new Product();
            switch (smarket.sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    data = await new ManagerCicekSepeti() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.YemekSepeti:
                    data = await new ManagerYemekSepeti() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.GetirYemek:
                    data = await new ManagerGetirYemek() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.GetirCarsi:
                    data = await new ManagerGetirCarsi() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.MigrosYemek:
                    data = await new ManagerMigrosYemek() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.Trendyol:
                    data = await new ManagerTrendyol() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.TrendyolYemek:
                    data = await new ManagerTrendyolYemek() { MarketBilgi = smarket }.GetStokListe();
                    break;
                case SMarketTip.Ticimax:
                    data = await new ManagerTicimax() { MarketBilgi = smarket }.GetStokListe("0");
                    break;
                case SMarketTip.Getir:
                    break;
            }
            return data;
        }

        /// <summary>
        /// The default result carries an empty order list, so for unhandled types callers can
        /// iterate without a null check; handled types replace it with the manager's result.
        /// </summary>
        public static async Task<SiparisResult> GetSiparisListe(SMarket smarket)
        {
            SiparisResult data = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
            switch (smarket.sm_tip)
            {
                case SMarketTip.CicekSepeti:
                    data = await new ManagerCicekSepeti() { MarketBilgi = smarket }.GetSiparisListe(SIPARISDURUM.YENI);
                    break;
                case SMarketTip.YemekSepeti:
                    data = await new ManagerYemekSepeti() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.GetirYemek:
                    data = await new ManagerGetirYemek() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.GetirCarsi:
                    data = await new ManagerGetirCarsi() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.MigrosYemek:
                    data = await new ManagerMigrosYemek() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.Trendyol:
                    data = await new ManagerTrendyol() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.TrendyolYemek:
                    data = await new ManagerTrendyolYemek() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
                case SMarketTip.Ticimax:
                    data = await new ManagerTicimax() { MarketBilgi = smarket }.GetSiparisListe();
                    break;
            }
            return data;
        }
        #endregion

        #region Get Güncelleme Servisleri

        /// <summary>
        /// Opens or closes the firm on the platform; types without a case return an empty string,
        /// and a missing tb_smarket row is passed on to the manager as null.
        /// </summary>
        public static async Task<string> FirmaDurumGuncelle(VelroVia.SMarketTip sm_tip, bool durum)
        {
            var list = GetConnection().Query<SMarket>("select * from tb_smarket where smarketno=@smarketno", new { smarketno = fn.IntX(sm_tip) });
            var smarket = list.FirstOrDefault();
            string result = "";
            switch (sm_tip)
            {
                case SMarketTip.YemekSepeti:
                    ManagerYemekSepeti manager = new ManagerYemekSepeti() { MarketBilgi = smarket };
                    result = await manager.FirmaDurumGuncelle(durum);
                    break;
                case SMarketTip.GetirYemek:
                    ManagerGetirYemek getiryemeksepeti = new ManagerGetirYemek() { MarketBilgi = smarket };
                    result = await getiryemeksepeti.FirmaDurumGuncelle(durum);
                    break;
                case SMarketTip.GetirCarsi:
                    ManagerGetirCarsi getircarsi = new ManagerGetirCarsi() { MarketBilgi = smarket };
                    result = await getircarsi.FirmaDurumGuncelle(durum);
                    break;
                case SMarketTip.TrendyolYemek:
                    ManagerTrendyolYemek trendyolyemek = new ManagerTrendyolYemek() { MarketBilgi = smarket };
                    result = await trendyolyemek.FirmaDurumGuncelle(durum);
                    break;
                case SMarketTip.MigrosYemek:
                    ManagerMigrosYemek migroyemek = new ManagerMigrosYemek() { MarketBilgi = smarket };
                    result = await migroyemek.FirmaDurumGuncelle(durum);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sends today's unconfirmed order status changes (onay=0) for marketplace receipts to the
        /// platform, oldest first. The changes are the package status rows the POS front writes
        /// (fn.IslemYaz(IslemTip.PaketDurum, tipi, fisno, PaketTip): isrefno the receipt, isdeger
        /// the new status); the receipt's lines tell the market.
        /// </summary>
        public static async Task SiparisDurumuGuncelle(SMarket market)
        {
            try
            {
                // Reads through the shared company command's connection rather than a new one;
                // only today's rows are read, so unconfirmed rows from earlier days are not sent
                // again.
                var IslemList = sirket.cmd.Connection.Query<IRIslemTe>(string.Format("SELECT * FROM te_islem with(nolock) WHERE islem in ({0}) AND onay=0 AND tarih= @tarih order by arefno asc", (int)IslemTip.PaketDurum), new { tarih = fn.TarihX(System.DateTime.Today) }).ToList();
                if (IslemList.Count > 0)
                {
                    foreach (var islem in IslemList)
                    {
                        bool result = false;
                        // Finds the caller row of the receipt only when one of its lines belongs
                        // to this market; the subqueries add the market number, a scheduled-order
                        // value from the dr_tip 10 line, the platform order id (ettn_no, returned
                        // as both fisno2 and ettn_no) and the userId from the caller's account
                        // barcode (cari=1).
                        var data = GetConnection().Query<Arayan>("select TA.arefno, TA.islem, TA.yeni, TA.telefon, TA.fisno,\r\n" +
                                                                "(select TOP(1)smarketno from te_fis_detay as TFD where TFD.fisno=TA.fisno)smarketno,\r\n" +
                                                                "(select TOP(1)seri_kodu from te_fis_detay as TFD where TFD.fisno=TA.fisno and TFD.dr_tip=10)ileri_zamanli,\r\n" +
                                                                "(select TOP(1)ettn_no from te_fis_detay as TFD where TFD.fisno=TA.fisno)fisno2,\r\n" +
                                                                "(select TOP(1)ettn_no from te_fis_detay as TFD where TFD.fisno=TA.fisno)ettn_no,\r\n" +
                                                                "(select TOP(1)tb_barkod.barkodu from tb_barkod where tb_barkod.cari=1 and tb_barkod.refno=TA.carino)userId\r\n" +
                                                                "from te_arayan as TA \r\n" +
                                                                "where exists(select TOP(1)smarketno from te_fis_detay as TFD where TFD.fisno=TA.fisno and TFD.smarketno=@smarketno and TFD.smarketno is not null) and TA.fisno=@fisno",
                                                                new { fisno = fn.IntX(islem.isrefno), smarketno = market.smarketno }).FirstOrDefault();
                        if (data != null)
                        {
                            // A status lower than the caller row's current one is not sent and
                            // stays unconfirmed: status 2 against a current 3 is skipped, while 3
                            // against 3 is sent.
                            if (!(fn.IntX(islem.isdeger) < fn.IntX(data.islem)))
                            {
                            switch (data.sm_tip)
                            {
                                case SMarketTip.YemekSepeti:
                                    result = await new ManagerYemekSepeti() { MarketBilgi = market }.SiparisDurumuGuncelle((PaketTip)(byte)fn.IntX(islem.isdeger), data);
                                    break;
                                case SMarketTip.MigrosYemek:
                                    result = await new ManagerMigrosYemek() { MarketBilgi = market }.SiparisDurumuGuncelle((PaketTip)(byte)fn.IntX(islem.isdeger), data);
                                    break;
                                case SMarketTip.GetirYemek:
                                    result = await new ManagerGetirYemek() { MarketBilgi = market }.SiparisDurumuGuncelle((PaketTip)(byte)fn.IntX(islem.isdeger), data,fn.DtmX(islem.ekleme_tarih));
                                    break;
                                case SMarketTip.GetirCarsi:
                                    result = await new ManagerGetirCarsi() { MarketBilgi = market }.SiparisDurumuGuncelle((PaketTip)(byte)fn.IntX(islem.isdeger), data,fn.DtmX(islem.ekleme_tarih));
                                    break;
                                case SMarketTip.TrendyolYemek:
                                    result = await new ManagerTrendyolYemek() { MarketBilgi = market }.SiparisDurumuGuncelle((PaketTip)(byte)fn.IntX(islem.isdeger), data, true);
                                    break;
                            }
                            // Only a confirmed send sets onay to 1; a failed send leaves the row
                            // to be retried on the next call the same day.
                            if (result) GetConnection().Execute("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = islem.arefno });
                        }
                        }
                    }
                }
            }
            catch (Exception hata)
            {
                // Any exception ends the whole pass, so the remaining rows wait for the next call.
                fn.LogYaz("(IGonderS.H)".PadRight(15) + " err:" + hata.Message + "\ntrc:" + hata.StackTrace, "SMarket");
            }
        }
        #endregion
    }
}
