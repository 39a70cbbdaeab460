/*
 * Copies stock cards that changed since the last sync from an external accounting database into
 * local tables, and sends queued SMS and e-mail rows. StokKartTigerY uses StokSonTarih to get
 * local cutoffs, gathers the changed item refs, then deletes and re-inserts each related local
 * table in one transaction. It finishes with per-item updates that depend on the rows just
 * inserted. The *SonTarih helpers return the newest insert or edit time of their tables, or 1 Jan
 * 2000 when there is none. SmsGonder and MailGonder read unsent tb_sms_giden rows, send them, and
 * set aktarim=1; SMS text goes out as one form-encoded XML POST through OztekSms and XmlPost. All
 * SQL runs on the shared sirket command and connection, so CommandText is reassigned before every
 * statement.
 */
using System;
using System.Data;
using Dapper;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.Web.Services;
using System.Windows.Forms;
using VelriLin;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace IxneVia
{
    public partial class Aktar
    {

        #region stok

        /// <summary>
        /// Exceptions are caught and logged with both cutoffs, not rethrown, so a failed sync
        /// leaves the local tables as they were and the same items are picked up again on the next
        /// call.
        /// </summary>
        private void StokKartTigerY()
        {
            // Stays null unless changed items are found; the catch block uses that to roll back
            // only a transaction that was actually started.
            SqlTransaction transaction = null;

            // sonE is the newest ekleme_tarih and sonD the newest duzeltme_tarih across tb_stok
            // and tb_stok_fiyat; on empty tables both are 2000-01-01, so the first run selects
            // every active item.
            DateTime sonE = StokSonTarih();
            DateTime sonD = StokSonTarih(false);

            try
            {
                // The command object is shared, so parameters left by earlier statements are
                // removed before the two date parameters are added.
                sirket.cmd.Parameters.Clear();
                sirket.cmd.Parameters.AddWithValue("@etarih", sonE);
                sirket.cmd.Parameters.AddWithValue("@dtarih", sonD);

                DataTable dk = new DataTable();
                // Unions items whose card changed with items that have a changed price-list row;
                // creation dates are compared to @etarih, modification dates and the LGStokTarih()
                // column to @dtarih, and GROUP BY leaves each stokno once even when several of its
                // prices changed.
                sirket.cmd.CommandText = @"SELECT stokno FROM
                                            (
                                            SELECT (LOGICALREF)stokno FROM " + MelnolinRapor.sen.Lg(false) + @"ITEMS F with(nolock) WHERE ACTIVE= 0 AND LOGICALREF > 0 AND (cast(CAPIBLOCK_CREADEDDATE AS datetime) > cast(@etarih AS datetime) OR cast(CAPIBLOCK_MODIFIEDDATE AS datetime) > cast(@dtarih AS datetime) OR cast(" + LGStokTarih() + @" AS datetime) > cast(@dtarih AS datetime))
                                            UNION ALL
                                            SELECT (CARDREF)stokno FROM " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F with(nolock) WHERE ACTIVE= 0 AND CARDREF > 0 AND (cast(CAPIBLOCK_CREADEDDATE AS datetime) > cast(@etarih AS datetime) OR cast(CAPIBLOCK_MODIFIEDDATE AS datetime) > cast(@dtarih AS datetime) OR cast(" + LGStokTarih() + @" AS datetime) > cast(@dtarih AS datetime))
                                            ) s
                                            GROUP BY stokno";
                sirket.dap.Fill(dk);

                // Builds the id list that is inlined into every IN clause below, e.g. rows 15 and
                // 27 give "15,27," and then "15,27" after the trailing comma is trimmed.
                string stokListe = "";
                foreach (DataRow row in dk.Rows)
                    stokListe += row["stokno"]?.ToString() + ",";

                // With no changed items nothing is deleted or written and only the log line with
                // kart:0 is produced.
                if (stokListe.Length > 0)
                {
                    stokListe = stokListe.TrimEnd(',');

                    // SqlClient requires a command on a connection with a pending local
                    // transaction to carry that transaction, so it is assigned before the first
                    // statement.
                    transaction = sirket.cmd.Connection.BeginTransaction();
                    sirket.cmd.Transaction = transaction;

                    // Drops @etarih and @dtarih; none of the later statements use parameters.
                    sirket.cmd.Parameters.Clear();
                    // Changed items are removed from every local table and then re-inserted in
                    // full; tb_tanim rows with reftip 462 are deleted for all items and rebuilt
                    // only by the firm-specific branch further down, so for a firm matched by none
                    // of those branches they stay deleted.
                    sirket.cmd.CommandText = @"DELETE FROM tb_tanim WHERE reftip= 462
                                                DELETE FROM tb_stok WHERE stokno in (" + stokListe + @")
                                                DELETE FROM tb_barkod WHERE refno in (" + stokListe + @")
                                                DELETE FROM tb_stok_birim WHERE stokno in (" + stokListe + @")
                                                DELETE FROM tg_stok_t WHERE stokno in (" + stokListe + @")
                                                DELETE FROM tb_stok_fiyat WHERE stokno in (" + stokListe + @")";
                    sirket.cmd.ExecuteNonQuery();


                    //Stok
                    string grupKolonlari = "LEFT(coalesce(" + ((P.EFirma == EYazilim.SYLETRA || P.EFirma == EYazilim.TEST) ? "PROJECTREF" : (P.EFirma == EYazilim.TELTATIX) ? "MARKREF" : "PRODUCERCODE") + ",'1'),10)grup_koduS,('')ozel_koduS,LEFT(SPECODE, 10)rapor_grupS,LEFT(CYPHCODE, 10)ana_grupS,(NULL)tali_grupS,(MARKREF)alt_grupS";
                    if (P.EFirma == EYazilim.LANSAVIK)
                        grupKolonlari = "LEFT(coalesce(PRODUCERCODE,''),10)grup_koduS,LEFT(SPECODE2, 10)ozel_koduS,LEFT(SPECODE3, 10)rapor_grupS,LEFT(SPECODE4, 10)ana_grupS,(NULL)tali_grupS,(NULL)alt_grupS";
                    else if (P.EFirma == EYazilim.ELROTEC || P.EFirma == EYazilim.ELSARIX || P.EFirma == EYazilim.ASIL)
                        grupKolonlari = "(SELECT LOGICALREF FROM " + MelnolinRapor.sen.Lg(false) + "SPECODES with(nolock) WHERE SPECODE=STGRPCODE AND CODETYPE=4 AND DEFINITION_='1')grup_koduS,LEFT(SPECODE2, 10)ozel_koduS,LEFT(SPECODE3, 10)rapor_grupS,LEFT(SPECODE4, 10)ana_grupS,(NULL)tali_grupS,(NULL)alt_grupS";

                    // Correlated subquery mapping the source item's KEYWORD1 (or SPECODE) to a
                    // local kisimno; the collate clause forces one collation on the cross-database
                    // comparison, no match gives NULL, and more than one match makes SQL Server
                    // raise an error.
                    string aktifKisim = @"SELECT kisimno FROM tb_kisim WHERE kisim_kodu=KEYWORD1 collate Turkish_CI_AS";
                    if (P.EFirma == EYazilim.ELROTEC || P.EFirma == EYazilim.ELSARIX || P.EFirma == EYazilim.ASIL)
                        aktifKisim = @"SELECT kisimno FROM tb_kisim WHERE kisim_kodu=SPECODE collate Turkish_CI_AS";


                    // Columns are filled by position, so the trailing 0.0 aliased kmiktar goes
                    // into agirlik; aktif_birim, aktif_alis and aktif_satis start as placeholder 1
                    // and are replaced per item later, and for ASIL hizli_menu is always 0 because
                    // '' <> '' is false.
                    sirket.cmd.CommandText = @"INSERT INTO tb_stok(subeno, stokno, stok_kodu, stok_adi, stok_adi_kisa, stok_tanim, iptal, durum, kart_tip, alis_gun, satis_gun, alis_kdv, satis_kdv, psatis_kdv, aktif_birim, aktif_alis, aktif_satis, aktif_kisim, min_stok, max_stok, islem_puan, prim_oran, kar_oran, fire_oran, carino, saticino, ureticino, depono, pluno, kalori, fiyat_grup, koli_kodu, sezon_kodu, yetki_kodu, grup_koduS, ozel_koduS, rapor_grupS, ana_grupS, tali_grupS, alt_grupS, terminal, hizli_menu, fiyat_gir, receteli, ekleyen, ekleme_tarih, duzelten, duzeltme_tarih, ana_stokno, agirlik) 
SELECT(0)subeno,(LOGICALREF)stokno,LEFT(CODE,20)stok_kodu,LEFT(NAME, 100)stok_adi,LEFT(NAME, 20)stok_adi_kisa,(NAME)stok_tanim,(ACTIVE)iptal,(0)durum,(1)kart_tip,(NULL)alis_gun,(NULL)satis_gun,(VAT)alis_kdv,(SELLVAT)satis_kdv,(SELLPRVAT)psatis_kdv,(1)aktif_birim,(1)aktif_alis,(1)aktif_satis, (" + aktifKisim + @")aktif_kisim, (NULL)min_stok,(NULL)max_stok,(NULL)islem_puan,(NULL)prim_oran,(NULL)kar_oran,(NULL)fire_oran,(NULL)carino,(NULL)saticino,(NULL)ureticino,(NULL)depono,(NULL)pluno,(NULL)kalori,(NULL)fiyat_grup,(NULL)koli_kodu,(NULL)sezon_kodu,(NULL)yetki_kodu," + grupKolonlari + @",(1)terminal,(case when " + (P.EFirma == EYazilim.ASIL ? "''" : "KEYWORD5") + @"<>'' then 1 else 0 end)hizli_menu,(NULL)fiyat_gir,(NULL)receteli,(CAPIBLOCK_CREATEDBY)ekleyen,(CAPIBLOCK_CREADEDDATE)ekleme_tarih,(CAPIBLOCK_MODIFIEDBY)duzelten,(CAPIBLOCK_MODIFIEDDATE)duzeltme_tarih,(NULL)ana_stokno, (0.0)kmiktar 
FROM " + MelnolinRapor.sen.Lg(false) + @"ITEMS I with(nolock) WHERE ACTIVE = 0 AND I.LOGICALREF in (" + stokListe + ")" + (P.EFirma == EYazilim.MIVELIO ? " AND SPECODE='0001'" : "") + "";
                    sirket.cmd.ExecuteNonQuery();


                    // Barkod
                    sirket.cmd.CommandText = @"INSERT INTO tb_barkod(barkodu, refno, bartip, birimno, fiyatno, oncelik) 
SELECT (BARCODE)barkodu,(ITEMREF)refno,(CASE WHEN len(BARCODE) > 11 THEN 13 ELSE 8 END)bartip,(UNITLINEREF)birimno,(NULL)fiyatno,(" + ((P.EFirma == EYazilim.ELROTEC || P.EFirma == EYazilim.ELSARIX || P.EFirma == EYazilim.ASIL) ? "1" : "NULL") + @")oncelik 
FROM " + MelnolinRapor.sen.Lg(false) + @"UNITBARCODE U with(nolock), " + MelnolinRapor.sen.Lg(false) + @"ITEMS I with(nolock) 
WHERE I.LOGICALREF = U.ITEMREF AND I.ACTIVE = 0 AND I.LOGICALREF in (" + stokListe + ") " + (P.EFirma == EYazilim.MIVELIO ? " AND SPECODE='0001'" : "") + "";
                    sirket.cmd.ExecuteNonQuery();


                    // Birim
                    sirket.cmd.CommandText = @"INSERT INTO tb_stok_birim(stokno, birimno, oncelik, katsayi, katsayi2, agirlik, pasif) 
SELECT(I.LOGICALREF)stokno,(L.LOGICALREF)As birimno,(L.MAINUNIT)oncelik, (CASE WHEN A.CONVFACT1=0 THEN 1 ELSE A.CONVFACT1 END)katsayi, (CASE WHEN A.CONVFACT2=0 THEN 1 ELSE A.CONVFACT2 END)katsayi2,(0)agirlik, (CASE WHEN A.SALESCLAS=0 THEN 1 ELSE 0 END)pasif 
FROM " + MelnolinRapor.sen.Lg(false) + @"ITEMS I with(nolock) 
INNER Join " + MelnolinRapor.sen.Lg(false) + @"UNITSETL L with(nolock) On I.UNITSETREF = L.UNITSETREF 
INNER Join " + MelnolinRapor.sen.Lg(false) + @"ITMUNITA A with(nolock) On I.LOGICALREF = A.ITEMREF AND L.LOGICALREF = A.UNITLINEREF 
WHERE I.ACTIVE = 0 And I.LOGICALREF in (" + stokListe + ") " + (P.EFirma == EYazilim.MIVELIO ? " AND SPECODE='0001'" : "") + "";
                    sirket.cmd.ExecuteNonQuery();

                    //Stok Fiyat
                    sirket.cmd.CommandText = @"INSERT INTO tb_stok_fiyat(stokno,fiyatno,fiyat,fiyat_tip,birimno,dovizno,kilit,isk_1,isk_2,isk_3,isk_4,isk_5,kdv_tip,oncelik,ekleyen,ekleme_tarih,duzelten,duzeltme_tarih) 
SELECT (I.LOGICALREF)stokno,(F.LOGICALREF)fiyatno,(F.PRICE" + (P.FiyatKdvE ? "*(1+VAT/100)" : "") + ")fiyat,(F.PTYPE-1)fiyat_tip,(F.UOMREF)birimno,(0)dovizno,(0)kilit,(NULL)isk_1,(NULL)isk_2,(NULL)isk_3,(NULL)isk_4,(NULL)isk_5,(NULL)kdv_tip,(1)oncelik,(F.CAPIBLOCK_CREATEDBY)ekleyen,(F.CAPIBLOCK_CREADEDDATE)ekleme_tarih,(F.CAPIBLOCK_MODIFIEDBY)duzelten,(" + LGDuzeltmeTarih() + @")duzeltme_tarih 
FROM " + MelnolinRapor.sen.Lg(false) + @"ITEMS I with(nolock) 
INNER Join " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F with(nolock) On F.CARDREF = I.LOGICALREF AND F.ACTIVE= 0 AND F.PTYPE in (1,2) --AND F.PRIORITY = 0 
INNER Join " + MelnolinRapor.sen.Lg(false) + @"UNITSETL L with(nolock) On I.UNITSETREF = L.UNITSETREF AND F.UOMREF = L.LOGICALREF 
INNER Join " + MelnolinRapor.sen.Lg(false) + @"ITMUNITA A with(nolock) On I.LOGICALREF = A.ITEMREF AND L.LOGICALREF = A.UNITLINEREF 
WHERE I.ACTIVE= 0 And I.LOGICALREF in (" + stokListe + ") " + (P.EFirma == EYazilim.MIVELIO ? " AND SPECODE='0001'" : "") + "";
                    sirket.cmd.ExecuteNonQuery();


                    //Stok Tutanak
                    sirket.cmd.CommandText = @"INSERT INTO tg_stok_t (depono, stokno, barkodu, giren, cikan, kmiktar, giren_tut, cikan_tut, ktutar, net_giris, net_cikis) 
SELECT (INVENNO)depono, stokno, ('')barkodu, giren, cikan, kmiktar, (0)giren_tut, (0)cikan_tut, (0)ktutar, (0)net_giris, (0)net_cikis 
FROM tb_stok with(nolock) 
INNER JOIN (SELECT INVENNO,STOCKREF, 
sum(TRANSFERRED+PLNPRODIN+PLNOTHERIN+PLNWHOUSEIN+TEMPIN+ACTPRODIN+ACTOTHERIN+PURAMNT+ACTWHOUSEIN+COUNTADD)giren, 
sum(PLNPRODOUT+PLNOTHEROUT+PLNWHOUSEOUT+TEMPOUT+ACTWASTE+ACTOTHEROUT+SALAMNT+ACTWHOUSEOUT+COUNTDEC)cikan, 
sum(TRANSFERRED+PLNPRODIN+PLNOTHERIN+PLNWHOUSEIN+TEMPIN+ACTPRODIN+ACTOTHERIN+PURAMNT+ACTWHOUSEIN+COUNTADD) -  sum(PLNPRODOUT+PLNOTHEROUT+PLNWHOUSEOUT+TEMPOUT+ACTWASTE+ACTOTHEROUT+SALAMNT+ACTWHOUSEOUT+COUNTDEC)kmiktar 
FROM " + MelnolinRapor.sen.Lg(true).Replace("LG", "LV") + @"STINVTOT WHERE INVENNO<>-1 GROUP BY STOCKREF,INVENNO)D ON STOCKREF= stokno 
WHERE durum= 0 AND terminal= 1 AND INVENNO= " + P.AktifDepo.ToString() + " AND stokno in (" + stokListe + ")";
                    sirket.cmd.ExecuteNonQuery();


                    // Rebuilds the reftip 462 definitions deleted at the start; each branch takes
                    // its list from the source that firm's grup_koduS points to (projects,
                    // SPECODES rows or brands), with refno and refkodu both set to the source ref.
                    if (P.EFirma == EYazilim.SYLETRA || P.EFirma == EYazilim.TEST || P.EFirma == EYazilim.MIVELIO)
                    {
                        sirket.cmd.CommandText = @"INSERT INTO tb_tanim(reftip_ana, refno_ana, reftip, refno, refkodu, aciklama, grup, gg_tip, eklenti) 
SELECT (0)reftip_ana, (0)refno_ana, (462)reftip, (LOGICALREF)refno, (LOGICALREF)refkodu, (NAME)aciklama, (NULL)grup, (NULL)gg_tip, (1)eklenti 
FROM " + MelnolinRapor.sen.Lg(false) + "PROJECT with(nolock) WHERE ACTIVE= 0";
                        sirket.cmd.ExecuteNonQuery();
                    }
                    else if (P.EFirma == EYazilim.ELROTEC || P.EFirma == EYazilim.ELSARIX || P.EFirma == EYazilim.ASIL)
                    {
                        sirket.cmd.CommandText = @"INSERT INTO tb_tanim(reftip_ana, refno_ana, reftip, refno, refkodu, aciklama, grup, gg_tip, eklenti) 
SELECT (0)reftip_ana, (0)refno_ana, (462)reftip, (LOGICALREF)refno, (LOGICALREF)refkodu, (SPECODE)aciklama, (NULL)grup, (NULL)gg_tip, (1)eklenti 
FROM " + MelnolinRapor.sen.Lg(false) + "SPECODES with(nolock) WHERE  CODETYPE=4 AND DEFINITION_='1'";
                        sirket.cmd.ExecuteNonQuery();
                    }
                    else if (P.EFirma == EYazilim.TELTATIX)
                    {
                        // The join with ITEMS keeps only brands used by at least one item, and
                        // GROUP BY leaves one row per MARKREF.
                        sirket.cmd.CommandText = @"INSERT INTO tb_tanim(reftip_ana, refno_ana, reftip, refno, refkodu, aciklama, grup, gg_tip, eklenti) 
SELECT (0)reftip_ana, (0)refno_ana, (462)reftip, (MARKREF)refno, (MARKREF)refkodu, (DESCR)aciklama, (NULL)grup, (NULL)gg_tip, (1)eklenti 
FROM " + MelnolinRapor.sen.Lg(false) + "MARK G with(nolock) " +
                        "INNER Join " + MelnolinRapor.sen.Lg(false) + "ITEMS I with(nolock) ON G.LOGICALREF=MARKREF " +
                        "GROUP BY MARKREF, DESCR";
                        sirket.cmd.ExecuteNonQuery();
                    }



                    // Runs after all inserts because every statement here reads tb_stok_birim,
                    // tb_barkod or tb_stok rows written above; it issues five updates per changed
                    // item.
                    foreach (DataRow row in dk.Rows)
                    {
                        // The active unit becomes the item's unit with oncelik 1, its main unit;
                        // without such a unit the placeholder 1 from the insert remains.
                        sirket.cmd.CommandText = "UPDATE s SET aktif_birim = birimno FROM tb_stok s, tb_stok_birim b WHERE s.stokno = b.stokno AND b.oncelik = 1 AND s.stokno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();
                        // Takes the PRIORITY 0 sales price (PTYPE 2) of the main unit as the
                        // active sales price.
                        sirket.cmd.CommandText = @"UPDATE s SET aktif_satis = F.LOGICALREF 
 FROM tb_stok s, tb_stok_birim b, " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F 
 WHERE s.stokno = b.stokno AND b.oncelik = 1 AND s.stokno = F.CARDREF AND F.PRIORITY = 0 AND b.birimno = F.UOMREF AND F.ACTIVE= 0 AND F.PTYPE = 2 AND s.stokno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();
                        // Uses the PRIORITY 1 sales price only while aktif_satis is below 2, such
                        // as the placeholder 1 left when no PRIORITY 0 price was found; a PRIORITY
                        // 0 price with a ref of 2 or more is kept.
                        sirket.cmd.CommandText = @"UPDATE s SET aktif_satis = F.LOGICALREF 
 FROM tb_stok s, tb_stok_birim b, " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F 
 WHERE s.stokno = b.stokno AND b.oncelik = 1 AND s.stokno = F.CARDREF AND F.PRIORITY = 1 AND b.birimno = F.UOMREF AND F.ACTIVE= 0 AND F.PTYPE = 2 AND aktif_satis < 2 AND s.stokno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();
                        // Same two-step choice as for sales, for purchase prices (PTYPE 1) into
                        // aktif_alis.
                        sirket.cmd.CommandText = @"UPDATE s SET aktif_alis = F.LOGICALREF 
 FROM tb_stok s, tb_stok_birim b, " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F 
 WHERE s.stokno = b.stokno AND b.oncelik = 1 AND s.stokno = F.CARDREF AND F.PRIORITY = 0 AND b.birimno = F.UOMREF AND F.ACTIVE= 0 AND F.PTYPE = 1 AND s.stokno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();
                        sirket.cmd.CommandText = @"UPDATE s SET aktif_alis = F.LOGICALREF 
 FROM tb_stok s, tb_stok_birim b, " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F 
 WHERE s.stokno = b.stokno AND b.oncelik = 1 AND s.stokno = F.CARDREF AND F.PRIORITY = 1 AND b.birimno = F.UOMREF AND F.ACTIVE= 0 AND F.PTYPE = 1 AND aktif_alis < 2 AND s.stokno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();

                        // Links each barcode to a sales price-list row of the same item and unit;
                        // when several rows match, UPDATE ... FROM in SQL Server applies one of
                        // them, with no defined choice.
                        sirket.cmd.CommandText = @"UPDATE r SET fiyatno = F.LOGICALREF 
 FROM tb_barkod r, " + MelnolinRapor.sen.Lg(false) + @"UNITBARCODE U, " + MelnolinRapor.sen.Lg(false) + @"PRCLIST F 
 WHERE r.barkodu = U.BARCODE AND r.birimno = U.UNITLINEREF AND U.UNITLINEREF = F.UOMREF AND r.refno = F.CARDREF AND F.ACTIVE= 0 AND F.PTYPE = 2 AND r.refno=" + row["stokno"]?.ToString() + "";
                        sirket.cmd.ExecuteNonQuery();
                    }

                    // Committed only after every delete, insert and update has succeeded; any
                    // exception before this point rolls all of them back, including the deletes.
                    transaction.Commit();
                }

                // Logged whether or not anything changed, with both cutoffs and the count of
                // changed items.
                VelroVia.Fonksiyon.fn.LogYaz("(Stok Oku)" + DateTime.Now.ToString() + "; oku: te." + sonE.ToString() + "; td." + sonD.ToString() + "; kart:" + dk.Rows.Count.ToString() + "", "_kayit");
            }
            catch (Exception ex)
            {
                // An error before the transaction starts, such as while reading the changed list,
                // is only logged.
                if (transaction != null)
                    transaction.Rollback();

                VelroVia.Fonksiyon.fn.LogYaz("(Stok Hata)" + DateTime.Now.ToString() + "; oku: te." + sonE.ToString() + "; td." + sonD.ToString() + "; mesaj:" + ex.Message + "; konum:" + ex.StackTrace, "_kayit");
            }
        }

        #endregion

        #region Son Kayittarih

        /// <summary>
        /// Each inner SELECT gives one table's newest insert or edit time, with 2000/01/01 for an
        /// empty table; the outer MAX takes the newest of the six, formatted as yyyy-MM-dd
        /// HH:mm:ss.fff text and read back as a nullable DateTime.
        /// </summary>
        private DateTime KartSonTarih(bool ekleme = true)
        {
            DateTime? sonEkleme = sirket.cnn.QueryFirstOrDefault<DateTime?>(@"SELECT format(coalesce(MAX(tarih),'2000/01/01'),'yyyy-MM-dd HH:mm:ss.fff') FROM
                                                            (
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_kasa with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_banka with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_depo with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_pos with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_satici with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_param with(nolock)
                                                            )A");

            // A null result also falls back to 1 Jan 2000.
            return sonEkleme ?? new DateTime(2000, 1, 1);
        }

        /// <summary>
        /// Same cutoff logic for te_arsiv alone.
        /// </summary>
        private DateTime ArsivSonTarih(bool ekleme = true)
        {
            DateTime? cariSonEkleme = sirket.cnn.QueryFirstOrDefault<DateTime?>(@"SELECT format(coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01'),'yyyy-MM-dd HH:mm:ss.fff') FROM te_arsiv with(nolock)");

            return cariSonEkleme ?? new DateTime(2000, 1, 1);
        }
        
        /// <summary>
        /// With eticaret only carino values above 100000 are considered, so those rows have a
        /// cutoff separate from the others.
        /// </summary>
        private DateTime CariSonTarih(bool eticaret,bool ekleme)
        {
            DateTime? cariSonEkleme = sirket.cnn.QueryFirstOrDefault<DateTime?>(@"SELECT format(coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01'),'yyyy-MM-dd HH:mm:ss.fff') FROM tb_cari with(nolock)" + (eticaret ? "WHERE carino> 100000" : "") + "");

            return cariSonEkleme ?? new DateTime(2000, 1, 1);
        }

        /// <summary>
        /// Includes tb_stok_fiyat, so a newer stored price moves the cutoff even when no stock card
        /// changed.
        /// </summary>
        private DateTime StokSonTarih(bool ekleme = true)
        {
            DateTime? sonEkleme = sirket.cnn.QueryFirstOrDefault<DateTime?>(@"SELECT format(coalesce(MAX(tarih),'2000/01/01'),'yyyy-MM-dd HH:mm:ss.fff') FROM
                                                            (
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_stok with(nolock)
                                                                UNION ALL
                                                                SELECT  coalesce(MAX(" + (ekleme ? "ekleme" : "duzeltme") + @"_tarih),'2000/01/01')tarih FROM tb_stok_fiyat with(nolock)
                                                            )A");

            return sonEkleme ?? new DateTime(2000, 1, 1);
        }

        #endregion

        /// <summary>
        /// Sends every row with aktarim 0 whose sms flag is nonzero or NULL; rows with sms = 0
        /// belong to MailGonder.
        /// </summary>
        public void SmsGonder()
        {
            using (DataTableM dt = new DataTableM(sirket, "tb_sms_giden", @"SELECT * FROM tb_sms_giden WHERE aktarim= 0 AND (sms<> 0 OR sms IS NULL)"))
            {
                dt.Getir();

                if (dt.KayitVar)
                {
                    // All rows go out in one request; they are marked sent and saved only when
                    // fn.IsNumericX accepts the returned text, otherwise nothing is marked, the
                    // text is logged, and the rows are sent again on the next call.
                    string adet = OztekSms(dt);
                    if (fn.IsNumericX(adet))
                    {
                        foreach (DataRow row in dt.Rows)
                            row["aktarim"] = 1;
                        dt.Update();
                    }
                    else
                        VelroVia.Fonksiyon.fn.LogYaz("(Sms)" + DateTime.Now.ToString() + "; --." + adet + "", "SmsGonder");
                }
            }
        }

        /// <summary>
        /// The log line shows the mail settings with the password written as ***.
        /// </summary>
        public void MailGonder()
        {
            VelroVia.Fonksiyon.fn.LogYaz("(Mail)" + DateTime.Now.ToString() + "; Gönderilen." + P.VallavexFirma + ":" + P.VallavexKullanici + ":" + P.MailKullanici + ":***:" + P.MailPort.ToString() + ":" + P.MailHost + ":" + P.MailSSL.ToString() + "", "SmsGonder");
            // Only rows with sms = 0; NULL rows are left to SmsGonder.
            using (DataTableM dt = new DataTableM(sirket, "tb_sms_giden", @"SELECT * FROM tb_sms_giden WHERE aktarim= 0 AND sms= 0"))
            {
                dt.Getir();

                if (dt.KayitVar)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Type 101 takes the address from the customer whose carino equals the
                        // row's fisno, type 141 from the row's own eposta column; rows of other
                        // types stay unsent.
                        if (fn.IntX(row["tipi"]) == 101)
                        {
                            // A customer without an e-mail address returns no row, so that queue
                            // row keeps aktarim 0 and is tried again on the next call.
                            using (DataTableM cari = new DataTableM(sirket, "tb_cari", "SELECT * FROM tb_cari WHERE carino= @carino AND coalesce(epostaC,'')<>''"))
                            {
                                cari.Getir(new object[] { "@carino", row["fisno"] });
                                if (cari.KayitVar)
                                {
                                    MGonder(fn.StrX(row["aciklama"]), fn.StrX(row["mail_html"]), fn.StrX(cari.DataRw["epostaC"]));
                                    // Marked only after MGonder returns; this method has no catch,
                                    // so an exception from MGonder leaves it before dt.Update and
                                    // none of the marks are saved.
                                    row["aktarim"] = 1;
                                }
                            }
                        }
                        else if (fn.IntX(row["tipi"]) == 141)
                        {
                            MGonder(fn.StrX(row["aciklama"]), fn.StrX(row["mail_html"]), fn.StrX(row["eposta"]));
                            row["aktarim"] = 1;
                        }
                    }
                    dt.cmdSQL = "SELECT * FROM tb_sms_giden WHERE 0>1";
                    dt.Update();
                    // The logged count is every fetched row, including rows that were skipped.
                    VelroVia.Fonksiyon.fn.LogYaz("(Mail)" + DateTime.Now.ToString() + "; Gönderilen." + dt.Rows.Count.ToString(), "SmsGonder");
                }
            }
        }
        /// <summary>
        /// Returns the provider reply when it starts with "2:"; otherwise it logs the reply, asks
        /// for the account balance and returns that text instead.
        /// </summary>
        private string OztekSms(DataTable dt)
        {
            string msjTipi = "Turkce";   // Unicode karakterli ( Türkçe ) SMS çıkması için SMS_tipi değerini "Unicode" olarak değiştirmeniz gerekir.Aksi halde Türkçe karakterler bozuk görünüyor olacaktır.
            // The "data=" prefix makes the whole XML the value of a form field named data,
            // matching the form-urlencoded header XmlPost sets.
            string xml = "data=";								

            xml += "<sms>";										
            xml += "<kno>" + P.SmsKullanicino + "</kno>";
            xml += "<kulad>" + P.SmsKullanici + "</kulad>";
            xml += "<sifre>" + P.SmsSifre + "</sifre>";
            xml += "<gonderen>" + P.SmsBaslik + "</gonderen>";


            xml += "<telmesajlar>";							

            foreach (DataRow row in dt.Rows)
            {
                xml += "<telmesaj>";						
                // Each & in the text becomes |31| and arefno is appended in parentheses, e.g. "A &
                // B" with arefno 7 is sent as "A |31| B (7)".
                xml += "<tel>" + row["ceptel"]?.ToString() + "</tel><mesaj>" + fn.StrX(row["aciklama"]).Replace("&", "|31|") +" (" + row["arefno"]?.ToString() + ")</mesaj>";
                xml += "</telmesaj>";
                VelroVia.Fonksiyon.fn.LogYaz("(MSms)" + DateTime.Now.ToString() + "; --.<tel>" + row["ceptel"]?.ToString() + "</tel><mesaj>" + fn.StrX(row["aciklama"]).Replace("&", "|31|") + " (" + row["arefno"]?.ToString() + ")</mesaj>", "SmsGonder");
            }
            xml += "</telmesajlar>";
            xml += "<tur>" + msjTipi + "</tur>";						
            xml += "</sms>";												


            string sonuc = XmlPost(P.SmseAdres, xml);
            if (sonuc.StartsWith("2:"))
                return sonuc;
            else
            {
                VelroVia.Fonksiyon.fn.LogYaz("(MSms)" + DateTime.Now.ToString() + "; --." + sonuc + "", "SmsGonder");

                xml = "data=";									
                xml += "<kullanicibilgi>";
                xml += "<kno>" + P.SmsKullanicino + "</kno>";
                xml += "<kulad>" + P.SmsKullanici + "</kulad>";
                xml += "<sifre>" + P.SmsSifre + "</sifre>";
                xml += "</kullanicibilgi>";						


                // The balance address is read from settings, with the literal as the default.
                string adres = VelroVia.MelnolinDil.re.GetVallavex("sms", "bakiye_adres", "http://www.oztekbayi.com/panel/kullanicibilgipost.php");
                sonuc = XmlPost(adres, xml);
                // The reply is split on "<br>"; with at least four parts the fourth, with "Toplam
                // SMS =" removed, is stored under Sms/KBakiye and returned, e.g.
                // "a<br>b<br>c<br>Toplam SMS =120" gives "120", otherwise the first part is
                // returned.
                string[] deger = sonuc.Split(new string[] { "<br>" }, StringSplitOptions.None);
                if (deger.Length > 3)
                {
                    sonuc = deger[3].Replace("Toplam SMS =", "");
                    fn.KeyKaydet("Sms", "KBakiye", sonuc);
                }
                else
                    sonuc = deger[0];

                return sonuc; 
            }
        }
        /// <summary>
        /// Posts the string as UTF-8 bytes without further encoding and decodes the reply as UTF-8;
        /// WebClient throws WebException on a failed request, and nothing here catches it, so it
        /// reaches the caller of SmsGonder.
        /// </summary>
        private string XmlPost(string PostAddress, string xmlData)
        {
            using (WebClient wUpload = new WebClient())
            {
                wUpload.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                byte[] bPostDaten = Encoding.UTF8.GetBytes(xmlData);
                byte[] rawResult = (wUpload.UploadData(PostAddress, "POST", bPostDaten));
                char[] cSonuc = Encoding.UTF8.GetChars(rawResult);
                return new string(cSonuc);
            }
        }
        private partial class Kticimax
        {
            public int internet { get; set; }
            public int kstokno { get; set; }
            public string barkodu { get; set; }
            public double katsayi2 { get; set; }
        }
    }
}
