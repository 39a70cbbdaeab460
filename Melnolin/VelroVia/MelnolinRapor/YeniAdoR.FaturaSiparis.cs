/*
 * Builds the data tables behind the invoice, order and company-status reports, filling named
 * tables in DsRapor ("stok", "detay", "giris", "cikis", "cari") from SQL text assembled around the
 * condition object's WHERE and HAVING fragments. Each public Frx method follows the same sequence.
 * It returns early unless Gecerli passes, then gets a restriction keyword from DataYenile that
 * picks the query variant. It adds the condition parameters to the shared sirket.cmd, fills
 * through sirket.dap and clears the parameters. It finishes with MailAyarla and SiraAyarla.
 * FirmaDurumMitaro and MitaroSatirEkle together build a balance overview in "cari", and
 * KarZararHesapla walks ledger entries against the balances already in "cari".
 */
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Fills "cari" with one six-column row per balance, grouped by sira: 1 cash boxes, 2
        /// banks, 3 POS accounts, 4 received cheques, 5 depots, 6 bank loans, 7 given cheques, 8
        /// debtor and 9 creditor current accounts (top ten each plus a remainder row), then sira 99
        /// summary rows built from those groups.
        /// </summary>
        void FirmaDurumMitaro(GetKosul kos)
        {
            string sWhere = kos.GetWhere(true, "dtmTarihS");
            // The parameters are added once and stay on the shared command for all three queries
            // below, because the same sWhere fragment is reused in each; they are cleared only
            // after the last fill.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());            
            #region BORÇLU VE ALACAKLI HESAPLAR
            // Each ledger block sums round(sum(borc)-sum(alacak),2) per account and drops zero
            // balances through HAVING; positive results are labelled 'Borç' and negative ones
            // 'Alacak', so borc 1500 with alacak 2000 gives tutar -500, 'Alacak'. The cheque
            // blocks ignore sWhere, filter by cheque type and the status held in P, and get a
            // fixed label. The depot block values each stock movement quantity at the price
            // selected by the stock's aktif_alis. xtutar is always 0.0 here.
            sirket.cmd.CommandText = ""
            + "SELECT(1)sira,'KASALAR'aciklama,kasa_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip \n"
            + "FROM tb_kasa c \n"
            + "INNER JOIN(SELECT kasano, round(sum(borc)-sum(alacak),2)tutar FROM vr_kasa_ekstre_hizli WHERE 0=0 " + sWhere + "GROUP BY kasano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.kasano = e.kasano \n"
            + "UNION ALL \n"
            + "SELECT(2)sira,'BANKALAR'aciklama,banka_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip \n"
            + "FROM tb_banka c \n"
            + "INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 " + sWhere + "GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano \n"
            + "WHERE banka_tip in (" + (int)BankaHetip.Banka + "," + (int)BankaHetip.Gelir + ") \n"
            + "UNION ALL \n"
            + "SELECT(3)sira,'Banka POSLAR'aciklama,banka_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip \n"
            + "FROM tb_banka c \n"
            + "INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 " + sWhere + "GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano \n"
            + "WHERE banka_tip in (" + (int)BankaHetip.Pos + "," + (int)BankaHetip.OtoPos + ") \n"
            + "UNION ALL \n"
            + "SELECT (4)sira,'Alınan ÇEKLER'aciklama,cari_unvani,(0.0)xtutar,tutar,('Alacak')tutar_tip \n"
            + "FROM tb_cari c \n"
            + "INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=" + (int)CekTipim.TahsilEt + " AND son_drm='" + P.CekMDurum + "' AND tutar> 0 GROUP BY carino) e ON c.carino = e.carino"
            + "\nUNION ALL \n"
            + "SELECT(5)sira,'DEPOLAR'aciklama,depo_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip \n"
            + "FROM tb_depo c \n"
            + "INNER JOIN \n"
            + "( \n"
            + "SELECT depono, sum(tutar) tutar FROM ( \n"
            + "SELECT depono, (kmik*(SELECT fiyat FROM tb_stok s, tb_stok_fiyat f WHERE s.aktif_alis= f.fiyatno AND s.stokno= f.stokno AND s.stokno= h.stokno))tutar FROM vr_stok_ekstre_hizli h WHERE 0=0 " + sWhere + ") ee GROUP by depono \n"
            + ") e ON c.depono = e.depono \n"
            + "WHERE raporla= 1 \n"
            + "UNION ALL \n"
            + "SELECT(6)sira,'Banka KREDİLER'aciklama,banka_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip \n"
            + "FROM tb_banka c \n"
            + "INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 " + sWhere + "GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano \n"
            + "WHERE banka_tip in (" + (int)BankaHetip.Kredi + ")--kredi \n"
            + "UNION ALL \n"
            + "SELECT (7)sira,'Verilen ÇEKLER'aciklama,cari_unvani,(0.0)xtutar,tutar,('Borç')tutar_tip \n"
            + "FROM tb_cari c \n"
            + "INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=" + (int)CekTipim.Karsilik + " AND son_drm='" + P.CekFDurum + "' AND tutar> 0 GROUP BY carino) e ON c.carino = e.carino";
            // The union rows are held apart in dt and copied into "cari" only after that table has
            // been created below.
            DataTable dt = new DataTable();            sirket.dap.Fill(dt);
            #endregion            
            #region BORÇLU CARİLER
            // Only normal-type accounts with durum equal to Hayir are included; since HAVING
            // removes zero balances, every row gets sira 8 (positive) or 9 (negative).
            sirket.cmd.CommandText = ""
            + "SELECT (case when tutar> 0 then 8 when tutar<0 then 9 end)sira,(case when tutar> 0 then 'Borçlu CARİLER' when tutar<0 then 'Alacaklı CARİLER' end)aciklama,cari_unvani,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip FROM tb_cari c \n" +
            "INNER JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)tutar FROM vr_cari_ekstre_hizli WHERE 0=0 " + sWhere + " GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0 ) e ON c.carino= e.carino \n" +
            "WHERE kart_tip=" + (int)CariTipim.Norm + " AND durum=" + (int)EvetHayir.Hayir;
            DataTable dt3 = new DataTable();            sirket.dap.Fill(dt3);
            #endregion
            #region BORÇLU CARİ VE ALACAKLI CARİ İLK 10 KAYIT
            // An always-false query that only creates the empty "cari" table with the six-column
            // layout of the balance union. Rows from the other tables are later copied in by
            // ItemArray, which is positional, so column order here must match the SELECT lists
            // above and the argument order of MitaroSatirEkle.
            sirket.cmd.CommandText = "SELECT (0)sira,('')aciklama,('')cari_unvani,(0.0)xtutar,(0.0)tutar,('')tutar_tip WHERE 0>1";
            // Filling with a table name creates "cari" inside DsRapor from the result schema, so
            // this must run before any row is added to it.
            sirket.dap.Fill(DsRapor, "cari");
            // Everything after this point works on in-memory tables, so the parameters can be
            // removed from the shared command here.
            sirket.cmd.Parameters.Clear();
            foreach (DataRow rw in dt.Rows) DsRapor.Tables["cari"].Rows.Add(rw.ItemArray);
            double dTutar = 0.0;
            // Filtering to positive balances and sorting them descending puts the ten largest
            // debtors first for the loop below.
            dt3.DefaultView.RowFilter = "tutar>0"; dt3.DefaultView.Sort = "tutar DESC";
            // The loop bound is fixed at ten and the Count check stops it early, so with four
            // debtors only four rows are copied and the rest of the iterations do nothing.
            for (int i = 0; i < 10; i++) 
            { 
                if (i < dt3.DefaultView.Count)
                {
                    DsRapor.Tables["cari"].Rows.Add(dt3.DefaultView[i].Row.ItemArray);
                    dTutar += fn.DblX(dt3.DefaultView[i].Row["tutar"]);
                }
            }
            // When all debtors together exceed the ten copied ones, the difference becomes one
            // "Diğer Borçlu CARİLER" row. For example, twelve debtors totalling 10,000 with a top
            // ten of 9,200 add a row with tutar 800. Compute runs on ToTable because the view's
            // filter applies only to the view.
            if(fn.DblX(dt3.DefaultView.ToTable().Compute("SUM(tutar)",""))>dTutar)
            {
                dTutar = fn.DblX(dt3.DefaultView.ToTable().Compute("SUM(tutar)", "")) - dTutar;
                MitaroSatirEkle(8, "Borçlu CARİLER", "Diğer Borçlu CARİLER", 0, dTutar, "Borç");
            }
            dTutar = 0.0;
            // Creditor balances are negative, so an ascending sort puts the largest amounts owed
            // first.
            dt3.DefaultView.RowFilter = "tutar<0"; dt3.DefaultView.Sort = "tutar ASC";
            for (int i = 0; i < 10; i++) 
            { 
                if (i < dt3.DefaultView.Count)
                {
                    DsRapor.Tables["cari"].Rows.Add(dt3.DefaultView[i].Row.ItemArray);
                    dTutar += fn.DblX(dt3.DefaultView[i].Row["tutar"]);
                }
            }
            // The comparison is reversed because the sums are negative. A top ten of -5,000
            // against a total of -5,300 passes the check and adds a remainder row of -300.
            if (fn.DblX(dt3.DefaultView.ToTable().Compute("SUM(tutar)", "")) < dTutar)
            {
                dTutar = fn.DblX(dt3.DefaultView.ToTable().Compute("SUM(tutar)", "")) - dTutar;
                MitaroSatirEkle(9, "Alacaklı CARİLER", "Diğer Alacaklı CARİLER", 0, dTutar, "Alacak");
            }
            #endregion
            #region ÖZET HESAP
            // The summary sums work on a snapshot copy. As a result, the 99 rows added to the real
            // "cari" table are never summed into themselves, and filtering here leaves the default
            // view of "cari" alone. The snapshot already holds the remainder rows, so sira 8 and 9
            // cover every account.
            DataTable tcari = DsRapor.Tables["cari"].Copy();
            tcari.DefaultView.RowFilter = "sira=1";
            // The asset-side groups (1 to 5 and 8) put their sum in xtutar with tutar 0, while
            // groups 6, 7 and 9 further down put theirs in tutar. Compute over a filter that
            // matches no rows yields DBNull, and that value is stored in the column as it is.
            MitaroSatirEkle(99, "Genel DURUM", "1-KASALAR", tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");


            tcari.DefaultView.RowFilter = "sira=2"; MitaroSatirEkle(99, "Genel DURUM", "2-BANKALAR",      tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");
            tcari.DefaultView.RowFilter = "sira=3"; MitaroSatirEkle(99, "Genel DURUM", "3-Banka POSLAR",   tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");
            tcari.DefaultView.RowFilter = "sira=4"; MitaroSatirEkle(99, "Genel DURUM", "4-Alınan ÇEKLER",  tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");
            tcari.DefaultView.RowFilter = "sira=5"; MitaroSatirEkle(99, "Genel DURUM", "5-DEPOLAR",        tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");
            tcari.DefaultView.RowFilter = "sira=8"; MitaroSatirEkle(99, "Genel DURUM", "8-Borçlu CARİLER", tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            tcari.DefaultView.RowFilter = "sira=6"; MitaroSatirEkle(99, "Genel DURUM", "6-Banka KREDİLER", 0, tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), "Alacak");
            tcari.DefaultView.RowFilter = "sira=7"; MitaroSatirEkle(99, "Genel DURUM", "7-Verilen ÇEKLER",  0, tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), "Alacak");            
            tcari.DefaultView.RowFilter = "sira=9"; MitaroSatirEkle(99, "Genel DURUM", "9-Alacaklı CARİLER",0, tcari.DefaultView.ToTable().Compute("SUM(tutar)", ""), "Alacak");
            #endregion
        }
		/// <summary>
		/// Arguments are positional: sira, aciklama, cari_unvani, xtutar, tutar, tutar_tip. It
		/// needs at least six values and needs "cari" to exist already, so it can only be used
		/// after the fill that creates that table.
		/// </summary>
		void MitaroSatirEkle(params object[] satir)
		{
            DataRow dr = DsRapor.Tables["cari"].NewRow();
            dr["sira"] = satir[0]; dr["aciklama"] = satir[1]; dr["cari_unvani"] = satir[2]; dr["xtutar"] = satir[3]; dr["tutar"] = satir[4]; dr["tutar_tip"] = satir[5];
            DsRapor.Tables["cari"].Rows.Add(dr);
        }
        void FirmaDurumFenririo(GetKosul kos)
        {
            string sWhere = kos.GetWhere(true, "dtmTarihS");
        }
        /// <summary>
        /// For each "cari" row, walks that account's ledger entries on the side it owes, starting
        /// with the latest due date, and uses them up against tbakiye until the balance reaches
        /// zero. The number of entries visited goes into tadet. For example, tbakiye 1000 with
        /// entries 600, 300 and 400 uses 600, then 300, then only 100 of the 400, and stops with
        /// tadet 3. When dty is true, each visited entry also becomes a "detay" row.
        /// </summary>
        void KarZararHesapla(bool dty)
        {
            foreach (DataRow item in DsRapor.Tables["cari"].Rows)
            {
                double dBakiye = fn.DblX(item["tbakiye"]);
                double toplampnc = 0;
                int toplamgun = 0;
                // The side is decided by tborc_b. That column name is also spliced into the query
                // and used for the "tborc" or "talacak" detail column, so both must exist under
                // those names.
                string borcAlacak = fn.DblX(item["tborc_b"]) > 0 ? "borc" : "alacak";
                DataRow dru = null;
                DataTableM dtz = new DataTableM(sirket);
                // gun is the number of days from today to the due date, negative for past dates.
                // Where vade_tarih is null, the document date stands in for it both here and in
                // the ordering.
                dtz.cmdSQL = "SELECT (b.uzun)fis_aciklama, belge_no, coalesce(vade_tarih,tarih)vade_tarih, DATEDIFF(day,getdate(),coalesce(vade_tarih,tarih))gun, fisno, " + borcAlacak + " \n" +
                             "FROM vr_cari_ekstre_hizli e, tb_fis_tip b \n" +
                             "WHERE e.tipi=b.tipi AND subeno= " + item["subeno"] + " AND carino = " + item["carino"] + " AND " + borcAlacak + ">0 \n" +
                             "ORDER BY coalesce(vade_tarih,tarih) DESC, fisno DESC";
                SqlDataReader drz = dtz.GetirCok();
                // HasRows is checked before the first Read, so an account with no entries skips
                // the loop and gets tadet 0.
                bool okuz = (drz.HasRows && drz.Read());
                while (okuz)
                {
                    if (dty) dru = DsRapor.Tables["detay"].NewRow();
                    toplamgun++;
                    double aBorc = fn.DblX(drz[borcAlacak]);
                    // When the balance is larger, the whole entry is used up. Otherwise only the
                    // remaining balance is taken and the balance drops to zero, which ends the
                    // loop at the next check.
                    if (dBakiye > aBorc)
                    {
                        toplampnc += aBorc;
                        if (dty) dru["t" + borcAlacak] = aBorc;
                        dBakiye -= aBorc;
                    }
                    else
                    {
                        toplampnc += dBakiye;
                        if (dty) dru["t" + borcAlacak] = dBakiye;
                        dBakiye = 0;
                    }
                    if (dty)
                    {
                        dru["cari_kodu"] = item["cari_kodu"];
                        dru["cari_unvani"] = drz["fis_aciklama"]?.ToString() + ", F:" + drz["fisno"]?.ToString() + ", B:" + drz["belge_no"]?.ToString();
                        dru["vade_tarih"] = drz["vade_tarih"]; dru["tadet"] = drz["gun"];
                        // Shows the balance still open before this entry was applied: tbakiye plus
                        // this entry's share minus the running total. With 1000 and entries 600
                        // and 300 this gives 1000, then 400.
                        dru["tbakiye"] = fn.DblX(item["tbakiye"]) + fn.DblX(dru["t" + borcAlacak]) - toplampnc;
                        DsRapor.Tables["detay"].Rows.Add(dru);
                    }
                    // The loop goes on only while another row exists and some balance remains. The
                    // first row is always processed once the reader has one.
                    okuz = drz.Read() && dBakiye > 0;
                }
                // The reader is closed before the next "cari" row opens a new one.
                drz.Close(); item["tadet"] = toplamgun;
            }
        }
        /// <summary>
        /// Fills "stok" with one row per invoice, with line amounts summed under the invoice's
        /// header, customer and project columns. The HAVING fragment from the condition object
        /// filters on those sums.
        /// </summary>
        public void FrxFaturaListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            string sWhere = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT subeno,tipi,fisno,tarih,vade_tarih,belge_no,ettn_no,senaryo,efat_tip,fis_aciklama,cari_kodu,cari_unvani,cborc,calacak,cbakiye,depo_kodu,adres1,ilce,il,telefon_is,telefon_cep,tc_kimlikno,vergi_no,vergi_daire,fis_not,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi, \n" +
            "SUM(tutar)tutar_toplam, SUM(ara_tutar)ara_toplam, SUM(otv_tutar)otv_toplam, SUM(bor_tutar)bor_toplam, SUM(sgk_tutar)sgk_toplam, SUM(stp_tutar)stp_toplam, SUM(tev_tutar)tev_toplam, SUM(kdv_tutar)kdv_toplam, SUM(isk_tutar + isk_tutar_g)isk_toplam, SUM(net_tutar)net_toplam \n" +
            "FROM vr_fatura_fisdetay WHERE 0=0 " + sWhere + "\n" +
            "GROUP BY subeno,tipi,fisno,tarih,vade_tarih,belge_no,ettn_no,senaryo,efat_tip,fis_aciklama,cari_kodu,cari_unvani,cborc,calacak,cbakiye,depo_kodu,adres1,ilce,il,telefon_is,telefon_cep,tc_kimlikno,vergi_no,vergi_daire,fis_not,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi HAVING 0=0 " + kos.GetHaving();
            sirket.dap.Fill(DsRapor, "stok");
            // When the restriction is not "FatDetay", the 0=1 query still runs, so "detay" exists
            // with its full schema but no rows. Both fills share the parameters added above.
            sirket.cmd.CommandText = "SELECT * FROM vr_fatura_fisdetay WHERE " + (sKisit == "FatDetay" ? "0=0" : "0=1") + " " + sWhere;
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Pivots each invoice's taxable base (ara_tutar) into one column per VAT rate. The CROSS
        /// APPLY then re-aggregates that invoice's totals and count of lines beside it. With
        /// "KdvIptal" both reads use the "_iptal" variant of the detail view.
        /// </summary>
        public void FrxLucaFaturaListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            string sKolon = "";
            string sWhere = kos.GetWhere(false);
            string sU = sKisit == "KdvIptal" ? "_iptal" : "";
            // The pivot columns come from the distinct satis_kdv values in tb_kisim, so only those
            // rates get a column. Rates 0, 10 and 20 give "[0],[10],[20]" once the trailing comma
            // is trimmed.
            DataTableM dtz = new DataTableM(sirket, "tb_kisim", "SELECT satis_kdv FROM tb_kisim GROUP BY satis_kdv ORDER BY satis_kdv"); dtz.Getir();
            foreach (DataRow rwz in dtz.Rows) sKolon += "[" + rwz[0]?.ToString() + "],";
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT * FROM (SELECT subeno, tipi, fisno, tarih, belge_no, carino, cari_kodu, cari_unvani, vergi_no, fis_aciklama, kdv_orn, (ara_tutar)kdv_mat FROM vr_fatura_fisdetay" + sU + " WHERE 0=0 " + sWhere + ") a \n" +
            "PIVOT (sum(kdv_mat) FOR kdv_orn IN(" + sKolon.TrimEnd(',') + ")) p \n" +
            "CROSS APPLY \n" +
            "( \n" +
            "SELECT (SELECT tc_kimlikno FROM tb_cari WHERE f.carino=carino)tc_kimlikno, count(kdv_orn)kdv_ad,sum(tutar)tutar_top,sum(isk_tutar)isk_top,sum(ara_tutar)ara_top,sum(otv_tutar)otv_top, sum(tev_tutar)tev_top, sum(bor_tutar)bor_top, sum(stp_tutar)stp_top, sum(sgk_tutar)sgk_top, sum(kdv_tutar)kdv_top, sum(net_tutar)net_top \n" +
            "FROM vr_fatura_fisdetay"+sU+" f WHERE p.subeno=f.subeno AND p.tipi=tipi AND p.fisno=fisno GROUP BY carino \n" +
            ") d";
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// With "FatOzet", totals grouped by VAT rate go into "giris" (gc_tip 0) and "cikis"
        /// (gc_tip 1), and the combined query set last fills "stok" at the shared fill below. Any
        /// other restriction fills "stok" with the same per-rate pivot used for the Luca list,
        /// minus the tev, bor, stp and sgk totals.
        /// </summary>
        public void FrxFaturaKdvListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            string sKolon = "";
            string sWhere = kos.GetWhere(false);
            if (sKisit == "FatOzet")
            {
                // The parameters are added once and serve all three fills of this branch until
                // they are cleared after "stok".
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                sirket.cmd.CommandText = "SELECT kdv_orn, count(kdv_orn)kdv_ad,sum(tutar)tutar_top,sum(isk_tutar)isk_top,sum(ara_tutar)ara_top,sum(otv_tutar)otv_top,sum(kdv_tutar)kdv_top, sum(net_tutar)net_top \n" +
                    "FROM vr_fatura_fisdetay WHERE gc_tip=0 " + sWhere + " GROUP BY kdv_orn ORDER BY kdv_orn";
                sirket.dap.Fill(DsRapor, "giris");
                sirket.cmd.CommandText = "SELECT kdv_orn, count(kdv_orn)kdv_ad,sum(tutar)tutar_top,sum(isk_tutar)isk_top,sum(ara_tutar)ara_top,sum(otv_tutar)otv_top,sum(kdv_tutar)kdv_top, sum(net_tutar)net_top \n" +
                    "FROM vr_fatura_fisdetay WHERE gc_tip=1 " + sWhere + " GROUP BY kdv_orn ORDER BY kdv_orn";
                sirket.dap.Fill(DsRapor, "cikis");
                sirket.cmd.CommandText = "SELECT kdv_orn, count(kdv_orn)kdv_ad,sum(tutar)tutar_top,sum(isk_tutar)isk_top,sum(ara_tutar)ara_top,sum(otv_tutar)otv_top,sum(kdv_tutar)kdv_top, sum(net_tutar)net_top \n" +
                                           "FROM vr_fatura_fisdetay WHERE 0=0 " + sWhere + " GROUP BY kdv_orn ORDER BY kdv_orn";
            }
            else
            {
                DataTableM dtz = new DataTableM(sirket, "tb_kisim", "SELECT satis_kdv FROM tb_kisim GROUP BY satis_kdv ORDER BY satis_kdv"); dtz.Getir();
                foreach (DataRow rwz in dtz.Rows) sKolon += "[" + rwz[0]?.ToString() + "],";
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                sirket.cmd.CommandText = "SELECT * FROM (SELECT subeno, tipi, fisno, tarih, belge_no, carino, cari_kodu, cari_unvani, vergi_no, fis_aciklama, kdv_orn, (ara_tutar)kdv_mat FROM vr_fatura_fisdetay WHERE 0=0 " + sWhere + ") a \n" +
                "PIVOT (sum(kdv_mat) FOR kdv_orn IN(" + sKolon.TrimEnd(',') + ")) p \n" +
                "CROSS APPLY \n" +
                "( \n" +
                "SELECT (SELECT tc_kimlikno FROM tb_cari WHERE f.carino=carino)tc_kimlikno, count(kdv_orn)kdv_ad,sum(tutar)tutar_top,sum(isk_tutar)isk_top,sum(ara_tutar)ara_top,sum(otv_tutar)otv_top, sum(kdv_tutar)kdv_top, sum(net_tutar)net_top \n" +
                "FROM vr_fatura_fisdetay f WHERE p.subeno=f.subeno AND p.tipi=tipi AND p.fisno=fisno GROUP BY carino \n" +
                ") d";
            }
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Sums non-cancelled invoices per current account and tags every row with the month name
        /// of the dtmTarihS start date. The CROSS APPLY counts stock documents with ba_tip 1 into
        /// ba_adet and those with ba_tip 0 into bs_adet. An invoice with no matching tb_stok_fis
        /// row yields no applied rows and so drops out of the sums.
        /// </summary>
        public void FrxFaturaGenelListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            DataYenile(kos);
            #endregion
            sirket.cmd.CommandText = "SELECT cari_kodu, cari_unvani, vergi_daire, vergi_no, '" + fn.AyAdi(fn.DtmX(kos["dtmTarihS"].Deger).Month) + "'ay_adi, \n" +
            "sum(tutar_toplam)tutar_toplam, sum(ara_toplam)ara_toplam, sum(kdv_toplam)kdv_toplam, sum(isk_detay)isk_toplam, sum(isk_toplam)isk_toplam_g, sum(net_toplam)net_toplam, sum(ba_adet)ba_adet, sum(bs_adet)bs_adet, sum(borc)borc \n" +
            "FROM vw_fatura_fis F \n" +
            "CROSS APPLY \n" +
            "( \n" +
            "SELECT count(fisno)ba_adet, (0)bs_adet FROM tb_stok_fis WHERE ba_tip= 1 AND F.tipi= tipi and F.fisno= fisno GROUP BY tipi, fisno \n" +
            "UNION ALL \n" +
            "SELECT (0)ba_adet, count(fisno)bs_adet FROM tb_stok_fis WHERE ba_tip= 0  AND F.tipi= tipi and F.fisno= fisno GROUP BY tipi, fisno \n" +
            ") B \n" +
            "WHERE iptal= " + (int)EvetHayir.Hayir + kos.GetWhere(false) + "\n" +
            "GROUP BY cari_kodu, cari_unvani, vergi_daire, vergi_no HAVING 0=0 " + kos.GetHaving(); ;
            // Adding the parameters after setting the text is fine, because only the Fill needs
            // them present.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Reports profit per invoice. Cost is quantity times alis_fiyat when the cost method is
        /// AlisFiyat or SonAlis, and quantity times satis_fiyat otherwise. For example, quantity
        /// 10, price 4 and ara_tutar 55 give a cost of 40 and a profit of 15.
        /// </summary>
        public void FrxFaturaKarZarar(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            Maliyet sMal = (Maliyet)kos["cmbMaliyet"].Deger; AlisSats sIslemTur = (AlisSats)kos["cmbIslemTur"].Deger;
            string sTip = "";
            // Only Alislar and Satislar narrow the invoice types; any other AlisSats value leaves
            // sTip empty and lets every type through.
            switch (sIslemTur) { case AlisSats.Alislar: sTip = "AND tipi in (501,505,541,560)"; break; case AlisSats.Satislar: sTip = "AND tipi in (502,506,542,561)"; break; }            
            string sAS = (sMal.Equals(Maliyet.AlisFiyat) || sMal.Equals(Maliyet.SonAlis)) ? "alis" : "satis";
            sirket.cmd.CommandText = "SELECT subeno, tipi, fisno, tarih, vade_tarih, belge_no, fis_aciklama, depo_kodu, cari_kodu, cari_unvani, \n" +
            "SUM(" + sAS + "_fiyat * miktar)maliyet_toplam, (SUM(ara_tutar) - SUM(miktar * " + sAS + "_fiyat))kar_toplam, \n" +
            "SUM(miktar)miktar, SUM(tutar)tutar_toplam, SUM(ara_tutar)ara_toplam, SUM(otv_tutar)otv_toplam, SUM(kdv_tutar)kdv_toplam, SUM(isk_tutar)isk_toplam, SUM(isk_tutar_g)isk_toplam_g, SUM(net_tutar)net_toplam \n" +
            "FROM vr_fatura_fisdetay WHERE 0=0 " + sTip + " " + kos.GetWhere(false) + "\n" +
            "GROUP BY subeno, tipi, fisno, tarih, vade_tarih, belge_no, fis_aciklama, depo_kodu, cari_kodu, cari_unvani HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            sirket.cmd.CommandText = "SELECT *, (" + sAS + "_fiyat * miktar)maliyet, (ara_tutar - (" + sAS + "_fiyat * miktar))kar_tutar FROM vr_fatura_fisdetay WHERE 0=0 " + kos.GetWhere(false);
            // The parameters were cleared after the summary fill, so they must be added again for
            // the detail query, which reuses the same condition fragment.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        public void FrxSiparisListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            // "SipUretim" lists serial-code records with their stock code and the adding user,
            // while every other restriction lists order documents. The four names handed to
            // GetWhere are the same in both branches.
            if (sKisit == "SipUretim")
            {
                string sWhere = kos.GetWhere(true, "txtKullaniciEI", "txtKullaniciES", "dtmZamanIEkle", "dtmZamanSEkle");
                // The joins sit inside the derived table x so that the WHERE fragment can use
                // aliases such as kullaniciE; aliases cannot be used in the WHERE clause of the
                // SELECT that defines them.
                sirket.cmd.CommandText = "SELECT * FROM (SELECT s.*, stok_kodu,stok_adi, \n" +
                    "(ue.kodu)kullaniciE, (ue.adi)kullanici_adiE \n" +
                    "FROM tb_seri_kod s \n" +
                    "INNER JOIN tb_stok ss  with(nolock)ON s.stokno=ss.stokno \n" +
                    "INNER JOIN sistem..tb_kullanici ue with(nolock)ON s.ekleyen = ue.kullanicino) x \n" +
                    "WHERE 0=0 " + sWhere;
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                sirket.dap.Fill(DsRapor, "stok");
                sirket.cmd.Parameters.Clear();
            }
            else
            {
                string sWhere = kos.GetWhere(false, "txtKullaniciEI", "txtKullaniciES", "dtmZamanIEkle", "dtmZamanSEkle");
                sirket.cmd.CommandText = "SELECT subeno, tipi, fisno, tarih, teslim_tarih, belge_no, fis_aciklama, cari_kodu, cari_unvani, cborc, calacak, cbakiye, depo_kodu, sip_kapa, \n" +
                "SUM(ara_tutar)ara_toplam, SUM(otv_tutar)otv_toplam, SUM(kdv_tutar)kdv_toplam, SUM(isk_tutar)isk_toplam, SUM(net_tutar)net_toplam \n" +
                "FROM vr_siparis_fisdetay WHERE 0=0 " + sWhere + " \n" +
                "GROUP BY subeno, tipi, fisno, tarih, teslim_tarih, belge_no, fis_aciklama, cari_kodu, cari_unvani, cborc, calacak, cbakiye, depo_kodu, sip_kapa";
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                sirket.dap.Fill(DsRapor, "stok");
                sirket.cmd.Parameters.Clear();
                // Only "SipDetay" adds the line-level "detay" table, reading it with the same
                // fragment as the summary and with freshly added parameters.
                if (sKisit == "SipDetay")
                {
                    sirket.cmd.CommandText = "SELECT * FROM vr_siparis_fisdetay WHERE 0=0 " + sWhere;
                    sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                    sirket.dap.Fill(DsRapor, "detay");
                    sirket.cmd.Parameters.Clear();
                }
            }
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// depo_mik is a correlated subquery summing kmiktar from vw_stok_dt for the same depot and
        /// stock as each order line.
        /// </summary>
        public void FrxSiparisDurum(GetKosul kos)
        {
            if (!Gecerli()) return;
            #region DataYenile
            string sKisit = DataYenile(kos);
            #endregion
            string sWhere = kos.GetWhere(false);
            string sMiktar = "(SELECT sum(kmiktar) FROM vw_stok_dt t WHERE s.depono=t.depono AND s.stokno=t.stokno)depo_mik";
            // With "SipOzet" the lines are grouped by depot and stock, which keeps s.depono and
            // s.stokno available to the depo_mik subquery. gun becomes the average days from order
            // to delivery, and ofiyat the average bfiyat.
            if (sKisit == "SipOzet") 
                sirket.cmd.CommandText = "SELECT stok_kodu, stok_adi, birim_kodu, grup_koduS, grup_adiS, ozel_koduS, ozel_adiS, avg(datediff(day,tarih,teslim_tarih))gun, avg(bfiyat)ofiyat, " + sMiktar + ", \n" +
                                         "sum(miktar)miktar, sum(teslim_miktar)teslim_miktar, sum(kalan)kalan, sum(tutar)tutar, sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar \n" +
                                         "FROM vr_siparis_fisdetay s WHERE 0=0 " + sWhere + " GROUP BY depono, stokno, stok_kodu, stok_adi, birim_kodu, grup_koduS, grup_adiS, ozel_koduS, ozel_adiS";
            else sirket.cmd.CommandText = "SELECT *, " + sMiktar + ", (miktar*agirlik)carpim,datediff(day,tarih,teslim_tarih)gun FROM vr_siparis_fisdetay s WHERE 0=0 " + sWhere;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
    }
}
