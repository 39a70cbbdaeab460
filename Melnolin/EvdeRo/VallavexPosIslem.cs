using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    /// <summary>
    /// Works on receipts in two places: the central company database held in sirket, and each POS
    /// terminal's own database, reached through the connection string in tb_pos.baglanti. It
    /// deletes or resets receipt data and builds tables that compare the two sides.
    /// </summary>
    public class VallavexPosIslem
    {
        /// <summary>
        /// The central company connection. SatisIslem opens its transaction on
        /// sirket.cmd.Connection, so that connection must already be open when the method is
        /// called.
        /// </summary>
        private Sirket sirket;

        public VallavexPosIslem(Sirket sirket)
        {
            this.sirket = sirket;
        }
        
        /// <summary>
        /// Applies the action named by btnIslem to every receipt row of the "fis" table inside one
        /// transaction, returning true on commit. An unrecognised btnIslem runs no statement but
        /// still commits and returns true. A missing table or column throws, which is logged,
        /// rolled back and reported as false.
        /// </summary>
        public bool SatisIslem(string btnIslem, DataSet ds)
        {
            SqlTransaction trans = null;
            try
            {
                trans = sirket.cmd.Connection.BeginTransaction();
                // SqlClient refuses to run a command on a connection with an open local
                // transaction unless the command's Transaction property is set to it, so the
                // shared command is bound here before any statement runs.
                sirket.cmd.Transaction = trans;

                foreach(DataRow rw1 in ds.Tables["fis"].Rows)
                {
                    // Parameters are alternating name/value pairs. Of the active-POS values, only
                    // btnSatisS uses @aposno, in its posno<> test.
                    object[] prm = new object[] { "@tarih", rw1["tarih"], "@posno", rw1["posno"], "@tipi", rw1["tipi"],
                    "@fisno", rw1["fisno"], "@aposno", P.AktifPos, "@adepono", P.AktifDepo};

                    if(btnIslem == "btnSatisS")
                    {
                        // The posno<> @aposno condition keeps the detail rows of a receipt whose
                        // posno is the active POS. For example, with P.AktifPos 3, a receipt of
                        // POS 3 is left intact, while a receipt of POS 5 is deleted.
                        sirket.UpdateCmd("DELETE FROM te_fis_detay WHERE tarih= @tarih AND posno<> @aposno AND posno= @posno AND tipi= @tipi AND fisno= @fisno", prm);
                    }
                    else if(btnIslem == "btnSatisA")
                    {
                        sirket.UpdateCmd("UPDATE te_fis_detay SET aktarim= 0 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", prm);
                    }
                    else if(btnIslem == "btnStokS")
                    {
                        // The address and detail rows are deleted before the tb_stok_fis headers
                        // because their EXISTS tests find them through those headers. Deleting the
                        // headers first would leave those rows unmatched and in place. Cash, bank
                        // and account detail rows are matched directly on ent_tipi/ent_fisno.
                        sirket.UpdateCmd("DELETE FROM tb_fis_adres WHERE exists (select * from tb_stok_fis b WHERE tb_fis_adres.tipi=b.tipi AND tb_fis_adres.fisno=b.fisno AND tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno) \n" +
                                         "DELETE FROM tb_stok_fisdetay WHERE exists (select * from tb_stok_fis b WHERE tb_stok_fisdetay.tipi=b.tipi AND tb_stok_fisdetay.fisno=b.fisno AND tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno) \n" +
                                         "DELETE FROM tb_stok_fis WHERE tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno \n" +
                                         "DELETE FROM tb_kasa_fisdetay WHERE  tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno \n" +
                                         "DELETE FROM tb_banka_fisdetay WHERE  tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno \n" +
                                         "DELETE FROM tb_cari_fisdetay WHERE  tarih= @tarih AND ent_tipi= @tipi AND ent_fisno= @fisno", prm);
                    }
                    else if(btnIslem == "btnStokA")
                    {
                        sirket.UpdateCmd("UPDATE te_fis_detay SET entegre= 0 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", prm);
                    }
                }

                // The commit comes only after every row has been processed, so a failure on any
                // receipt rolls back the changes made for all earlier ones.
                trans.Commit();
                return true;
            }
            catch(Exception ex)
            {
                fn.LogYaz("(VallavexPos.Hata):" + DateTime.Now.ToString() + "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace, "_kayit");
                if (trans != null) trans.Rollback();
            }
            return false;
        }
        
        /// <summary>
        /// Builds a per-receipt reconciliation table. It holds central totals from vw_fis_detay
        /// (dt2), each POS database's totals merged in by key (dt3), and, for Logo, linked-invoice
        /// totals. Unmatched duplicate-DOCODE invoices (dt1) are appended last. The islem column is
        /// 0 for matching rows, 1 for unlinked or amount-mismatched receipts, and 2 when the Logo
        /// invoice total differs from its payments.
        /// </summary>
        public DataTable GetSatisD(string pos_koduI, string pos_koduS, DateTime tarihI, DateTime tarihS)
        {
            // Outside Logo both expressions stay sum(net_tutar), so logo_tutar equals logo_kapat
            // and no row gets islem 2.
            string net_tutar = "sum(net_tutar)";
            string pays_tutar = "sum(net_tutar)";

            DataTableM dt1 = new DataTableM(sirket);
            // In the Logo variants, dt1 collects Vallavex-POS invoices whose DOCODE occurs more than
            // once in the date range and that no te_fis_detay row links through bag_fisno.
            if (P.EFirma == EYazilim.Logo || P.EFirma == EYazilim.LOGO_PG || P.EFirma == EYazilim.LOGO_CSTK || P.EFirma == EYazilim.LOGO_PG_CSTK)
            {
                // The column order matches dt2 exactly, because these rows are later appended
                // through ItemArray by position. odeme_islem gives 'F4XFiş' for belge_tip 8;
                // otherwise CHOOSE maps pesin 0→'Nakit', 1→'KKart', … 5→'Tahsil', and a pesin
                // outside 0–5 yields NULL. OUTER APPLY takes posno, tarih, tipi and fisno from one
                // matching receipt, or NULLs if there is none.
                dt1.cmdSQL = @"SELECT posno, tarih, tipi, fisno, belge_no,(LOGICALREF)bag_fisno,iif(belge_tip in(8),'F4XFiş',choose(pesin+1,'Nakit','KKart','Kart-Nakit','Vadeli','Yok','Tahsil'))odeme_islem,(0)islem,(0.0)pnet_tutar,(0.0)pozet_tutar,(0.0)anet_tutar,(0.0)aozet_tutar,
                                (NETTOTAL)logo_tutar, (SELECT sum(PAID) FROM "+ MelnolinRapor.sen.Lg(true) + @"PAYTRANS p with(nolock) WHERE d.LOGICALREF= FICHEREF AND TRCODE in (7,8))logo_kapat
                                FROM "+ MelnolinRapor.sen.Lg(true) + @"INVOICE d with(nolock)
                                OUTER APPLY(SELECT TOP 1 * FROM vw_fis_detay f with(nolock) WHERE d.DOCODE = f.belge_no AND pos_kodu BETWEEN @pos_koduI AND @pos_koduS) f
                                WHERE exists(SELECT DOCODE FROM "+ MelnolinRapor.sen.Lg(true) + @"INVOICE x WHERE DATE_ BETWEEN @tarihI AND @tarihS AND TRCODE in (7,8) AND ORGLOGOID = 'Vallavex-POS' AND d.DOCODE = x.DOCODE GROUP BY DOCODE HAVING count(DOCODE) > 1)
                                AND not exists(SELECT bag_fisno FROM te_fis_detay f WHERE tarih BETWEEN @tarihI AND @tarihS AND d.LOGICALREF= bag_fisno)";
                dt1.Getir(new object[] { "@pos_koduI", pos_koduI, "@pos_koduS", pos_koduS, "@tarihI", tarihI, "@tarihS", tarihS });

                // These correlated subqueries read the Logo invoice and its payments through each
                // group's bag_fisno. logo_kapat sums PAID for TRCODE 7 and 8 only.
                net_tutar = "(SELECT sum(NETTOTAL) FROM "+ MelnolinRapor.sen.Lg(true) + @"INVOICE d with(nolock) WHERE LOGICALREF = f.bag_fisno)";
                pays_tutar = "(SELECT sum(PAID) FROM "+ MelnolinRapor.sen.Lg(true) + @"PAYTRANS d with(nolock) WHERE FICHEREF = f.bag_fisno AND TRCODE in (7,8))";
            }

            DataTableM dt2 = new DataTableM(sirket);
            // Only detail rows with dr_tip 0, 7 or 8 are summed into anet_tutar. aozet_tutar adds
            // isk_1 and isk_5 from the same receipt's dr_tip 10 rows. The POS-side columns start
            // at 0.0 and are filled by the merge below.
            dt2.cmdSQL = @"SELECT posno,tarih,tipi,fisno,belge_no,bag_fisno,iif(belge_tip in(8),'F4XFiş',choose(pesin+1,'Nakit','KKart','Kart-Nakit','Vadeli','Yok','Tahsil'))odeme_islem,(0)islem, 
(0.0)pnet_tutar, (0.0)pozet_tutar, 
sum(net_tutar)anet_tutar, (SELECT sum(isk_1)+sum(isk_5) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = " + (10) + @")aozet_tutar, 
" + net_tutar + @"logo_tutar, 
" + pays_tutar + @"logo_kapat 
FROM vw_fis_detay f WHERE dr_tip in (" + (0) + "," + (7) + "," + (8) + @") AND pos_kodu BETWEEN @pos_koduI AND @pos_koduS AND tarih BETWEEN @tarihI AND @tarihS 
GROUP BY posno,tarih,tipi,fisno,belge_tip,belge_no,bag_fisno,pesin";
            dt2.Getir(new object[] { "@pos_koduI", pos_koduI, "@pos_koduS", pos_koduS, "@tarihI", tarihI, "@tarihS", tarihS });

            // The four-column key lets Rows.Find locate receipts during the merge. Setting it
            // throws if two groups share the same posno, tarih, tipi and fisno, for example one
            // receipt with two belge_no values.
            dt2.PrimaryKey = new DataColumn[] { dt2.Columns["posno"], dt2.Columns["tarih"], dt2.Columns["tipi"], dt2.Columns["fisno"] };
            foreach (DataRow rw in dt2.Rows)
            {
                // A bag_fisno of -1 marks an unlinked receipt (1). Otherwise the Logo total is
                // compared with its payments: logo_tutar 100 against logo_kapat 80 gives 2.
                if (fn.IntX(rw["bag_fisno"]) == -1) 
                {
                    rw["islem"] = 1;
                }
                else if (fn.DblX(rw["logo_tutar"]) != fn.DblX(rw["logo_kapat"]))
                {
                    rw["islem"] = 2;
                }
            }

            // Every POS whose code lies in the range is queried in its own database, using that
            // row's baglanti connection string.
            DataTableM dtPos = new DataTableM(sirket, "", "SELECT * FROM tb_pos with(nolock) WHERE pos_kodu BETWEEN @pos_koduI AND @pos_koduS");
            dtPos.Getir(new object[] { "@pos_koduI", pos_koduI, "@pos_koduS", pos_koduS });

            foreach (DataRow dr in dtPos.Rows)
            {
                Sirket sirket1 = null;
                try
                {
                    // A connection or query failure for one POS shows a message and continues with
                    // the next one. The finally block closes any connection that was created.
                    sirket1 = new Sirket(fn.StrX(dr["baglanti"]));
                    sirket1.Baglan();

                    DataTableM dt3 = new DataTableM(sirket1);
                    // Mirrors the dt2 query on the POS database, filling pnet_tutar and
                    // pozet_tutar instead of the central columns, with the same column order so
                    // ItemArray copies line up.
                    dt3.cmdSQL = @"SELECT posno,tarih,tipi,fisno,belge_no,bag_fisno,iif(belge_tip in(8),'F4XFiş',choose(pesin+1,'Nakit','KKart','Kart-Nakit','Vadeli','Yok','Tahsil'))odeme_islem,(0)islem, 
sum(net_tutar)pnet_tutar, (SELECT sum(isk_1)+sum(isk_5) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = " + (10) + @")pozet_tutar, 
(0.0)anet_tutar, (0.0)aozet_tutar, 
(0.0)logo_tutar, (0.0)logo_kapat 
FROM vw_fis_detay f WHERE dr_tip in (" + (0) + "," + (7) + "," + (8) + @") AND posno= @posno AND tarih BETWEEN @tarihI AND @tarihS 
GROUP BY posno,tarih,tipi,fisno,belge_tip,belge_no,bag_fisno,pesin";
                    dt3.Getir(new object[] { "@posno", dr["posno"], "@tarihI", tarihI, "@tarihS", tarihS });

                    foreach (DataRow rw in dt3.Rows)
                    {
                        // A receipt missing centrally is added as islem 1. While the key is
                        // active, added rows join the index, so a later POS with the same key
                        // updates them instead of adding a duplicate.
                        DataRow rf = dt2.Rows.Find(new object[] { rw["posno"], rw["tarih"], rw["tipi"], rw["fisno"] });
                        if (rf == null)
                        {
                            rw["islem"] = 1;
                            dt2.Rows.Add(rw.ItemArray);
                        }
                        else
                        {
                            rf["pnet_tutar"] = rw["pnet_tutar"];
                            rf["pozet_tutar"] = rw["pozet_tutar"];

                            // Only a row still at 0 is re-marked, so islem 2 from the Logo check
                            // survives. For example, pnet_tutar 150 against anet_tutar 140 gives
                            // 1.
                            if (fn.IntX(rf["islem"]) == 0 && fn.DblX(rf["pnet_tutar"]) != fn.DblX(rf["anet_tutar"]))
                            {
                                rf["islem"] = 1;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    new frmMBox(F.Hata, B.Tamam, M.SirketBaglanilmadi, new object[] { "@1", dr["pos_kodu"] + " nolu kasa", "@2", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace }).ShowDialog();
                }
                finally
                {
                    if (sirket1 != null) sirket1.cmd.Connection.Close();
                }
            }

            // The key is dropped before appending dt1, whose rows may repeat or lack
            // posno/tarih/tipi/fisno values that the key constraint would reject.
            dt2.PrimaryKey = null;
            foreach (DataRow rw1 in dt1.Rows) dt2.Rows.Add(rw1.ItemArray);

            return dt2;
        }

        /// <summary>
        /// Builds one summary row per POS. It combines central transferred totals, Logo invoice and
        /// payment totals, and totals read from that POS's own database into the pos_* columns.
        /// </summary>
        public DataTable GetSatisO(DateTime tarihI, DateTime tarihS)
        {
            // Outside Logo all three Logo columns reuse sum(net_tutar), so they mirror the
            // transferred totals.
            string net_tutar = "sum(net_tutar)";
            string pays_tutar = "sum(net_tutar)";
            string nkit_tutar = "sum(net_tutar)";
            
            if (P.EFirma == EYazilim.Logo || P.EFirma == EYazilim.LOGO_PG || P.EFirma == EYazilim.LOGO_CSTK || P.EFirma == EYazilim.LOGO_PG_CSTK)
            {
                net_tutar = "(SELECT sum(NETTOTAL) FROM "+ MelnolinRapor.sen.Lg(true) + @"INVOICE d with(nolock) WHERE LOGICALREF = f.bag_fisno)";
                pays_tutar = "(SELECT sum(PAID) FROM "+ MelnolinRapor.sen.Lg(true) + @"PAYTRANS with(nolock) WHERE FICHEREF = f.bag_fisno AND TRCODE in (7,8) AND PAYMENTTYPE=1)";
                nkit_tutar = "(SELECT sum(PAID) FROM "+ MelnolinRapor.sen.Lg(true) + @"PAYTRANS with(nolock) WHERE FICHEREF = f.bag_fisno AND TRCODE in (7,8) AND PAYMENTTYPE=4)";
            }

            DataTableM dt = new DataTableM(sirket);

            // The inner query groups per receipt and the outer query sums per POS. The placeholder
            // values are: {0},{1},{3}=10 for the dr_tip of the discount/payment rows, {2}=8 for
            // belge_tip, {7}–{9}=0,7,8 for the summed rows, and {10},{11}=5,4 for kart_tip. Cash
            // counts rows with a kasano or belge_tip 8, and card counts rows with a bankano.
            // logo_nakit takes PAYMENTTYPE 1 and logo_kkart PAYMENTTYPE 4. The INNER JOIN omits
            // any POS with no receipts in the range.
            dt.cmdSQL = String.Format(@"SELECT p.posno,p.pos_kodu,p.pos_adi,p.baglanti,(0.0)pos_tutar,(0.0)pos_ozet,(0.0)pos_nakit,(0.0)pos_kkart,sum(aktarim_tutar)aktarim_tutar,sum(aktarim_ozet)aktarim_ozet,sum(aktarim_nakit)aktarim_nakit,sum(aktarim_kkart)aktarim_kkart,sum(logo_tutar)logo_tutar,sum(logo_nakit)logo_nakit,sum(logo_kkart)logo_kkart
                        FROM tb_pos p with(nolock)
                        INNER JOIN (
                        SELECT posno,sum(net_tutar)aktarim_tutar,
                        (SELECT sum(isk_1) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = {0})aktarim_ozet,
                        (SELECT sum(net_tutar) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = {1} AND (coalesce(kasano,-1)>-1 OR belge_tip={2}))aktarim_nakit,
                        (SELECT sum(net_tutar) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = {3} AND coalesce(bankano,-1)>-1)aktarim_kkart,
                        {4}logo_tutar,
                        {5}logo_nakit,
                        {6}logo_kkart
                        FROM te_fis_detay f with(nolock) WHERE dr_tip in ({7},{8},{9}) AND tarih BETWEEN @tarihI AND @tarihS
                        GROUP BY posno,tarih,tipi,fisno,bag_fisno) d ON p.posno=d.posno
                        WHERE kart_tip in ({10},{11})
                        GROUP BY p.posno,p.pos_kodu,p.pos_adi,p.baglanti", 10,10,8,10,net_tutar,pays_tutar,nkit_tutar,0,7,8,5,4);
            dt.Getir(new object[] { "@tarihI", tarihI, "@tarihS", tarihS });

            foreach (DataRow rw in dt.Rows)
            {
                Sirket sirket1 = null;
                try
                {
                    sirket1 = new Sirket(fn.StrX(rw["baglanti"]));
                    sirket1.Baglan();

                    DataTableM dt1 = new DataTableM(sirket1);
                    // Same aggregation on the POS database, restricted to that POS's posno. It
                    // requires that database's tb_pos to contain the posno, otherwise no row
                    // returns and the pos_* columns stay 0.0.
                    dt1.cmdSQL = @"SELECT p.posno,p.pos_kodu,p.pos_adi,p.baglanti,sum(pos_tutar)pos_tutar,sum(pos_ozet)pos_ozet,sum(pos_nakit)pos_nakit,sum(pos_kkart)pos_kkart,(0.0)aktarim_tutar,(0.0)aktarim_ozet,(0.0)aktarim_nakit,(0.0)aktarim_kkart,(0.0)logo_tutar, (0.0)logo_nakit,(0.0)logo_kkart 
FROM tb_pos p with(nolock) 
INNER JOIN ( 
SELECT posno,sum(net_tutar)pos_tutar, 
(SELECT sum(isk_1) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = " + (10) + @")pos_ozet, 
(SELECT sum(net_tutar) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = " + (10) + " AND (coalesce(kasano,-1)>-1 OR belge_tip=" + (8) + @"))pos_nakit, 
(SELECT sum(net_tutar) FROM te_fis_detay d with(nolock) WHERE d.posno = f.posno AND d.tarih = f.tarih AND d.tipi = f.tipi AND d.fisno = f.fisno AND d.dr_tip = " + (10) + @" AND coalesce(bankano,-1)>-1)pos_kkart 
FROM te_fis_detay f with(nolock) WHERE dr_tip in (" + (0) + "," + (7) + "," + (8) + @") AND posno= @posno AND tarih BETWEEN @tarihI AND @tarihS 
GROUP BY posno,tarih,tipi,fisno,bag_fisno) d ON p.posno=d.posno 
WHERE p.posno=@posno 
GROUP BY p.posno,p.pos_kodu,p.pos_adi,p.baglanti";
                    dt1.Getir(new object[] { "@posno", rw["posno"], "@tarihI", tarihI, "@tarihS", tarihS });
                    // Only when the POS query returns a record are its four totals copied onto the
                    // central summary row.
                    if (dt1.KayitVar)
                    {
                        rw["pos_tutar"] = dt1.DataRw["pos_tutar"];
                        rw["pos_ozet"] = dt1.DataRw["pos_ozet"];
                        rw["pos_nakit"] = dt1.DataRw["pos_nakit"];
                        rw["pos_kkart"] = dt1.DataRw["pos_kkart"];
                    }
                }
                catch (Exception ex)
                {
                    new frmMBox(F.Hata, B.Tamam, M.SirketBaglanilmadi, new object[] { "@1", rw["pos_kodu"] + " nolu kasa", "@2", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace }).ShowDialog();
                }
                finally
                {
                    if (sirket1 != null) sirket1.cmd.Connection.Close();
                }
            }
            return dt;
        }
        
        /// <summary>
        /// Resets one receipt so it can be transferred again. The receipt's central detail rows are
        /// deleted, matched on posno, fisno and tarih without tipi. Then its aktarim and entegre
        /// flags are cleared in the POS database. Nothing happens if the POS is not found.
        /// </summary>
        public void YenidenAktar(DataRowView rw)
        {
            PosRw rwPos = new PosTb(sirket).Getir(fn.IntX(rw["posno"]));
            if (rwPos != null)
            {
                // The central delete runs before the POS connection is opened, outside any
                // transaction. If connecting or updating fails, the rows are already gone and only
                // the error dialog follows.
                sirket.UpdateCmd("DELETE FROM te_fis_detay WHERE posno = @posno AND fisno = @fisno AND tarih = @tarih", new object[] { "@posno", rwPos["posno"], "@fisno", rw["fisno"], "@tarih", rw["tarih"] });
                Sirket sirket1 = null;
                try
                {
                    sirket1 = new Sirket(rwPos.Baglanti);
                    sirket1.Baglan();

                    sirket1.UpdateCmd("UPDATE te_fis_detay SET aktarim = 0, entegre = 0 WHERE posno = @posno AND fisno = @fisno AND tarih = @tarih", new object[] { "@posno", rwPos["posno"], "@fisno", rw["fisno"], "@tarih", rw["tarih"] });
                }
                catch (Exception ex)
                {
                    new frmMBox(F.Hata, B.Tamam, M.UygulamadaHataOldu, new object[] { "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace }).ShowDialog();
                }
                finally
                {
                    if (sirket1 != null) sirket1.cmd.Connection.Close();
                }
            }
        }
    }
}
