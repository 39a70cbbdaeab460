/*
 * Builds report data in DsRapor: document line lists, stock count slips, per-account spreads of
 * open balances over documents, unpaid instalments and account balances. Each public method
 * returns early unless Gecerli passes and then calls DataYenile with the conditions. It then puts
 * SQL built from kos.GetWhere and GetHaving on the shared sirket.cmd, binds kos.KosulParams, fills
 * a table through sirket.dap and clears the parameters, and finishes with MailAyarla and
 * SiraAyarla on dizin + fx_adi. The document and count reports derive a header table from the
 * filled lines and relate the two. Two helpers walk each account's documents and spread an amount
 * over them, writing counts, day figures and optional detail rows.
 */
#region Using
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;

using VelroVia.Fonksiyon;
#endregion

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        //FIS
        public void FrxMobelIslem(GetKosul kos)
        {
            // Leaves DsRapor untouched when Gecerli fails; otherwise DataYenile runs before any
            // SQL is built.
            if (!Gecerli()) return;

            DataYenile(kos);

            #region sql

            // The same condition text goes into all three UNION branches, but its named parameters
            // are added only once, since T-SQL lets one named parameter be referenced several
            // times.
            string wr = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Each branch selects lines for its own mix of dr_tip, tipi and pesin values, and
            // UNION ALL stacks the three results without removing duplicates into the detay table.
            sirket.cmd.CommandText = string.Format(@"SELECT * FROM vw_fis_detay b WHERE kayit= 1 AND dr_tip in ({0},{1},{2},{3}) AND tipi not in ({4}) {5}
                                        UNION ALL
                                        SELECT * FROM vw_fis_detay b WHERE kayit= 1 AND dr_tip in ({6}) AND tipi in ({7},{8},{9}) AND pesin in ({10},{11},{12},{13},{14}) {15}
                                        UNION ALL
                                        SELECT * FROM vw_fis_detay b WHERE kayit= 1 AND dr_tip in ({16}) AND tipi in ({17},{18}) AND pesin in ({19}) {20}",
                (byte)Depo.Satis, (byte)Depo.Iade, (byte)Depo.AlisIrsaliye, (byte)Depo.IadeAlis, (short)Islem.MalzemeIstek, //0,1,7,8,773
                wr,
                (byte)Depo.Siparis, (short)Islem.AlisSiparis, (short)Islem.SatisSiparis, (short)Islem.Teklif, //10,770,775,768
                (byte)Pesin.Acil, (byte)Pesin.Hepsi, (byte)Pesin.Satis, (byte)Pesin.Alis, (byte)Pesin.Siparis, //0,1,10,11,12
                wr,
                (byte)Depo.Fatura, (short)Islem.Abone, (short)Islem.Bagis, //10,778,779
                (byte)Pesin.Teklif, //0
                wr
                );
            sirket.dap.Fill(DsRapor, "detay");
            // Clearing detaches the condition parameters from the shared command: a SqlParameter
            // still held by one collection can't be added to another, and later queries on
            // sirket.cmd would otherwise send them again.
            sirket.cmd.Parameters.Clear();

            // Distinct rows over the listed columns form the fis header table, one row per
            // document as long as those columns agree across its lines.
            DataTable fis = DsRapor.Tables["detay"].DefaultView.ToTable("fis", true, "tarih,posno,tipi,fisno,ekleyen,fis_not,fis_aciklama,belge_no,belge_tip,carino,cari_kodu,cari_unvani,aktarim,aktarim_a,entegre,entegre_a,depo_adi,satici_adi,satici_soyadi,yz_tip".Split(','));
            // The total columns start empty and are filled for each header row in the loop below.
            fis.Columns.Add("adet", typeof(int));
            fis.Columns.Add("kdv_toplam", typeof(double));
            fis.Columns.Add("ara_toplam", typeof(double));
            fis.Columns.Add("yuvarlama", typeof(double));
            fis.Columns.Add("net_toplam", typeof(double));
            foreach (DataRow row in fis.Rows)
            {
                // Reads isk_4 of the document's Fatura-type line as its rounding amount; when
                // Getir gives no row, the rounding is set to 0.
                DataRow r = new DataTableM(sirket, "tb", "SELECT (isk_4)yuvarla FROM te_fis_detay with(nolock) WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno AND dr_tip= @dr_tip").Getir("@posno", row["posno"], "@tipi", row["tipi"], "@fisno", row["fisno"], "@dr_tip", (byte)Depo.Fatura);
                row["yuvarlama"] = r != null ? r["yuvarla"] : 0;
                // Line count and the three sums come from detay, matching on posno, tipi and
                // fisno, whose values are written into the filter text unquoted.
                row["adet"] = DsRapor.Tables["detay"].Compute("COUNT(fisno)", "posno=" + row["posno"] + " AND tipi=" + row["tipi"] + " AND fisno=" + row["fisno"]);
                row["kdv_toplam"] = DsRapor.Tables["detay"].Compute("SUM(kdv_tutar)", "posno=" + row["posno"] + " AND tipi=" + row["tipi"] + " AND fisno=" + row["fisno"]);
                row["ara_toplam"] = DsRapor.Tables["detay"].Compute("SUM(ara_tutar)", "posno=" + row["posno"] + " AND tipi=" + row["tipi"] + " AND fisno=" + row["fisno"]);
                row["net_toplam"] = DsRapor.Tables["detay"].Compute("SUM(net_tutar)", "posno=" + row["posno"] + " AND tipi=" + row["tipi"] + " AND fisno=" + row["fisno"]);
            }
            // fis must join DsRapor before the relation is built, because a DataRelation's tables
            // have to belong to the same DataSet.
            DsRapor.Tables.Add(fis);
            // By default the relation also adds a unique constraint on the four parent columns and
            // a foreign key on detay, so Relations.Add throws if two header rows share tarih,
            // posno, tipi and fisno.
            DataColumn[] parent = new DataColumn[] { DsRapor.Tables["fis"].Columns["tarih"], DsRapor.Tables["fis"].Columns["posno"], DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] child = new DataColumn[] { DsRapor.Tables["detay"].Columns["tarih"], DsRapor.Tables["detay"].Columns["posno"], DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation relation = new DataRelation("detaylar", parent, child);
            DsRapor.Relations.Add(relation);
            #endregion

            // Runs only once all tables and the relation exist, as in each report method here.
            MailAyarla();

            SiraAyarla(dizin + fx_adi);
        }

        //STOK.SAYIM
        public void FrxMobelSayim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            #region sql

            // The line kinds are limited to three dr_tip values and the count tipi. The condition
            // text comes from GetWhere(Seviye.KartFis). CommandText can be set before the
            // parameters because nothing runs until Fill.
            sirket.cmd.CommandText = "SELECT * FROM vw_fis_detay b WHERE kayit= 1 AND dr_tip in (" + (byte)Depo.Satis + "," + (byte)Depo.AlisIrsaliye + "," + (byte)Depo.IadeAlis + ") AND tipi in (" + (short)Islem.Sayim + ") " + kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();

            // Header rows are the distinct combinations of the listed columns; adet is a double
            // here.
            DataTable fis = DsRapor.Tables["detay"].DefaultView.ToTable("fis", true, "tarih,posno,tipi,depono,depo_kodu,depo_adi,belge_no,aktarim,aktarim_a,entegre,entegre_a,ekleyen,fisno".Split(','));
            fis.Columns.Add("adet", typeof(double));
            fis.Columns.Add("btutar", typeof(double));

            foreach (DataRow row in fis.Rows)
            {
                // The count slips are grouped by date, warehouse, belge_no and fisno.
                row["adet"] = DsRapor.Tables["detay"].Compute("COUNT(fisno)", "tarih='" + row["tarih"].TarihX() + "' AND depono= " + row["depono"] + " AND belge_no='" + row["belge_no"] + "' AND fisno=" + row["fisno"]);
                // The date goes into the filter through TarihX inside quotes and belge_no as
                // quoted text, while depono and fisno are written as numbers. The same filter
                // drives the count above and this sum.
                row["btutar"] = DsRapor.Tables["detay"].Compute("SUM(btutar)", "tarih='" + row["tarih"].TarihX() + "' AND depono= " + row["depono"] + " AND belge_no='" + row["belge_no"] + "' AND fisno=" + row["fisno"]);
            }
            DsRapor.Tables.Add(fis);
            // The relation keys follow the loop's grouping (tarih, depono, belge_no, fisno), so
            // each header's detail lines are exactly those counted.
            DataColumn[] parent = new DataColumn[] { DsRapor.Tables["fis"].Columns["tarih"], DsRapor.Tables["fis"].Columns["depono"], DsRapor.Tables["fis"].Columns["belge_no"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] cocuk = new DataColumn[] { DsRapor.Tables["detay"].Columns["tarih"], DsRapor.Tables["detay"].Columns["depono"], DsRapor.Tables["detay"].Columns["belge_no"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation relation = new DataRelation("detaylar", parent, cocuk);
            DsRapor.Relations.Add(relation);
            #endregion

            MailAyarla();

            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariBorcAlck(GetKosul kos)
        {
            if (!Gecerli()) return;

            // DataYenile returns the report kind; only CariDetay makes BorcAlckHesapla write
            // per-document rows.
            var raporTur = DataYenile(kos);
            bool detay = raporTur == "CariDetay";

            // Per account, tborc_b holds a positive balance and talacak_b the size of a negative
            // one, with the other set to 0. tbakiye is the rounded absolute balance and tbtip
            // labels its side. tadet, tadetO, vade_tarih and tarih are placeholders that give the
            // columns int and datetime types for later writes.
            sirket.cmd.CommandText = @"SELECT subeno,carino,sube_kodu,cari_kodu,cari_unvani,grup_koduC,ozel_koduC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,adres1,adres2,telefon_is,telefon_cep, 
SUM(borc)tborc, (case when SUM(bakiye)>0 then SUM(bakiye) else 0 end)tborc_b, SUM(alacak)talacak, ABS(case when SUM(bakiye)<0 then SUM(bakiye) else 0 end)talacak_b, 
ABS(Round(SUM(bakiye),2))tbakiye, (case when Round(SUM(bakiye),2)>0 then 'B.Borc' when Round(SUM(bakiye),2)<0 then 'B.Alacak' else '' end)tbtip, (0)tadet,(0)tadetO, Convert(datetime,'1/1/1')vade_tarih,Convert(datetime,'1/1/1')tarih 
FROM vr_cari_ekstre_detay WHERE 0=0 " + kos.GetWhere(false) + @"
GROUP BY subeno,carino,sube_kodu,cari_kodu,cari_unvani,grup_koduC,ozel_koduC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,adres1,adres2,telefon_is,telefon_cep
HAVING 0=0 " + kos.GetHaving();

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            // Clone copies the cari schema without rows, so detail rows use the same columns,
            // including tborc and talacak, which the helper fills through "t" + side.
            DataTable tblDetay = DsRapor.Tables["cari"].Clone();
            tblDetay.TableName = "detay";
            DsRapor.Tables.Add(tblDetay);

            // txtGecikmeG supplies the day limit that decides which documents get a detail row.
            BorcAlckHesapla(detay, kos["txtGecikmeG"].Deger.IntX());

            MailAyarla();

            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// For each account, walks the documents on its larger balance side from the latest due
        /// date back. It spreads the open balance over them until the balance is used up, then
        /// records how many documents it took and their amount-weighted average days.
        /// </summary>
        private void BorcAlckHesapla(bool detay, int gecikmeG)
        {
            foreach (DataRow crow in DsRapor.Tables["cari"].Rows)
            {
                int carino = crow["carino"].IntX();

                // The side with the larger open balance is walked (blck) and the other side (aclk)
                // is subtracted; when tborc_b and talacak_b are equal, including both 0, the
                // alacak side is walked.
                string blck = crow["tborc_b"].DblX() > crow["talacak_b"].DblX() ? "borc" : "alacak";
                string aclk = crow["tborc_b"].DblX() > crow["talacak_b"].DblX() ? "alacak" : "borc";
                DataRow drow = null;

                // gun is the day count from today to the due date, falling back to tarih, so past
                // dates give negative numbers. Rows come latest due date first, then highest
                // fisno. The text after -- on the WHERE line is an SQL comment, so the day limit
                // is applied only in the loop.
                DataTableM cdt = new DataTableM(sirket, "", string.Format(@"SELECT (b.uzun)fis_aciklama, belge_no, coalesce(vade_tarih,tarih)vade_tarih, DATEDIFF(day,getdate(),coalesce(vade_tarih,tarih))gun, fisno, tarih, {0} 
FROM vr_cari_ekstre_hizli e, tb_fis_tip b
WHERE e.tipi=b.tipi AND carino = {1} AND {2}> 0 --AND DATEDIFF(day,getdate(),coalesce(vade_tarih,tarih)) < {3}
ORDER BY coalesce(vade_tarih,tarih) DESC, fisno DESC", blck, carino, blck, gecikmeG));

                cdt.Getir();

                // Open balance = sum of the walked side over the fetched documents minus the
                // account's whole opposite side in vr_cari_ekstre_hizli, with no report
                // conditions, rounded to P.KurusHane digits.
                double tBakiye = Math.Round(cdt.Compute("SUM(" + blck + ")", "").DblX() - sirket.GetirCmd($"SELECT SUM({aclk}) FROM vr_cari_ekstre_hizli WHERE carino={carino}").DblX(), (int)P.KurusHane);

                double gBakiye = 0, gToplam = 0, gTutar = 0;
                int adet = 0, gecikmeli = 0;
                // x keeps the starting open balance for the running balance written on detail
                // rows.
                double x = tBakiye;
                foreach (DataRow cdrow in cdt.Rows)
                {
                    // A detail row is made only in detail mode and only for documents whose gun is
                    // at most gecikmeG; every walked document still counts in the totals.
                    bool GecikmeVar = detay && !(cdrow["gun"].IntX() > gecikmeG);
                    if (GecikmeVar)
                    {
                        drow = DsRapor.Tables["detay"].NewRow();
                        gecikmeli++;
                    }
                    adet++;

                    double tutar = cdrow[blck].DblX();
                    // A document smaller than the remaining balance counts in full; otherwise only
                    // the remainder counts and the balance drops to 0. Example: a balance of 1000
                    // over documents of 300, 500 and 400 counts 300, 500, then 200.
                    if (tBakiye > tutar)
                    {
                        gBakiye += tutar;
                        if (GecikmeVar) drow["t" + blck] = tutar;
                        gTutar += tutar;
                        // gToplam sums amount times gun, so gToplam / gTutar below is the
                        // amount-weighted average of gun.
                        gToplam += tutar * cdrow["gun"].DblX();
                        tBakiye -= tutar;
                    }
                    else
                    {
                        gBakiye += tBakiye;
                        if (GecikmeVar) drow["t" + blck] = tBakiye;
                        gTutar += tBakiye;
                        gToplam += tBakiye * cdrow["gun"].DblX();
                        tBakiye = 0;
                    }

                    if (GecikmeVar)
                    {
                        drow["cari_kodu"] = crow["cari_kodu"];
                        // Descriptive fields are set only once some amount has been counted.
                        // tbakiye = x + this amount - gBakiye, which is the balance still open
                        // before this document; in the 1000 example the rows read 1000, 700 and
                        // 200.
                        if (gBakiye != 0)
                        {
                            drow["cari_unvani"] = cdrow["fis_aciklama"] + ", F:" + cdrow["fisno"] + ", B:" + cdrow["belge_no"];
                            drow["tarih"] = cdrow["tarih"];
                            drow["vade_tarih"] = cdrow["vade_tarih"];
                            drow["tadet"] = cdrow["gun"];
                            drow["tbakiye"] = x + drow["t" + blck].DblX() - gBakiye;
                        }
                        DsRapor.Tables["detay"].Rows.Add(drow);
                    }

                    // Stops at the document that used up the balance, so adet counts only
                    // documents that carry part of it; a starting balance of 0 or less ends the
                    // loop after the first document.
                    if (tBakiye <= 0)
                    {
                        break;
                    }
                }
                crow["tadet"] = adet;
                // Example: 300, 500 and 200 at gun -10, -40 and -70 give -37000 / 1000, so tadetO
                // is 37 and vade_tarih falls 37 days before today. With no positive counted total,
                // both come out as 0 days and today.
                crow["tadetO"] = gTutar > 0 ? Math.Abs(gToplam / gTutar) : 0;
                crow["vade_tarih"] = DateTime.Today.AddDays(crow["tadetO"].IntX() * -1);

                crow.EndEdit();
            }
        }

        public void FrxCariVadeliTaksit(GetKosul kos)
        {
            if (!Gecerli()) return;

            var raporTur = DataYenile(kos);
            bool detay = raporTur == "CariDetay";

            // Gives the same per-account balances as the debit/credit report, without address,
            // phone, tadetO or tarih. GetWhere gets Seviye.KartFis and a list of condition names,
            // and HAVING drops accounts whose rounded debit and credit totals are equal.
            sirket.cmd.CommandText = @"SELECT subeno,carino,sube_kodu,cari_kodu,cari_unvani,grup_koduC,ozel_koduC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC, 
SUM(borc)tborc, (case when SUM(bakiye)>0 then SUM(bakiye) else 0 end)tborc_b, SUM(alacak)talacak, ABS(case when SUM(bakiye)<0 then SUM(bakiye) else 0 end)talacak_b, 
ABS(Round(SUM(bakiye),2))tbakiye, (case when Round(SUM(bakiye),2)>0 then 'B.Borc' when Round(SUM(bakiye),2)<0 then 'B.Alacak' else '' end)tbtip, (0)tadet,Convert(datetime,'1/1/1')vade_tarih 
FROM vr_cari_ekstre_detay WHERE 0=0 " + kos.GetWhere(Seviye.KartFis, "txtCariI", "txtCariS", "txtGrupC1", "txtGrupC2", "dtmTarihI", "dtmTarihS", "txtSaticiAktif", "txtProje", "txtIslem", "txtRapor") + @"
GROUP BY subeno,carino,sube_kodu,cari_kodu,cari_unvani,grup_koduC,ozel_koduC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC HAVING Round(SUM(borc),2)<>Round(SUM(alacak),2) " + kos.GetHaving();

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            DataTable tblDetay = DsRapor.Tables["cari"].Clone();
            tblDetay.TableName = "detay";
            DsRapor.Tables.Add(tblDetay);

            // kos is passed on because VadeliTaksit reads its own due-date limit from it.
            VadeliTaksit(kos, detay);

            MailAyarla();

            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// For each account, applies the opposite side's total to the walked side's documents,
        /// oldest due date first, and lists what stays unpaid.
        /// </summary>
        private void VadeliTaksit(GetKosul kos, bool dty)
        {
            foreach (DataRow crow in DsRapor.Tables["cari"].Rows)
            {
                // The starting amount is the account's total on the side opposite the one being
                // walked.
                double kalan = crow["tborc_b"].DblX() > 0 ? crow["talacak"].DblX() : crow["tborc"].DblX();
                double toplam = 0;
                int adet = 0;
                // A positive tborc_b walks borc documents against the credit total; otherwise
                // alacak documents are walked against the debit total.
                string blck = crow["tborc_b"].DblX() > 0 ? "borc" : "alacak";
                DataRow drow = null;

                DataTableM cdt = new DataTableM(sirket);
                // Rows are limited to the account's branch and, when dtmVTarihS holds a valid
                // date, to due dates up to it. They are ordered by earliest due date, then fisno.
                cdt.cmdSQL = @"SELECT (b.uzun)fis_aciklama, belge_no, coalesce(vade_tarih,tarih)vade_tarih, DATEDIFF(day,getdate(),coalesce(vade_tarih,tarih))gun, fisno, " + blck + @" 
FROM vr_cari_ekstre_hizli e, tb_fis_tip b 
WHERE e.tipi=b.tipi AND subeno= " + crow["subeno"] + " AND carino = " + crow["carino"] + " AND " + blck + @">0 
" + (fn.IsTarihX(kos["dtmVTarihS"].Deger) ? " AND coalesce(vade_tarih,tarih) <= '" + kos["dtmVTarihS"].Deger.TarihX() + "'" : "") + "ORDER BY coalesce(vade_tarih,tarih), fisno";

                SqlDataReader dr = cdt.GetirCok();
                // HasRows guards the first Read; afterwards oku follows each Read, so the loop
                // ends after the last row.
                bool oku = dr.HasRows && dr.Read();
                while (oku)
                {
                    double tutar = dr[blck].DblX();
                    // Documents fully covered by kalan are skipped. The first that isn't keeps
                    // only its uncovered part and zeroes kalan, and all later ones count in full.
                    // Example: kalan 500 over documents of 300, 400 and 200 skips 300 and lists
                    // 200 and 200, giving toplam 400 and adet 2.
                    if (kalan >= tutar)
                    {
                        kalan -= tutar;
                        oku = dr.Read();
                    }
                    else
                    {
                        if (dty) drow = DsRapor.Tables["detay"].NewRow();
                        adet++;
                        if (kalan > 0)
                        {
                            tutar -= kalan;
                            kalan = 0;
                        }
                        if (dty) drow["t" + blck] = tutar;
                        toplam += tutar;
                        if (dty)
                        {
                            drow["cari_kodu"] = crow["cari_kodu"];
                            drow["cari_unvani"] = dr["fis_aciklama"] + ", F:" + dr["fisno"] + ", B:" + dr["belge_no"];
                            drow["vade_tarih"] = dr["vade_tarih"];
                            drow["tadet"] = dr["gun"];
                            // tbakiye on a detail row is the running unpaid total up to and
                            // including this document.
                            drow["tbakiye"] = toplam;
                            DsRapor.Tables["detay"].Rows.Add(drow);
                        }
                        oku = dr.Read();
                    }
                }
                // Each account's reader is closed before the next account's query is opened.
                dr.Close();
                // adet counts the documents that were not fully covered.
                crow["tadet"] = adet;
            }
        }

        public void FrxCariBakiye(GetKosul kos)
        {
            if (!Gecerli()) return;

            var raporTur = DataYenile(kos);
            // wr filters movement lines and wrCari filters account cards, each built by GetWhere
            // from the names it is given.
            string wr = kos.GetWhere(false, "cmbDovizT");
            string wrCari = kos.GetWhere(true, "txtCariI", "txtCariS", "cmbTDurum", "txtGrupC1", "txtGrupC2", "txtGrupC3", "txtGrupC4", "txtGrupC5", "txtSaticiAktif", "itmIhbar", "cmbCariTip");
            string kartTip = "9,";
            // Each position of secim holding 1 appends its index after the fixed 9. Example: secim
            // {1,0,1} gives 9,0,2.
            byte[] secim = fn.SayiCoz(fn.LngX(kos["itmCariSec"].Deger));
            for (int i = 0; i < secim.Length; i++) kartTip += secim[i] == 1 ? fn.StrX(i) + "," : "";
            // Named kinds map to one kart_tip: MusteriBakiye 1, AboneBakiye 2, BagisciBakiye 3,
            // PersonelBakiye 4, CariBakiye 0. Any other kind maps to -1, which Replace swaps for
            // the list, for example AND kart_tip in (9,0,2).
            kartTip = "AND kart_tip in (" + (raporTur == "MusteriBakiye" ? 1 : raporTur == "AboneBakiye" ? 2 : raporTur == "BagisciBakiye" ? 3 : raporTur == "PersonelBakiye" ? 4 : raporTur == "CariBakiye" ? 0 : -1).ToString().Replace("-1", kartTip.TrimEnd(',')) + ")";

            // There are three query shapes by raporTur. CariOzel takes period totals per branch
            // and account from vr_cari_ekstre_ozel, kept when any total is positive, and joins the
            // balance carried over from before dtmTarihI; it does not use kartTip. The default
            // shape lists vw_cari accounts through LEFT JOINs, so accounts with no movement stay
            // with null sums.
            if (raporTur == "CariOzel")
                sirket.cmd.CommandText = @"SELECT cari_kodu,cari_unvani,yetkili,telefon_is,telefon_cep,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,cari_tip,durum,satici_kodu,satici_adi,satici_soyadi,rut_gunu, 
tborc,talacak,(d.devir)tdevir,(coalesce(d.devir,0)+coalesce(tutar,0))tbakiye,tiade,siade,(coalesce(d.devir,0)+coalesce(tutar,0)+coalesce(tiade,0)-coalesce(siade,0))obakiye, 
(case when Round(coalesce(d.devir,0) + coalesce(tutar,0),2)> 0 then 'Borç' when Round(coalesce(d.devir,0) + coalesce(tutar,0),2)< 0 then 'Alck' else '' end)tbakiye_tip 
FROM 
( 
SELECT subeno,carino,cari_kodu,cari_unvani,yetkili,ihbarno,telefon_is,telefon_cep,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,cari_tip,durum,satici_kodu,satici_adi,satici_soyadi,(127)rut_gunu, 
SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar,SUM(iade)tiade,SUM(siade)siade FROM vr_cari_ekstre_ozel WHERE 0=0 " + wr + @"
GROUP BY subeno,carino,cari_kodu,cari_unvani,yetkili,ihbarno,telefon_is,telefon_cep,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,cari_tip,durum,satici_kodu,satici_adi,satici_soyadi 
HAVING SUM(borc)>0 or SUM(alacak)>0 or SUM(iade)>0 or SUM(siade)>0 
) c  
LEFT JOIN (SELECT h.subeno,carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli h, tb_sube s WHERE h.subeno= s.subeno AND tarih< '" + kos["dtmTarihI"].Deger.TarihX() + @"' GROUP BY h.subeno, carino) d ON d.subeno = c.subeno AND d.carino = c.carino 
WHERE 0=0 " + wrCari + @"
" + kos.GetHaving();
            else if (raporTur == "Dovizli")
            {
                // The rate and currency code are added to KosulParams so the AddRange below binds
                // them along with the condition parameters.
                kos.KosulParams.Add(new SqlParameter("@guncel_kur", kos["txtDKur"].Deger.DblX()) { SqlDbType = SqlDbType.Float });
                kos.KosulParams.Add(new SqlParameter("@guncel_doviz", fn.StrX(kos["txtDovizT"].Deger)) { SqlDbType = SqlDbType.NVarChar });
                // devir and ddevir are local and foreign amounts carried over from before
                // dtmTarihI on lines without dovizno. k holds period local totals with ktutar
                // fixed at 0.0, and dd holds foreign totals under the extra cmbDovizT condition.
                // dt holds local-only lines with tipi 107 amounts counted as 0. guncel_bakiye
                // converts the foreign balance at @guncel_kur and adds the local one.
                string sql = @"SELECT cari_kodu,cari_unvani,yetkili,telefon_is,telefon_cep,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,cari_tip,durum,satici_kodu,asatici_kodu,satici_adi,satici_soyadi,rut_gunu,doviz_kodu, 
coalesce(devir,0)tdevir,tborc,talacak,(coalesce(devir,0)+coalesce(tutar,0))tbakiye,coalesce(ddevir,0)dd_devir,dd_borc,dd_alacak,(coalesce(ddevir,0)+coalesce(dd_tutar,0))dd_bakiye,dt_borc,dt_alacak,(coalesce(dt_tutar,0)+coalesce(ktutar,0))dt_bakiye, 
(@guncel_doviz)guncel_doviz, (@guncel_kur)guncel_kur,((coalesce(ddevir,0)+coalesce(dd_tutar,0))* @guncel_kur+coalesce(dt_tutar,0)+coalesce(ktutar,0))guncel_bakiye 
FROM vw_cari c 
LEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir FROM vr_cari_ekstre_hizli h WHERE coalesce(dovizno,0)= 0 AND tarih< '" + kos["dtmTarihI"].Deger.TarihX() + @"' GROUP BY carino) d ON c.carino= d.carino --devirler 
LEFT JOIN (SELECT carino,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar,(0.0)ktutar FROM vr_cari_ekstre_detay WHERE 0=0 " + wr + @" GROUP BY carino) k ON c.carino= k.carino --doviz + sadece tl 
LEFT JOIN (SELECT carino,SUM(dborc)dd_borc,SUM(dalacak)dd_alacak,SUM(dbakiye)dd_tutar FROM vr_cari_ekstre_detay WHERE 0=0 " + wr + kos.GetWhere(true, "cmbDovizT") + @" GROUP BY carino) dd ON c.carino= dd.carino --doviz 
LEFT JOIN (SELECT carino,SUM(case when tipi=" + 107 + " then 0 else borc end)dt_borc,SUM(case when tipi=" + 107 + " then 0 else alacak end)dt_alacak,SUM(case when tipi=" + 107 + " then 0 else bakiye end)dt_tutar FROM vr_cari_ekstre_detay WHERE 0=0 " + wr + @" AND coalesce(dovizno,0)= 0 GROUP BY carino) dt ON c.carino= dt.carino --sadece tl 
WHERE 0=0 " + kartTip + " " + wrCari;

                // Value 4 keeps accounts with a nonzero local or foreign balance. For 1, 2 and 3
                // the sign test is on the local balance when cmbDovizT is 0 and on the foreign
                // balance otherwise. Other values add no condition.
                if (kos["cmbDevirBATur"].Deger.IntX() == 4)
                    sql += " AND (Round(coalesce(dt_tutar,0)+coalesce(ktutar,0),2)<>0 OR Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<>0) \n";
                else if (kos["cmbDovizT"].Deger.IntX() == 0)
                {
                    switch (kos["cmbDevirBATur"].Deger.IntX())
                    {
                        case 1:
                            // Each added condition ends with a newline, so its -- SQL comment
                            // stops there and can't swallow text appended after it.
                            sql += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sql += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            sql += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
                else
                {
                    switch (kos["cmbDevirBATur"].Deger.IntX())
                    {
                        case 1:
                            sql += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sql += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            sql += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
                sirket.cmd.CommandText = sql;
            }
            else
                sirket.cmd.CommandText = @"SELECT cari_kodu,cari_unvani,yetkili,telefon_is,telefon_cep,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,ana_grupC,tali_grupC,alt_grupC,cari_tip,durum,satici_kodu,asatici_kodu,satici_adi,satici_soyadi,rut_gunu,doviz_kodu, 
tborc,talacak,(d.devir)tdevir,(coalesce(d.devir,0)+coalesce(tutar,0))tbakiye, 
(case when Round(coalesce(d.devir,0) + coalesce(tutar,0),2)> 0 then 'Borç' when Round(coalesce(d.devir,0)+coalesce(tutar,0),2)< 0 then 'Alck' else '' end)tbakiye_tip 
FROM vw_cari c 
LEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli h, tb_sube s WHERE h.subeno= s.subeno AND tarih< '" + kos["dtmTarihI"].Deger.TarihX() + @"' GROUP BY carino) d ON c.carino = d.carino 
LEFT JOIN (SELECT carino,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar FROM vr_cari_ekstre_detay WHERE 0=0 " + wr + @"
 GROUP BY carino) h ON c.carino = h.carino 
WHERE 0=0 " + kartTip + " " + wrCari + @"
" + kos.GetHaving();

            // Binds the condition parameters, plus the two currency ones in the Dovizli case, just
            // before Fill; they are cleared right after.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            MailAyarla();

            SiraAyarla(dizin + fx_adi);
        }
    }
}
