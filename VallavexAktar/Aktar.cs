/*
 * Moves data between a local SQL Server company database and a remote transfer server or web
 * services. MobelEntegre pushes unintegrated receipt groups to the accounting target chosen in
 * P.EAktar. TcknVknBilgi and GibVknIncele fill te_gib_vergi with tax and identity numbers in the
 * "sistem" database. IslemBilgi pulls per-operation change batches, applies them inside one
 * transaction and sends the handled references back to the server. Most methods reach the database
 * and the HTTP client through the Sirket given to the constructor, and read their settings from
 * the static P members.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using VelroVia;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

using Fonksiyon = VelroVia.Fonksiyon;

namespace IxneVia
{
    public partial class Aktar
    {
        /// <summary>
        /// Company context: supplies the connection string (Baglanti), the command connection used
        /// for transactions (cmd.Connection) and the HTTP client (ClientBaglan).
        /// </summary>
        Sirket sirket;
        /// <summary>
        /// Windows wininet import wrapped by InternetVar; the out description value is discarded
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// Error text built by HataVar; it is cleared at the start of each HataVar call, so it only
        /// reflects the last dataset checked.
        /// </summary>
        private string XBilgi = "";

        public Aktar(Sirket sirket)
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// Only forces a full garbage collection; the Sirket and its connections are not closed
        /// here.
        /// </summary>
        public void Dispose()
        {
            System.GC.Collect();
        }
        /// <summary>
        /// True when Windows reports any network connection; it does not check that P.AktarimIp or
        /// the mail host can be reached.
        /// </summary>
        public static bool InternetVar()
        {
            return InternetGetConnectedState(out int Desc, 0);
        }
        /// <summary>
        /// Builds an HTML message from the P mail settings and sends it synchronously; any
        /// exception from Send reaches the caller.
        /// </summary>
        void MGonder(string konu, string icerik, string eposta)
        {
            System.Net.Mail.MailMessage posta = new System.Net.Mail.MailMessage();
            posta.From = new System.Net.Mail.MailAddress(P.MailKullanici, P.MailBaslik);
            posta.To.Add(eposta);
            // konu must not be null; an empty subject falls back to the mail display name.
            posta.Subject = konu.Length == 0 ? P.MailBaslik : konu;
            posta.IsBodyHtml = true;
            posta.Body = icerik;
            System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient();
            smtp.Credentials = new System.Net.NetworkCredential(P.MailKullanici, P.MailSifre);
            smtp.Port = P.MailPort;
            smtp.Host = P.MailHost;
            smtp.EnableSsl = P.MailSSL;
            smtp.Send(posta);
            // Reached only when Send did not throw, so this log line records a successful send.
            Fonksiyon.fn.LogYaz("(Mail test gönder)" + DateTime.Now.ToString() + "; Gönderilen." + P.VallavexFirma + ":" + P.VallavexKullanici + ":" + P.MailKullanici + ":" + P.MailPort.ToString() + ":" + P.MailHost + ":" + P.MailSSL.ToString(), "SmsGonder");
        }

        /// <summary>
        /// Example: two rows in tb_islem with hata true give two lines of islem followed by bilgi,
        /// and the method returns true; none gives "" and false. ds must contain a tb_islem table,
        /// otherwise the Tables indexer returns null and the loop throws.
        /// </summary>
        public bool HataVar(DataSet ds)
        {
            XBilgi = "";
            foreach (DataRow dr in ds.Tables["tb_islem"].Rows)
            {
                // islem and bilgi are joined with no separator; each error row ends with a
                // newline.
                if (Fonksiyon.fn.BoolX(dr["hata"])) XBilgi += Fonksiyon.fn.StrX(dr["islem"]) + Fonksiyon.fn.StrX(dr["bilgi"]) + "\n";
            }
            return XBilgi.Length > 0;
        }
        public void MobelEntegre()
        {
            // Makes the while loop run exactly twice: first with the TOP(50) query, then with the
            // Fason query, then it breaks.
            bool devamDongu = true;
            DataTableM dtm = new DataTableM(sirket);

            // First pass: at most 50 saved (kayit=1), not yet integrated receipt groups with
            // debit, credit or cash lines, excluding cash carry-over receipts. adet is the line
            // count of each group and is used only in the error log. Groups past the first 50 are
            // left for a later call.
            dtm.cmdSQL = $"SELECT TOP(50) tarih,posno,tipi,fisno,ekleyen,COUNT(fisno)adet FROM te_fis_detay WHERE tipi<>{(int)FisTip.KasaDevir} AND entegre=0 AND kayit=1 AND dr_tip in ({(int)FisDetayBD.borc},{(int)FisDetayBD.hak},{(int)FisDetayBD.Kasa}) GROUP BY tarih,posno,tipi,fisno,ekleyen";
            while (true)
            {
                dtm.Getir();
                if (dtm.KayitVar)
                {
                    foreach (DataRow dr in dtm.Rows)
                    {
                        try
                        {
                            // Picks the integration path by target: LDBF/LODBF go through LogoDLL,
                            // the listed SQL and web-service targets through SQLLogo, and any
                            // other value through YeniEntegre with a FisKey built from the grouped
                            // row.
                            if (P.EAktar == EYazilim.LDBF || P.EAktar == EYazilim.LODBF)
                                new Melnolin.MobelIslemY(sirket).LogoDLL(P.EFirmaNo, P.EFirmaDn, dr);
                            else if (P.EAktar == EYazilim.RESTWS || P.EAktar == EYazilim.LSQL_V3 || P.EAktar == EYazilim.NET3D || P.EAktar == EYazilim.TIGERV2 || P.EAktar == EYazilim.Nebim)
                                new Melnolin.MobelIslemY(sirket).SQLLogo(P.EFirmaNo, P.EFirmaDn, dr);
                            else
                                new TeFisDetayDs(sirket).YeniEntegre(new FisKey { tarih = Fonksiyon.fn.DtmX(dr["tarih"]), posno = Fonksiyon.fn.IntX(dr["posno"]), tipi = (FisTip)dr["tipi"], fisno = Fonksiyon.fn.IntX(dr["fisno"]) });
                        }
                        catch (Exception ex)
                        {
                            // A failure is logged with the receipt's pos, type, number, line count
                            // and date, and the loop moves on to the next group instead of
                            // stopping the pass.
                            Fonksiyon.fn.LogYaz("(MEntegre.Hata)" + DateTime.Now.ToString() + "; pos." + dr["posno"]?.ToString() + "; tip." + ((FisTip)dr["tipi"]).ToString() + "; fis." + dr["fisno"]?.ToString() + "; satır." + dr["adet"]?.ToString() + "; tar." + Fonksiyon.fn.TarihX(dr["tarih"]) + "\n" + ex.Message + ex.StackTrace, "MobelAktar");
                        }
                    }
                }

                // False only after the second query has been processed, so the loop ends here on
                // the second pass.
                if (!devamDongu)
                {
                    break;
                }

                // Second pass: Fason lines of retail, wholesale, option sales and cash or bank
                // transfer receipts, with no TOP limit.
                dtm = new DataTableM(sirket);
                dtm.cmdSQL = $"SELECT posno,tipi,fisno,tarih,ekleyen,COUNT(fisno)adet FROM te_fis_detay WHERE tipi in ({ (int)FisTip.SatisPerakende},{(int)FisTip.SatisToptan}," +
                                      $"{(int)FisTip.Kasa2Kasa}, {(int)FisTip.Banka2Banka},{(int)FisTip.SatisSecenek}) AND entegre=0 " +
                             $"AND kayit=1 AND dr_tip in ({(int)FisDetayBD.Fason}) GROUP BY posno,tipi,fisno,tarih,ekleyen";
                devamDongu = false;
            }
        }
        /// <summary>
        /// Starts from the newest ekleme_tarih already stored, or 2001/01/01 when the table is
        /// empty, and asks the transfer server for records after it. When Result is true, the
        /// returned records replace matching rows in one transaction.
        /// </summary>
        public async Task TcknVknBilgi()
        {
            // Every occurrence of the company name in the connection string is replaced with
            // "sistem", so te_gib_vergi is read from that database rather than the company one.
            SqlConnection cnn = new SqlConnection(sirket.Baglanti.Replace(P.VallavexFirma, "sistem"));
            // Dapper opens and closes the still-closed connection around this query by itself.
            DateTime starih = cnn.QueryFirstOrDefault<DateTime>($"SELECT coalesce(MAX(ekleme_tarih),'2001/01/01')FROM te_gib_vergi with(nolock)");
            Fonksiyon.fn.LogYaz("(GetVergiO)".PadRight(15) + DateTime.Now.ToString() + "; oku t." + starih.ToString(), "_kayit");

            HttpClient client = await sirket.ClientBaglan();
            string result = await client.GetStringAsync(P.AktarimIp + "/elmefen/Aktarim/GetTcknVkn?starih=" + Fonksiyon.fn.TarihSaatX(starih, true));
            VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
            // Result false with Success false is logged with the server message; Result false with
            // Success true does nothing.
            if (jresult.Result)
            {
                // Opened explicitly because a transaction needs an open connection that stays open
                // until Close below.
                cnn.Open();
                SqlTransaction trs = cnn.BeginTransaction();
                try
                {
                    List<IRGibVergiTe> liste = JsonConvert.DeserializeObject<List<IRGibVergiTe>>(jresult.Data.ToString());
                    Fonksiyon.fn.LogYaz("".PadRight(60, '-'), "_kayit");
                    // The table name comes from the Dapper.Contrib Table attribute on
                    // IRGibVergiTeX; the [0] index throws if the attribute is missing.
                    string tname = ((TableAttribute)typeof(IRGibVergiTeX).GetCustomAttributes(typeof(TableAttribute), true)[0]).Name;
                    // identity_insert lets the inserted rows keep the key values sent by the
                    // server; it is switched off again before commit.
                    cnn.Execute("set identity_insert " + tname + " on", null, trs);
                    // Rows with the same keys are deleted first, so re-sent records replace
                    // existing ones instead of clashing on insert.
                    await cnn.DeleteAsync(liste.Cast<IRGibVergiTeX>().ToList(), trs, cnn.ConnectionTimeout);
                    await cnn.InsertAsync(liste.Cast<IRGibVergiTeX>().ToList(), trs, cnn.ConnectionTimeout);
                    cnn.Execute("set identity_insert " + tname + " off", null, trs);
                    Fonksiyon.fn.LogYaz("(SetKayit)".PadRight(15) + DateTime.Now.ToString() + "; adi t." + tname + "; aktarılan t." + liste.Count.ToString(), "_kayit");
                    trs.Commit();
                }
                catch (Exception ex)
                {
                    // Any failure undoes both the delete and the insert, and the error is only
                    // logged.
                    trs.Rollback();
                    Fonksiyon.fn.LogYaz("(GetVergi.H)".PadRight(15) + DateTime.Now.ToString() + " err:" + ex.Message + "\nin-err:" + ex.InnerException?.ToString() + "\ntrc:" + ex.StackTrace, "_kayit");
                }
                cnn.Close();
                // Drops the pooled connections for this connection string after use.
                SqlConnection.ClearPool(cnn);
            }
            else if (!jresult.Success)
                Fonksiyon.fn.LogYaz("(GetVergiH)".PadRight(15) + DateTime.Now.ToString() + ";son t." + jresult.Message, "_kayit");
        }
        /// <summary>
        /// Runs in two phases against the e-invoice and then the e-despatch web service, each
        /// starting from the newest date already stored. Inserts are made without a transaction, so
        /// rows written before a failure stay, and any exception ends both phases and is logged.
        /// </summary>
        public async Task GibVknIncele()
        {
            SqlConnection cnn = new SqlConnection(sirket.Baglanti.Replace(P.VallavexFirma, "sistem"));
            try
            {
                DateTime ftarih = cnn.QueryFirstOrDefault<DateTime>($"SELECT coalesce(MAX(ekleme_tarih),'2001/01/01')FROM te_gib_vergi with(nolock)");

                SyteTra.ws_fatura.IntegrationService ws = new SyteTra.ws_fatura.IntegrationService();
                // An empty ticket ends the whole method, so the despatch phase is skipped too.
                string ticket = ws.GetFormsAuthenticationTicket("YOUR_COMPANY_CODE", "YOUR_WS_USER", "YOUR_WS_PASSWORD");
                if (string.IsNullOrEmpty(ticket))
                {
                    Fonksiyon.fn.LogYaz("(GetGibFF)".PadRight(15) + DateTime.Now.ToString() + "; fat.bağlantı yok." + ticket, "_kayit");
                    return;
                }
                // The invoice service gets the date as text via TarihX, while the despatch call
                // below gets the DateTime itself.
                SyteTra.ws_fatura.EInvoiceCustomerListResult vknFat = ws.GetEInvoiceCustomerListByDate(ticket, Fonksiyon.fn.TarihX(ftarih));

                if (vknFat.CustomerInfoList.Count() > 0)
                {
                    Fonksiyon.fn.LogYaz("(GetGibFO)".PadRight(15) + DateTime.Now.ToString() + "; oku t." + ftarih.ToString() + "; fat.c." + vknFat.CustomerInfoList.Count().ToString(), "_kayit");

                    foreach (SyteTra.ws_fatura.EInvoiceCustomerResult cus in vknFat.CustomerInfoList)
                    {
                        // Pads to at least 10 characters: "123456789" becomes "0123456789", while
                        // an 11-character id is unchanged and is later logged as TCKN.
                        string tckn_vkn = cus.TaxIdOrPersonalId.PadLeft(10, '0');

                        // In this phase an id already present is left untouched; only unknown ids
                        // are inserted.
                        IRGibVergiTe vergi = cnn.QueryFirstOrDefault<IRGibVergiTe>("SELECT * FROM te_gib_vergi with(nolock) WHERE tckn_vkn= @tckn_vkn", new { tckn_vkn });
                        if (vergi == null)
                        {
                            vergi = new IRGibVergiTe() { tckn_vkn = tckn_vkn, fatura_unvan = cus.Name, posta_kutu = cus.Alias, ekleme_tarih = cus.AliasCreateDate };
                            await cnn.InsertAsync(vergi, null, cnn.ConnectionTimeout);
                            Fonksiyon.fn.LogYaz("(SetGibFF)".PadRight(15) + DateTime.Now.ToString() + "; n." + tckn_vkn + "; tip a." + (tckn_vkn.Length == 11 ? "TCKN" : "VKN"), "GibTckVkn");
                        }
                    }
                }

                // Counts only rows already marked for despatch, so the despatch scan starts from
                // its own last date rather than from the invoice date.
                DateTime itarih = cnn.QueryFirstOrDefault<DateTime>($"SELECT coalesce(MAX(ekleme_tarih),'2001/01/01')FROM te_gib_vergi with(nolock) WHERE irsaliye is not null");

                SyteTra.ws_irsaliye.IntegrationService wsi = new SyteTra.ws_irsaliye.IntegrationService();
                ticket = wsi.GetFormsAuthenticationTicket("YOUR_COMPANY_CODE", "YOUR_WS_USER", "YOUR_WS_PASSWORD");
                if (string.IsNullOrEmpty(ticket))
                {
                    Fonksiyon.fn.LogYaz("(GetGibFI)".PadRight(15) + DateTime.Now.ToString() + "; irs.bağlantı yok." + ticket, "_kayit");
                    return;
                }
                SyteTra.ws_irsaliye.EDespatchCustomerListResult vknIrs = wsi.GetEDespatchCustomerListByDate(ticket, itarih);

                if (vknIrs.CustomerInfoList.Count() > 0)
                {
                    Fonksiyon.fn.LogYaz("(GetGibFO)".PadRight(15) + DateTime.Now.ToString() + "; oku t." + itarih.ToString() + "; irs.c." + vknIrs.CustomerInfoList.Count().ToString(), "_kayit");

                    foreach (SyteTra.ws_irsaliye.EDespatchCustomerResult cus in vknIrs.CustomerInfoList)
                    {
                        string tckn_vkn = cus.TaxIdOrPersonalId.PadLeft(10, '0');
                        IRGibVergiTe vergi = cnn.QueryFirstOrDefault<IRGibVergiTe>("SELECT * FROM te_gib_vergi with(nolock) WHERE tckn_vkn= @tckn_vkn", new { tckn_vkn });
                        if (vergi == null)
                        {
                            // A new despatch customer gets irsaliye=1 and its alias in
                            // posta_kutu_irs; posta_kutu stays unset.
                            vergi = new IRGibVergiTe() { tckn_vkn = tckn_vkn, irsaliye = 1, fatura_unvan = cus.Name, posta_kutu_irs = cus.Alias, ekleme_tarih = cus.AliasCreateDate };
                            await cnn.InsertAsync(vergi, null, cnn.ConnectionTimeout);
                            Fonksiyon.fn.LogYaz("(SetGibFI)".PadRight(15) + DateTime.Now.ToString() + "; n." + tckn_vkn + "; tip a." + (tckn_vkn.Length == 11 ? "TCKN" : "VKN"), "GibTckVkn");
                        }
                        else if (!vergi.irsaliye.HasValue)
                        {
                            vergi.irsaliye = 1;
                            vergi.posta_kutu_irs = cus.Alias;
                            await cnn.UpdateAsync(vergi, null, cnn.ConnectionTimeout);
                            Fonksiyon.fn.LogYaz("(SetGibFU)".PadRight(15) + DateTime.Now.ToString() + "; n." + tckn_vkn + "; tip a." + (tckn_vkn.Length == 11 ? "TCKN" : "VKN"), "GibTckVkn");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fonksiyon.fn.LogYaz("(GetGibFI.H)".PadRight(15) + DateTime.Now.ToString() + " err:" + ex.Message + "\nin-err:" + ex.InnerException?.ToString() + "\ntrc:" + ex.StackTrace, "_kayit");
            }
        }
        /// <summary>
        /// SQL fragment that needs a source alias F in the query. It yields whichever is later:
        /// CAPIBLOCK_MODIFIEDDATE or the date-time rebuilt by LGStokTarih.
        /// </summary>
        private string LGDuzeltmeTarih()
        {
            return "case when F.CAPIBLOCK_MODIFIEDDATE> " + LGStokTarih() + " then F.CAPIBLOCK_MODIFIEDDATE else " + LGStokTarih() + " end";
        }
        /// <summary>
        /// Rebuilds a full date-time from the date part of CAPIBLOCK_MODIFIEDDATE plus the separate
        /// hour, minute and second columns. It starts from day zero of SQL Server datetime and adds
        /// years minus 1900, months minus 1 and days minus 1, then the time parts. For example,
        /// hour 14, minute 3 and second 9 give that day at 14:03:09.
        /// </summary>
        private string LGStokTarih()
        {
            return @"DATEADD(second, F.CAPIBLOCK_MODIFIEDSEC,
                    DATEADD(minute, F.CAPIBLOCK_MODIFIEDMIN,
                    DATEADD(hour, F.CAPIBLOCK_MODIFIEDHOUR,
                    DATEADD(day, datepart(day, F.CAPIBLOCK_MODIFIEDDATE) - 1,
                    DATEADD(month, datepart(month, F.CAPIBLOCK_MODIFIEDDATE) - 1,
                    DATEADD(Year, datepart(year, F.CAPIBLOCK_MODIFIEDDATE) - 1900, 0))))))";
        }
        /// <summary>
        /// Walks every IslemTip value but handles only the eight listed types. For each, it fetches
        /// pending changes for P.AktifPos and writes IslemLst through KayitIslemAsync, then runs
        /// type-specific deletes or reloads and posts the handled arefno values back. All of this
        /// happens in one transaction per type. The server is told before Commit, and a failure
        /// anywhere rolls back only the local changes.
        /// </summary>
        public async Task IslemBilgi()
        {
            foreach (IslemTip islem in Enum.GetValues(typeof(IslemTip)))
            {
                if (islem == IslemTip.Stok || islem == IslemTip.LeylekStok || islem == IslemTip.Arsiv || islem == IslemTip.Cari || islem == IslemTip.Ekstre || islem == IslemTip.UrunNot || islem == IslemTip.LgKoduGrbl || islem == IslemTip.Markalar)
                {
                    HttpClient client = await sirket.ClientBaglan();
                    string sq = $"{P.AktarimIp}/elmefen/Aktarim/GetIslemBilgi?posno={P.AktifPos}&islem={(int)islem}";
                    string result = await client.GetStringAsync(sq);
                    VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
                    if (jresult.Result)
                    {
                        // Uses the Sirket command connection, which must already be open; every
                        // write below passes this transaction.
                        SqlTransaction trs = sirket.cmd.Connection.BeginTransaction();
                        try
                        {
                            IRIslemDs islemDs = JsonConvert.DeserializeObject<IRIslemDs>(jresult.Data.ToString());
                            Fonksiyon.fn.LogYaz("(GetIslemO)".PadRight(15) + DateTime.Now.ToString() + "; oku t." + islemDs.IslemLst.ToList().Count.ToString() + "; islem t." + islem.ToString(), "_kayit");
                            if (islemDs.IslemLst.ToList().Count > 0)
                            {
                                Fonksiyon.fn.LogYaz("".PadRight(60, '-'), "_kayit");
                                await KayitIslemAsync<IRIslemTeX>(islemDs.IslemLst.Cast<IRIslemTeX>().ToList(), trs, true);
                                // Comma list placed straight into the IN clauses; references 12
                                // and 15 give "12,15".
                                string isrefno = string.Join(",", islemDs.IslemLst.Select(x => x.isrefno));

                                if (islem == IslemTip.LeylekStok && islemDs.IslemLst.Count > 0)
                                {
                                    // Removes the listed stock items and their units, prices,
                                    // extras, barcodes and recipes, deleting the dependent tables
                                    // before tb_stok.
                                    await sirket.cmd.Connection.ExecuteAsync("DELETE FROM tb_stok_birim WHERE stokno in (" + isrefno + ")"
                                                                            + " DELETE FROM tb_stok_fiyat WHERE stokno in (" + isrefno + ")"
                                                                            + " DELETE FROM te_stok_ekstra WHERE stokno in (" + isrefno + ")"
                                                                            + " DELETE FROM tb_barkod WHERE refno in (" + isrefno + ")"
                                                                            + " DELETE FROM tb_recete_fis WHERE stokno_rec in (" + isrefno + ")"
                                                                            + " DELETE FROM tb_recete_fisdetay WHERE stokno in (" + isrefno + ") "
                                                                            + " DELETE FROM tb_stok WHERE stokno in (" + isrefno + ")", null, trs, sirket.cnn.ConnectionTimeout);
                                }
                                else if (islem == IslemTip.Arsiv && islemDs.IslemLst.Count > 0)
                                    await sirket.cmd.Connection.ExecuteAsync("DELETE FROM te_arsiv WHERE arefno in (" + isrefno + ")", null, trs, sirket.cnn.ConnectionTimeout);
                                else if (islem == IslemTip.Cari && islemDs.IslemLst.Count > 0)
                                {
                                    // Every placeholder gets the same list except {2}, which is
                                    // the tablo code 101 for addresses. tb_kimlik is deleted
                                    // before tb_cari because its subquery needs the tb_cari rows
                                    // to still exist.
                                    await sirket.cmd.Connection.ExecuteAsync(string.Format("DELETE FROM te_cari_banka WHERE carino in ({0})"
                                                                            + "\r\nDELETE FROM te_cari_telefon WHERE carino in ({1})"
                                                                            + "\r\nDELETE FROM tb_adres WHERE tablo= {2} AND refno in ({3})"
                                                                            + "\r\nDELETE FROM tb_kimlik WHERE tc_kimlikno in (SELECT tc_kimlikno FROM tb_cari WHERE carino in ({4}))"
                                                                            + "\r\nDELETE FROM tb_cari_satici WHERE carino in ({5})"
                                                                            + "\r\nDELETE FROM tb_cari WHERE carino in ({6})", isrefno, isrefno, 101, isrefno, isrefno, isrefno, isrefno), null, trs, sirket.cnn.ConnectionTimeout);
                                }
                                else if (islem == IslemTip.Stok && islemDs.IslemLst.Count > 0)
                                {
                                    // Clears the stock totals of the listed items, then reloads
                                    // them from ListLst in the same transaction.
                                    await sirket.cmd.Connection.ExecuteAsync("DELETE FROM tg_stok_t WHERE stokno in (" + isrefno + ")", null, trs, sirket.cnn.ConnectionTimeout);

                                    List<IRStokTTg> tg_stok_t = JsonConvert.DeserializeObject<List<IRStokTTg>>(islemDs.ListLst.ToString());
                                    await KayitIslemAsync<IRStokTTg>(tg_stok_t, trs, false);
                                }
                                else if (islem == IslemTip.Ekstre && islemDs.IslemLst.Count > 0)
                                {
                                    // Same clear-and-reload pattern for account statements, keyed
                                    // by carino.
                                    await sirket.cmd.Connection.ExecuteAsync("DELETE FROM tg_cekstre WHERE carino in (" + isrefno + ")", null, trs, sirket.cnn.ConnectionTimeout);

                                    List<IRCEkstreTg> tg_cekstre = JsonConvert.DeserializeObject<List<IRCEkstreTg>>(islemDs.ListLst.ToString());
                                    await KayitIslemAsync<IRCEkstreTg>(tg_cekstre, trs, false);
                                }

                                if (islemDs.IslemLst.Count > 0)
                                {
                                    // Sends the handled arefno values as a JSON array, for example
                                    // [7,9].
                                    string json = JsonConvert.SerializeObject(islemDs.IslemLst.Select(x => x.arefno));

                                    client = await sirket.ClientBaglan();
                                    HttpResponseMessage resp = await client.PostAsync(P.AktarimIp + "/elmefen/Aktarim/SetIslemBilgi", new StringContent(json, Encoding.UTF8, "application/json"));

                                    // A non-OK status or Success false is only logged and does not
                                    // throw, so the local changes are still committed.
                                    if (resp.StatusCode == HttpStatusCode.OK)
                                    {
                                        string cresult = await resp.Content.ReadAsStringAsync();
                                        jresult = JsonConvert.DeserializeObject<VallavexResult>(cresult);
                                        if (!jresult.Success) Fonksiyon.fn.LogYaz("(GetIslemH0)".PadRight(15) + DateTime.Now.ToString() + ";son t." + jresult.Message, "_kayit");
                                    }
                                    else Fonksiyon.fn.LogYaz("(GetIslemH1)".PadRight(15) + DateTime.Now.ToString() + ";son t." + resp.StatusCode.ToString(), "_kayit");
                                }
                            }
                            trs.Commit();
                        }
                        catch (Exception ex)
                        {
                            trs.Rollback();
                            Fonksiyon.fn.LogYaz("(GetIslem.H)".PadRight(15) + DateTime.Now.ToString() + " err:" + ex.Message + "\nin-err:" + ex.InnerException?.ToString() + "\ntrc:" + ex.StackTrace, "_kayit");
                        }
                    }
                    else if (!jresult.Success) Fonksiyon.fn.LogYaz("(GetIslemH2)".PadRight(15) + DateTime.Now.ToString() + ";son t." + jresult.Message, "_kayit");
                }
            }
        }
    }
}
