/*
 * Sends unsent receipt detail rows to a remote HTTP endpoint and refreshes local customer tables
 * from the source tables. VallavexGonder and DovizGonder each take up to 50 receipt groups. They
 * post each group's detail rows and te_arayan rows as JSON, and flag the group aktarim=1 only
 * after an HTTP 200 reply whose Success is true. CariKartTigerY collects the ids of changed cards,
 * then deletes and re-inserts their tb_cari, tb_cari_satici and tb_adres rows inside one
 * transaction on the shared sirket.cmd. KayitIslemAsync replaces rows of any [Table]-mapped type
 * by deleting them and inserting them again, and TumKartTiger runs RPosKartAl and logs its
 * outcome.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace IxneVia
{
    public partial class Aktar
    {
        /// <summary>
        /// Any group that fails stays at aktarim=0 and comes back on a later call. Each group has
        /// its own try/catch, so one failing receipt does not stop the rest of the batch.
        /// </summary>
        public async Task VallavexGonder()
        {
            DataTableM d = new DataTableM(sirket);
            // The constants are formatted into the SQL text. adet counts detail rows per receipt
            // and is used only in the log line. There is no ORDER BY, so the server picks which 50
            // groups come back; more pending groups need further calls.
            d.cmdSQL = string.Format("SELECT TOP(50) tarih,posno,tipi,fisno,COUNT(fisno)adet FROM te_fis_detay WHERE aktarim={0} AND kayit={1} AND dr_tip NOT in ({2},{3}) GROUP BY tarih,posno,tipi,fisno", 0, 1, 2, 3);
            d.Getir();
            // When the query returns no rows, the method does nothing and logs nothing.
            if (d.KayitVar)
            {
                foreach (DataRow r in d.Rows)
                {
                    fn.LogYaz(("(RGonder)").PadRight(15) + DateTime.Now.ToString() + "; pos." + r["posno"] + "; tip." + r["tipi"] + "; fis." + r["fisno"] + "; satır." + r["adet"] + "; tar." + r["tarih"], "_kayit");
                    try
                    {
                        var rposDs = new IRRPosDs();
                        // This query filters on kayit=1 only, not dr_tip. So once a receipt
                        // qualifies, all of its kayit=1 rows are sent, including rows with dr_tip
                        // 2 or 3. with(nolock) lets the read see uncommitted rows.
                        rposDs.FisDetayLst = sirket.cmd.Connection.Query<IRFisDetayTe>(string.Format("SELECT * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND kayit={0}", 1), new { tarih = r["tarih"], posno = r["posno"], tipi = r["tipi"], fisno = r["fisno"] }).ToList();
                        // te_arayan rows are matched on the same four key values, with no kayit
                        // filter.
                        rposDs.ArayanLst = sirket.cmd.Connection.Query<IRArayanTe>("SELECT * FROM te_arayan with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", new { tarih = r["tarih"], posno = r["posno"], tipi = r["tipi"], fisno = r["fisno"] }).ToList();
                        foreach (var rr in rposDs.FisDetayLst)
                        {
                            // These changes apply only to the objects being serialized; the
                            // database rows are not touched. Example: a row where ByteX(smarketno)
                            // gives 10 is sent with kayit 0, and any other row keeps its stored
                            // kayit.
                            rr.entegre = 0;
                            rr.kayit = fn.ByteX(rr.smarketno) == 10 ? (byte?)0 : rr.kayit;
                        }
                        // A client is obtained again for each receipt group inside the loop.
                        var client = await sirket.ClientBaglan();
                        var json = JsonConvert.SerializeObject(rposDs);
                        var resp = await client.PostAsync(P.AktarimIp + "/elmefen/Aktarim/SetFisDetayBilgi", new StringContent(json, Encoding.UTF8, "application/json"));
                        // Only status 200 counts as delivered. Any other code, even another 2xx,
                        // is logged under H1 and the group is retried later.
                        if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            string cresult = await resp.Content.ReadAsStringAsync();
                            // If the body deserializes to null, reading Success throws. The catch
                            // block then logs it under RGonder.H and the group stays unsent.
                            VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(cresult);
                            if (jresult.Success)
                            {
                                // The UPDATE uses the same key as the upload plus kayit=1, so
                                // exactly the rows that were sent get flagged. Example: posno 3,
                                // tipi 1, fisno 1207 become "posno= 3 AND tipi= 1 AND fisno=
                                // 1207", while tarih goes in as the @tarih parameter.
                                sirket.UpdateCmd(string.Format("UPDATE te_fis_detay SET aktarim= 1 WHERE tarih= @tarih AND posno= {0} AND tipi= {1} AND fisno= {2} AND kayit={3}", fn.IntX(r["posno"]), fn.IntX(r["tipi"]), fn.IntX(r["fisno"]), 1), new object[] { "@tarih", r["tarih"] });

                                fn.LogYaz(("(RGonder)").PadRight(15) + DateTime.Now.ToString() + "; tmm", "_kayit");
                            }
                            else
                                fn.LogYaz(("(RGonder.H0)").PadRight(15) + DateTime.Now.ToString() + ";son t." + jresult.Message, "_kayit");
                        }
                        else
                            fn.LogYaz(("(RGonder.H1)").PadRight(15) + DateTime.Now.ToString() + ";son t." + resp.StatusCode.ToString(), "_kayit");
                    }
                    catch (Exception ex)
                    {
                        // The message, inner exception and stack trace are passed to LogYaz; the
                        // group's rows keep aktarim=0.
                        fn.LogYaz(("(RGonder.H)").PadRight(15) + DateTime.Now.ToString() + " err:" + ex.Message + "\nin-err:" + ex.InnerException + "\ntrc:" + ex.StackTrace, "_kayit");
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as VallavexGonder, except for the opening log tag. Every later
        /// log line uses the RGonder tags, so only the preceding DGonder or RGonder line shows
        /// which method wrote it.
        /// </summary>
        public async Task DovizGonder()
        {
            DataTableM d = new DataTableM(sirket);
            // Selects the same unsent receipts as VallavexGonder and posts them to the same
            // endpoint. If both run before either updates, a receipt can be posted twice.
            d.cmdSQL = string.Format("SELECT TOP(50) tarih,posno,tipi,fisno,COUNT(fisno)adet FROM te_fis_detay WHERE aktarim={0} AND kayit={1} AND dr_tip NOT in ({2},{3}) GROUP BY tarih,posno,tipi,fisno", 0, 1, 2, 3);
            d.Getir();
            if (d.KayitVar)
            {
                foreach (DataRow r in d.Rows)
                {
                    fn.LogYaz(("(DGonder)").PadRight(15) + DateTime.Now.ToString() + "; pos." + r["posno"] + "; tip." + r["tipi"] + "; fis." + r["fisno"] + "; satır." + r["adet"] + "; tar." + r["tarih"], "_kayit");
                    try
                    {
                        var rposDs = new IRRPosDs();
                        rposDs.FisDetayLst = sirket.cmd.Connection.Query<IRFisDetayTe>(string.Format("SELECT * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND kayit={0}", 1), new { tarih = r["tarih"], posno = r["posno"], tipi = r["tipi"], fisno = r["fisno"] }).ToList();
                        rposDs.ArayanLst = sirket.cmd.Connection.Query<IRArayanTe>("SELECT * FROM te_arayan with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", new { tarih = r["tarih"], posno = r["posno"], tipi = r["tipi"], fisno = r["fisno"] }).ToList();
                        foreach (var rr in rposDs.FisDetayLst)
                        {
                            rr.entegre = 0;
                            rr.kayit = fn.ByteX(rr.smarketno) == 10 ? (byte?)0 : rr.kayit;
                        }
                        var client = await sirket.ClientBaglan();
                        var json = JsonConvert.SerializeObject(rposDs);
                        var resp = await client.PostAsync(P.AktarimIp + "/elmefen/Aktarim/SetFisDetayBilgi", new StringContent(json, Encoding.UTF8, "application/json"));
                        if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            string cresult = await resp.Content.ReadAsStringAsync();
                            VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(cresult);
                            if (jresult.Success)
                            {
                                sirket.UpdateCmd(string.Format("UPDATE te_fis_detay SET aktarim= 1 WHERE tarih= @tarih AND posno= {0} AND tipi= {1} AND fisno= {2} AND kayit={3}", fn.IntX(r["posno"]), fn.IntX(r["tipi"]), fn.IntX(r["fisno"]), 1), new object[] { "@tarih", r["tarih"] });
                                fn.LogYaz(("(RGonder)").PadRight(15) + DateTime.Now.ToString() + "; tmm", "_kayit");
                            }
                            else
                                fn.LogYaz(("(RGonder.H0)").PadRight(15) + DateTime.Now.ToString() + ";son t." + jresult.Message, "_kayit");
                        }
                        else
                            fn.LogYaz(("(RGonder.H1)").PadRight(15) + DateTime.Now.ToString() + ";son t." + resp.StatusCode.ToString(), "_kayit");
                    }
                    catch (Exception ex)
                    {
                        fn.LogYaz(("(RGonder.H)").PadRight(15) + DateTime.Now.ToString() + " err:" + ex.Message + "\nin-err:" + ex.InnerException + "\ntrc:" + ex.StackTrace, "_kayit");
                    }
                }
            }
        }

        /// <summary>
        /// An empty list does nothing and writes no log. Errors are not caught here and reach the
        /// caller, and the transaction passed in belongs to that caller.
        /// </summary>
        private async Task KayitIslemAsync<T>(List<T> list, SqlTransaction trs, bool id_set)
        {
            if (list.Count > 0)
            {
                // If T has no [Table] attribute, the array is empty and indexing [0] throws
                // IndexOutOfRangeException before anything is written.
                var tableAttribute = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), true)[0];
                string tname = tableAttribute.Name;
                // id_set lets rows keep their own identity values on insert. identity_insert is
                // turned off again whether or not the delete and insert succeed.
                if (id_set)
                    sirket.cmd.Connection.Execute("set identity_insert " + tname + " on", null, trs);
                try
                {
                    // Deleting first means rows that already exist are replaced rather than
                    // colliding on their keys on insert. Both calls use the connection timeout as
                    // the command timeout.
                    await sirket.cmd.Connection.DeleteAsync(list, trs, sirket.cnn.ConnectionTimeout);
                    await sirket.cmd.Connection.InsertAsync(list, trs, sirket.cnn.ConnectionTimeout);
                }
                finally
                {
                    if (id_set)
                        sirket.cmd.Connection.Execute("set identity_insert " + tname + " off", null, trs);
                }
                // The log line is reached only after both the delete and the insert succeed.
                fn.LogYaz(("(SetKayit)").PadRight(15) + DateTime.Now.ToString() + "; adi t." + tname + "; aktarılan t." + list.Count, "_kayit");
            }
        }

        /// <summary>
        /// Card ids are gathered first; the transaction starts only if at least one id was found.
        /// </summary>
        private void CariKartTigerY()
        {
            SqlTransaction trs = null;
            // x is compared with the creation date. d is compared with the modification date and
            // with the column returned by LGStokTarih().
            var x = CariSonTarih(false, true);
            var d = CariSonTarih(false, false);
            try
            {
                // sirket.cmd is shared, so parameters left from earlier use are cleared first. The
                // two added here stay attached to the command for the later statements in this
                // method.
                sirket.cmd.Parameters.Clear();
                sirket.cmd.Parameters.AddWithValue("@etarih", x);
                sirket.cmd.Parameters.AddWithValue("@dtarih", d);

                var dt = new DataTable();
                // {0} is the table prefix from Lg() and {1} is the date column from LGStokTarih().
                // For Tiger3 and TigerV5, a UNION ALL also adds customer refs from CLFLINE, and
                // that branch has no ACTIVE filter. GROUP BY removes ids that appear more than
                // once.
                sirket.cmd.CommandText = string.Format(@"SELECT carino FROM
                                            ( 
                                            SELECT (LOGICALREF)carino FROM {0}CLCARD F with(nolock) WHERE ACTIVE= 0 AND (cast(CAPIBLOCK_CREADEDDATE AS datetime) > cast(@etarih AS datetime) OR cast(CAPIBLOCK_MODIFIEDDATE AS datetime) > cast(@dtarih AS datetime) OR cast({1} AS datetime) > cast(@dtarih AS datetime))
                                            {2}
                                            ) C GROUP BY carino", VelroVia.MelnolinRapor.sen.Lg(), LGStokTarih(), P.EFirma == EYazilim.Tiger3 || P.EFirma == EYazilim.TigerV5 ? string.Format(@"UNION ALL
                                            SELECT (CLIENTREF)carino FROM {0}CLFLINE F with(nolock) WHERE (cast(CAPIBLOCK_CREADEDDATE AS datetime) > cast(@etarih AS datetime) OR cast(CAPIBLOCK_MODIFIEDDATE AS datetime) > cast(@dtarih AS datetime) OR cast({1} AS datetime) > cast(@dtarih AS datetime))", VelroVia.MelnolinRapor.sen.Lg(true), LGStokTarih()) : "");
                // The id list is loaded into dt through sirket.dap.
                sirket.dap.Fill(dt);

                string liste = "";
                // Example: ids 15 and 27 build "15,27,", and TrimEnd turns this into "15,27". With
                // no ids the list is empty and only the final log line runs.
                foreach (DataRow r in dt.Rows) liste += fn.IntX(r["carino"]) + ",";
                if (liste.Length > 0)
                {
                    liste = liste.TrimEnd(',');

                    // SqlCommand must have its Transaction set while its connection has a pending
                    // local transaction, otherwise ExecuteNonQuery throws.
                    trs = sirket.cmd.Connection.BeginTransaction();
                    sirket.cmd.Transaction = trs;

                    // kart_tip defaults to 1. Example for TigerV5: a CODE of 'M001' gives 1, and
                    // any other first letter gives 0.
                    string nc = "1";
                    if (P.EFirma == EYazilim.TigerV5)
                        nc = "iif(left(CODE,1)='M',1,0)";
                    else if (P.EFirma == EYazilim.MobiOrijinal || P.EFirma == EYazilim.MobiPrestij)
                        nc = "iif(left(CODE,3)='PER' OR CYPHCODE<>'10',0,1)";
                    else if (P.EFirma == EYazilim.TgrAydin)
                        nc = "iif(left(CODE,3)='320',0,1)";

                    // isnull is an extra WHERE condition on the tb_cari and tb_adres inserts; the
                    // default "0=0" keeps every row. The deletes ignore it, so a listed card that
                    // fails the condition loses its old rows and gets no new ones.
                    string isnull = P.EFirma == EYazilim.TgrAydin ? "LEFT(CODE,3) in ('N90','N80','N79','320')" : P.EFirma == EYazilim.MobiPrestij ? "(CYPHCODE in ('10','20') OR left(CODE,3)='PER')" : "0=0";
                    // For TigerLady, e_arsiv is the literal 0, and "LG" in the CLTOTFIL table
                    // prefix is left as LG instead of being changed to LV.
                    string sendmod = P.EFirma == EYazilim.TigerLady ? "0" : "SENDMOD";
                    string isletme = P.EFirma == EYazilim.TigerLady ? "LG" : "LV";
                    string acikh = P.EFirma == EYazilim.MobiOrijinal || P.EFirma == EYazilim.MobiPrestij ? "iif(left(CODE,3)='PER',0,1)" : "iif(SPECODE='acikT' OR SPECODE='acikP',1,0)";

                    // bakiye is the sum of DEBIT minus CREDIT over CLTOTFIL rows with TOTTYP=1 for
                    // the card, with null parts and a missing sum both turned into 0.
                    sirket.cmd.CommandText = "DELETE FROM tb_cari WHERE carino in (" + liste + ") " +
                        "\nINSERT INTO tb_cari(subeno, carino, cari_kodu, cari_unvani, yetkili, yetkili_tanim, iptal, durum, kart_tip, cari_tip, tc_kimlikno, alis_fiyatno, satis_fiyatno, alis_odm, satis_odm, ihbarno, risk_tutar, risk_kontrol, teminat, adres_sirano, rut_gunu, ziyaret_gunu, yetki_kodu, grup_koduC, ozel_koduC, rapor_grupC, ana_grupC, tali_grupC, alt_grupC, bolge_kodu, ekleyen, ekleme_tarih, duzelten, duzeltme_tarih, aktif_satici, abone_bayi, flistno, parcali_d, e_fatura, e_arsiv, vergi_daire, vergi_no, acik_hesap, senaryo_fat, mesai_gun) " +
                        "\nSELECT(0)subeno,(LOGICALREF)carino,(CODE)cari_kodu,(DEFINITION_)cari_unvani,LEFT(NAME,40)yetkili,LEFT(SURNAME,30)yetkili_tanim,(0)iptal,(0)durum,(" + nc + ")kart_tip,iif(LEFT(CODE,3)='320',1,0)cari_tip,(TCKNO)tc_kimlikno,(NULL)alis_fiyatno,(NULL)satis_fiyatno,(NULL)alis_odm,(NULL)satis_odm,(1)ihbarno,(NULL)risk_tutar,(0)risk_kontrol,(NULL)teminat,(1)adres_sirano,(0)rut_gunu,(NULL)ziyaret_gunu,(CYPHCODE)yetki_kodu,(SPECODE)grup_kodu,(NULL)ozel_kodu,(NULL)rapor_grup,(NULL)ana_grup,(NULL)tali_grup,(NULL)alt_grup,(NULL)bolge_kodu,(CAPIBLOCK_CREATEDBY)ekleyen,(CAPIBLOCK_CREADEDDATE)ekleme_tarih,(CAPIBLOCK_MODIFIEDBY)duzelten,(CAPIBLOCK_MODIFIEDDATE)duzeltme_tarih,(NULL)aktif_satici,(NULL)abone_bayi,(-1)flistno,(0)parcali_d, (ACCEPTEINV)e_fatura, (" + sendmod + ")e_arsiv,LEFT(TAXOFFICE, 20)vergi_daire,left(TAXNR, 15)vergi_no,(" + acikh + ")acik_hesap,(PROFILEID)senaryo_fat, " +
                        "\ncoalesce((SELECT convert(money,sum(coalesce(DEBIT,0)-coalesce(CREDIT,0))) FROM " + VelroVia.MelnolinRapor.sen.Lg(true).Replace("LG", isletme) + "CLTOTFIL with(nolock) WHERE c.LOGICALREF=CARDREF AND TOTTYP=1),0)bakiye --mesai_gun " +
                        "\nFROM " + VelroVia.MelnolinRapor.sen.Lg() + "CLCARD c with(nolock) WHERE ACTIVE = 0 And LOGICALREF in (" + liste + ") AND " + isnull;

                    sirket.cmd.ExecuteNonQuery();
                    // Salesman links are rebuilt from SLSCLREL with no ACTIVE or isnull filter.
                    // GROUP BY keeps one row per customer and salesman pair, each with oncelik 1.
                    sirket.cmd.CommandText = "DELETE FROM tb_cari_satici WHERE carino in (" + liste + ") " +
                        "\nINSERT INTO tb_cari_satici(carino, saticino, oncelik) " +
                        "\nSELECT(CLIENTREF)carino,(SALESMANREF)saticino, (1)oncelik FROM " + VelroVia.MelnolinRapor.sen.Lg() + "SLSCLREL with(nolock) WHERE CLIENTREF in (" + liste + ") GROUP BY CLIENTREF, SALESMANREF";
                    sirket.cmd.ExecuteNonQuery();
                    // Only tb_adres rows with tablo=101 are replaced, so addresses under other
                    // tablo values stay as they are. Each card gets one address with sirano 1, and
                    // ulkeno is fixed at 212.
                    sirket.cmd.CommandText = "DELETE FROM tb_adres WHERE tablo = 101 AND refno in (" + liste + ") " +
                        "\nINSERT INTO tb_adres(subeno, tablo, refno, sirano, tanim, sorumlu, ulkeno, ilno, ilceno, semtno, mahalleno, cadde, sokak, site, binano, posta_kodu, adres1, adres2, eposta, web, telefon_is, telefon_cep, telefon_ev, ulke, il, ilce) " +
                        "\nSELECT(0)subeno, (101)tablo, (LOGICALREF)refno, (1)sirano, ('MERKEZ')tanim, LEFT(NAME, 30)sorumlu, (212)ulkeno, (NULL)ilno, (NULL)ilceno, (NULL)semtno, (NULL)mahalleno, (NULL)cadde, (NULL)sokak, (NULL)site, (NULL)binano, (NULL)posta_kodu, left(ltrim(rtrim(ADDR1)), 100)adres1, left(ltrim(rtrim(ADDR2)), 100)adres2, LEFT(EMAILADDR, 50)eposta, LEFT(WEBADDR, 50)web, LEFT(TELNRS2, 25)telefon_is, LEFT(TELNRS1, 25)telefon_cep, (NULL)telefon_ev, LEFT(COUNTRY,40)ulke, LEFT(CITY,20)il, LEFT(TOWN,20)ilce " +
                        "\nFROM " + VelroVia.MelnolinRapor.sen.Lg() + "CLCARD with(nolock) WHERE ACTIVE = 0 And LOGICALREF in (" + liste + ") AND " + isnull;

                    sirket.cmd.ExecuteNonQuery();

                    // The commit comes only after all three statements succeed. If any of them
                    // throws, the catch rolls back, and all three tables keep their earlier rows.
                    trs.Commit();
                }

                // kart is the number of ids found. It can be larger than the number of rows
                // inserted, because the ACTIVE and isnull filters drop some.
                fn.LogYaz(("(Cari Oku)") + DateTime.Now.ToString() + "; oku: te." + x.ToString() + "; td." + d.ToString() + "; kart:" + dt.Rows.Count, "_kayit");
            }
            catch (Exception ex)
            {
                // trs is still null when the failure happened before any ids were found, so there
                // is nothing to roll back.
                if (trs != null)
                    trs.Rollback();
                fn.LogYaz(("(Cari Hata)") + DateTime.Now.ToString() + "; oku: te." + x.ToString() + "; td." + d.ToString() + "; mesaj:" + ex.Message + "; konum:" + ex.StackTrace, "_kayit");
            }
        }

        /// <summary>
        /// A new MobelIslemY is built over sirket for each call. The string RPosKartAl returns is
        /// logged together with StokSonTarih(true).
        /// </summary>
        private void TumKartTiger()
        {
            try
            {
                string s = new Melnolin.MobelIslemY(sirket).RPosKartAl();
                fn.LogYaz(("(TKart Oku)") + DateTime.Now.ToString() + "; tarih:" + StokSonTarih(true).ToString() + "; durum: " + s, "_kayit");
            }
            catch (Exception ex)
            {
                fn.LogYaz(("(TKart Hata)") + DateTime.Now.ToString() + "; tarih:" + StokSonTarih(true).ToString() + "; mesaj:" + ex.Message + "; konum:" + ex.StackTrace, "_kayit");
            }
        }
    }
}
