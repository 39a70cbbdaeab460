/*
 * Runs balance and turnover queries for several company status reports and loads the results into
 * tables of DsRapor. Every method follows the same flow: it takes a date filter fragment and its
 * parameters from a GetKosul, attaches the parameters to the shared sirket.cmd, and places the
 * fragment inside each subquery of one or more UNION ALL queries. It then fills tables through
 * sirket.dap and clears the parameters. The parameters live on a shared command until cleared, so
 * one method's call must finish before the next begins. Some methods then derive further rows in
 * memory from the filled tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using LorveRio;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Fills "alacak" and "borc" with one row per account whose balance is not zero, then adds
        /// "alacak_o" and "borc_o" with one total row per sira and aciklama pair.
        /// </summary>
        void FirmaDurumYaglar(GetKosul kos)
        {
            // The fragment is appended after "WHERE 0=0" (or after another condition), so the SQL
            // stays valid when the filter adds nothing.
            string ks = kos.GetWhere(true, "dtmTarihS");
            // These parameters stay attached through both fills below, because the second query
            // reuses the same fragment. They are cleared only after the second fill.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // sira groups the rows. The cari group codes 01, 02, 03, 15 and 16 become 1, 2, 3, 15
            // and 16, while cash, bank and depot rows use 4, 5 and 6. Depots have no HAVING
            // clause, so a depot with a zero total still appears. Depot value is quantity times
            // the aktif_alis price, excluding kart_tip 5. When a stock has no price row, the
            // product is NULL and SUM ignores it.
            sirket.cmd.CommandText = $@"SELECT cast(grup_koduC as int)sira,(select aciklama from tb_tanim where reftip=102 and refkodu=grup_koduC)aciklama,cari_unvani,(tutar)tbakiye,(case when tutar>0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_cari c 
INNER JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)tutar FROM vr_cari_ekstre_hizli WHERE 0=0 {ks} GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.carino = e.carino 
WHERE grup_koduC in ('01', '02', '03', '15', '16') AND durum=0 
UNION ALL 
SELECT(4)sira,'KASALAR'aciklama,kasa_adi,(tutar)tbakiye,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_kasa c 
INNER JOIN(SELECT kasano, round(sum(borc)-sum(alacak),2)tutar FROM vr_kasa_ekstre_hizli WHERE 0=0 { ks} GROUP BY kasano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.kasano = e.kasano 
WHERE 0=0--kasa 
UNION ALL 
SELECT(5)sira,'BANKALAR'aciklama,banka_adi,(tutar)tbakiye,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_banka c 
INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 { ks} GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano 
WHERE banka_tip in (1,2)--banka 
UNION ALL 
SELECT(6)sira,'DEPOLAR'aciklama,depo_adi,(tutar)tbakiye,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_depo c 
INNER JOIN 
( 
SELECT depono, sum(tutar) tutar FROM ( 
SELECT depono, (kmik*(SELECT fiyat FROM tb_stok s, tb_stok_fiyat f WHERE s.kart_tip<> 5 AND s.aktif_alis= f.fiyatno AND s.stokno= f.stokno AND s.stokno= h.stokno))tutar FROM vr_stok_ekstre_hizli h WHERE 0=0 { ks}) ee GROUP by depono 
) e ON c.depono = e.depono 
WHERE raporla= 1--depo";
            // The DataSet overload of Fill creates or fills the table named "alacak".
            sirket.dap.Fill(DsRapor, "alacak");

            // The null-coalescing operator means the parameter never receives null.
            sirket.cmd.Parameters.AddWithValue("@CekFDurum", P.CekFDurum ?? "");
            // The sira values here are ozel_koduC codes 1 to 9 (except 6), 10 for fixed assets, 11
            // for bank credits and 12 for given cheques. Cheque rows are always tagged 'Borç'
            // whatever their total.
            sirket.cmd.CommandText = $@"SELECT cast(ozel_koduC as int)sira,(SELECT aciklama FROM tb_tanim WHERE reftip_ana=102 AND refno_ana=7 AND refkodu=ozel_koduC)aciklama,cari_unvani,(tutar)tbakiye,(case when tutar>0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_cari c 
INNER JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)tutar FROM vr_cari_ekstre_hizli WHERE 0=0 { ks} GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.carino = e.carino 
WHERE grup_koduC='07' AND ozel_koduC in ('01','02','03','04','05','07','08','09') 
UNION ALL 
SELECT cast(grup_koduS as int)sira,('DEMİRBAŞLAR')aciklama,(stok_adi)cari_unvani,(tutar)tbakiye,(case when tutar>0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_stok c 
INNER JOIN(SELECT stokno, round(sum(borc)-sum(alacak), 2)tutar FROM vr_stok_ekstre_detay WHERE 0=0 {ks} GROUP BY stokno HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.stokno = e.stokno 
WHERE kart_tip=5 AND grup_koduS='10' 
UNION ALL 
SELECT(11)sira,'Banka KREDİLER'aciklama,banka_adi,(tutar)tbakiye,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tbakiye_tip 
FROM tb_banka c 
INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 {ks} GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano 
WHERE banka_tip in (6)--kredi 
UNION ALL 
SELECT (12)sira,'Verilen ÇEKLER'aciklama,cari_unvani,(tutar)tbakiye,'Borç'tbakiye_tip 
FROM tb_cari c 
INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=302 AND son_drm=@CekFDurum AND tutar> 0 GROUP BY carino) e ON c.carino = e.carino";
            sirket.dap.Fill(DsRapor, "borc");

            // Both queries have run, so the shared parameter collection can be emptied for the
            // next report.
            sirket.cmd.Parameters.Clear();
            // The distinct overload of ToTable keeps one row per unique (sira, aciklama) pair.
            // Totals are then computed from the full "alacak" table.
            DataTable btc = DsRapor.Tables["alacak"].DefaultView.ToTable("alacak_o", true, "sira,aciklama".Split(new[] { ',' }));
            btc.Columns.Add("tbakiye", typeof(double));
            btc.Columns.Add("tbakiye_tip", typeof(string));
            foreach (DataRow row in btc.Rows)
            {
                // The sum covers every row with the same sira. For example, cash registers at 1500
                // and -200 give sira 4 a total of 1300.
                row["tbakiye"] = DsRapor.Tables["alacak"].Compute("SUM(tbakiye)", "sira=" + fn.IntX(row["sira"]));
                // A total of exactly zero is labeled "Alacak".
                row["tbakiye_tip"] = fn.DblX(row["tbakiye"]) > 0 ? "Borç" : "Alacak";
            }
            DsRapor.Tables.Add(btc);
            // Fixed-asset rows have sira 10 (grup_koduS '10'), so this filter keeps them out of
            // "borc_o". It also stays on the DefaultView of "borc".
            DsRapor.Tables["borc"].DefaultView.RowFilter = "sira <>10";
            btc = DsRapor.Tables["borc"].DefaultView.ToTable("borc_o", true, "sira,aciklama".Split(new[] { ',' }));
            btc.Columns.Add("tbakiye", typeof(double));
            btc.Columns.Add("tbakiye_tip", typeof(string));
            foreach (DataRow row in btc.Rows)
            {
                row["tbakiye"] = DsRapor.Tables["borc"].Compute("SUM(tbakiye)", "sira=" + fn.IntX(row["sira"]));
                // The sign rule is reversed compared with "alacak_o": a total of -500 here is
                // labeled "Borç".
                row["tbakiye_tip"] = fn.DblX(row["tbakiye"]) < 0 ? "Borç" : "Alacak";
            }
            DsRapor.Tables.Add(btc);
        }

        /// <summary>
        /// Fills "cari" with net sales, purchases, returns and discounts for the date range, with
        /// one row per transaction type.
        /// </summary>
        void FirmaDurumYaglarO(GetKosul kos)
        {
            // The fragment is built from both the dtmTarihI and dtmTarihS conditions.
            string ks = kos.GetWhere(true, "dtmTarihI", "dtmTarihS");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // sira is the transaction type itself. Types 467 and 469 get an aciklama but match no
            // aciklama_detay branch, so their detail is NULL. The discount part reuses the same
            // type codes as sira, so 141 appears once as SATIŞLAR and once as İSKONTOLAR; only
            // aciklama tells the two rows apart.
            sirket.cmd.CommandText = $@"SELECT cast(tipi as int)sira, 
(case 
when tipi in (141,542,561,506,467) then 'SATIŞLAR'  
when tipi in (142,545,563,508,469) then 'SATIŞ İADELER' 
when tipi in (151,541,560,505,466,501) then 'ALIŞLAR' 
when tipi in (152,544,562,507,468,503) then 'ALIŞ İADELER' end)aciklama, 
(case 
when tipi in (141,142,151,152) then 'PERAKENDE' 
when tipi in (542,545,541,544) then 'TOPTAN' 
when tipi in (466,468,501,503) then 'STOK' 
when tipi in (506,508,505,507) then 'HİZMET K' 
when tipi in (561,563,560,562) then 'HİZMET' end)aciklama_detay, 
round(sum(net_tutar), 2)net_tutar 
FROM vr_stok_ekstre_detay 
WHERE tipi in (141,142,151,152,542,545,541,544,466,468,467,469,501,503,506,508,505,507,561,563,560,562) {ks} GROUP BY tipi 
UNION ALL 
SELECT cast(tipi as int)sira, 
('İSKONTOLAR')aciklama, 
(case 
when tipi=141 then 'PERAKENDE' 
when tipi=542 then 'TOPTAN' 
when tipi=506 then 'HİZMET K' 
when tipi=561 then 'HİZMET' end)aciklama_detay, 
round(sum(isk_tutar)+sum(isk_tutar_g), 2)net_tutar 
FROM vr_stok_ekstre_detay 
WHERE tipi in (141,542,467,561,506) {ks} GROUP BY tipi";
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear();
        }

        /// <summary>
        /// Fills "cari" with cash, bank, cheque, depot and cari balances. It keeps only the top N
        /// debtors and creditors, folds the rest into "Diğer" rows, and ends with sira 99 "Genel
        /// DURUM" summary rows.
        /// </summary>
        void FirmaDurumKurul(GetKosul kos)
        {
            string ks = kos.GetWhere(true, "dtmTarihS");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Received cheques (tipi 301) are matched on this status, and given cheques (tipi 302)
            // on @CekFDurum.
            sirket.cmd.Parameters.AddWithValue("@CekMDurum", P.CekMDurum ?? "");
            sirket.cmd.Parameters.AddWithValue("@CekFDurum", P.CekFDurum ?? "");

            // choose() is 1-based, so P.AktifKur 1 to 4 selects merkez_alis, merkez_satis,
            // serbest_alis or serbest_satis. For example, 2 selects merkez_satis. Any other value
            // makes CHOOSE return NULL, and the coalesce then treats the foreign part as 0. A cash
            // or bank row whose dovizno is 0 takes its TL sum; otherwise it takes the converted
            // foreign sum. Banks with both parts at zero are filtered out, but cash rows are not.
            // Depot stock is priced at aktif_satis, and the txtGrupS1 condition sits inside the
            // price subquery, so stocks outside the group price to NULL and drop out of the SUM.
            sirket.cmd.CommandText = $@"SELECT(1)sira,'KASALAR'aciklama,kasa_adi,(0.0)xtutar,round(iif(c.dovizno=0,0,coalesce(dd_tutar,0))+iif(c.dovizno=0,coalesce(tutar,0),0),2)tutar, 
(case when round(iif(c.dovizno=0,0,coalesce(dd_tutar,0))+iif(c.dovizno=0,coalesce(tutar,0),0),2)> 0 then 'Borç' when round(iif(c.dovizno=0,0,coalesce(dd_tutar,0))+iif(c.dovizno=0,coalesce(tutar,0),0),2)<0 then 'Alacak' else '' end)tutar_tip 
FROM tb_kasa c 
LEFT JOIN (SELECT kasano,SUM(bakiye)tutar FROM vr_kasa_ekstre_detay WHERE 0=0 {ks} GROUP BY kasano) k ON c.kasano= k.kasano --doviz + sadece tl 
LEFT JOIN (SELECT kasano,dovizno,SUM(dbakiye)*(SELECT choose({(byte)P.AktifKur},merkez_alis,merkez_satis,serbest_alis,serbest_satis) FROM sistem..tb_doviz WHERE dovizno=e.dovizno)dd_tutar FROM vr_kasa_ekstre_detay e WHERE coalesce(dovizno,0)>0 { ks} GROUP BY kasano,dovizno) dd ON c.kasano= dd.kasano --doviz 
LEFT JOIN (SELECT kasano,SUM(bakiye)dt_tutar FROM vr_kasa_ekstre_detay WHERE coalesce(dovizno,0)= 0 { ks} GROUP BY kasano) dt ON c.kasano= dt.kasano --sadece tl 
WHERE coalesce(durum,0)= 0
UNION ALL 
SELECT(2)sira,'BANKALAR'aciklama,banka_adi,(0.0)xtutar,(coalesce(dd_tutar,0)+iif(c.dovizno=0,coalesce(tutar,0),0))tutar, 
(case when coalesce(dd_tutar,0)+iif(c.dovizno=0,coalesce(tutar,0),0)> 0 then 'Borç' when coalesce(dd_tutar,0)+iif(c.dovizno=0,coalesce(tutar,0),0)<0 then 'Alacak' else '' end)tutar_tip 
FROM tb_banka c 
LEFT JOIN (SELECT bankano,SUM(bakiye)tutar,(0.0)ktutar FROM vr_banka_ekstre_detay WHERE 0=0 { ks} GROUP BY bankano) k ON c.bankano= k.bankano --doviz + sadece tl 
LEFT JOIN (SELECT bankano,dovizno,SUM(dbakiye)*(SELECT choose({(byte)P.AktifKur},merkez_alis,merkez_satis,serbest_alis,serbest_satis) FROM sistem..tb_doviz WHERE dovizno=e.dovizno)dd_tutar FROM vr_banka_ekstre_detay e WHERE coalesce(dovizno,0)>0 { ks} GROUP BY bankano,dovizno) dd ON c.bankano= dd.bankano AND c.dovizno= dd.dovizno --doviz 
LEFT JOIN (SELECT bankano,SUM(bakiye)dt_tutar FROM vr_banka_ekstre_detay WHERE coalesce(dovizno,0)= 0 { ks} GROUP BY bankano) dt ON c.bankano= dt.bankano --sadece tl 
WHERE coalesce(durum,0)= 0 AND (coalesce(dd_tutar,0)<>0 OR iif(c.dovizno=0,coalesce(tutar,0),0)<>0) 
UNION ALL 
SELECT (3)sira,'Alınan ÇEKLER'aciklama,cari_unvani,(0.0)xtutar,tutar,('Borç')tutar_tip 
FROM tb_cari c 
INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=301 AND son_drm=@CekMDurum AND tutar> 0 GROUP BY carino) e ON c.carino = e.carino
UNION ALL 
SELECT(4)sira,'DEPOLAR'aciklama,depo_adi,(0.0)xtutar,tutar,(case when tutar> 0 then 'Borç' when tutar<0 then 'Alacak' else '' end)tutar_tip 
FROM tb_depo c 
INNER JOIN 
( 
SELECT depono, sum(tutar) tutar FROM ( 
SELECT depono, (kmik*(SELECT fiyat FROM tb_stok s, tb_stok_fiyat f WHERE s.aktif_satis= f.fiyatno AND s.stokno= f.stokno AND s.stokno= h.stokno {kos.GetWhere(true, "txtGrupS1")}))tutar FROM vr_stok_ekstre_hizli h WHERE 0=0 {ks}) ee GROUP by depono 
) e ON c.depono = e.depono 
WHERE raporla= 1 
UNION ALL 
SELECT (5)sira,'Verilen ÇEKLER'aciklama,cari_unvani,(0.0)xtutar,tutar,('Alacak')tutar_tip 
FROM tb_cari c 
INNER JOIN(SELECT carino, (sum(tutar)*-1)tutar FROM vw_cek_fisdetay WHERE tipi=302 AND son_drm=@CekFDurum AND tutar> 0 GROUP BY carino) e ON c.carino = e.carino";
            // The column order sira, aciklama, cari_unvani, xtutar, tutar, tutar_tip must match
            // the "cari" schema, because rows are copied by ItemArray position.
            var dtt = new DataTable();
            sirket.dap.Fill(dtt);
            // Only the cheque parameters are removed here; the date parameters are still needed by
            // the cari query.
            sirket.cmd.Parameters.RemoveAt("@CekMDurum");
            sirket.cmd.Parameters.RemoveAt("@CekFDurum");

            // Each foreign-currency or TL part is a separate inner row, and the WHERE runs before
            // the outer GROUP BY. So sira 6 sums only positive parts and sira 7 only negative
            // parts. A cari with +1000 TL and a foreign balance converting to -300 appears in both
            // lists, once as 1000 and once as -300. Type 107 movements are left out of the TL
            // part.
            sirket.cmd.CommandText = $@"SELECT sira,x.aciklama,cari_unvani,(0.0)xtutar,tutar,tutar_tip FROM tb_cari c 
INNER JOIN 
( 
SELECT carino,(6)sira, 'Borçlu CARİLER'aciklama,'Borç'tutar_tip,sum(dd_tutar)+sum(dt_tutar)tutar 
FROM 
( 
SELECT carino,sum(coalesce(dbakiye,0))*(SELECT choose({(byte)P.AktifKur},merkez_alis,merkez_satis,serbest_alis,serbest_satis) FROM sistem..tb_doviz WHERE dovizno=e.dovizno)dd_tutar, (0)dt_tutar  FROM vr_cari_ekstre_detay e WHERE coalesce(dovizno,0)> 0 {ks} GROUP BY carino,dovizno --doviz 
UNION ALL 
SELECT carino, (0)dd_tutar, sum(case when tipi=107 then 0 else coalesce(bakiye,0) end)dt_tutar FROM vr_cari_ekstre_detay WHERE coalesce(dovizno,0)= 0 {ks} GROUP BY carino --sadece tl 
) b WHERE (coalesce(dd_tutar,0)>0 OR coalesce(dt_tutar,0)>0) GROUP BY carino 
UNION ALL 
SELECT carino,(7)sira, 'Alacaklı CARİLER'aciklama,'Alacak'tutar_tip,sum(dd_tutar)+sum(dt_tutar)tutar 
FROM 
( 
SELECT carino,sum(coalesce(dbakiye,0))*(SELECT choose({(byte)P.AktifKur},merkez_alis,merkez_satis,serbest_alis,serbest_satis) FROM sistem..tb_doviz WHERE dovizno=e.dovizno)dd_tutar, (0)dt_tutar  FROM vr_cari_ekstre_detay e WHERE coalesce(dovizno,0)> 0 {ks} GROUP BY carino,dovizno --doviz 
UNION ALL 
SELECT carino, (0)dd_tutar, sum(case when tipi=107 then 0 else coalesce(bakiye,0) end)dt_tutar FROM vr_cari_ekstre_detay WHERE coalesce(dovizno,0)= 0 {ks} GROUP BY carino --sadece tl 
) a WHERE (coalesce(dd_tutar,0)<0 OR coalesce(dt_tutar,0)<0) GROUP BY carino 
) x ON c.carino= x.carino 
WHERE kart_tip in (0,4) AND durum=0";
            var dst = new DataTable();
            sirket.dap.Fill(dst);

            // WHERE 0>1 returns no rows. It only creates the empty "cari" table with the
            // six-column schema that the later Rows.Add and KurulSatirEkle calls need.
            sirket.cmd.CommandText = $@"SELECT (0)sira,('')aciklama,('')cari_unvani,(0.0)xtutar,(0.0)tutar,('')tutar_tip WHERE 0>1";
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            // The ItemArray copy depends on dtt having the same column order as "cari".
            foreach (DataRow row in dtt.Rows) DsRapor.Tables["cari"].Rows.Add(row.ItemArray);

            // A txtAdet that is missing or not positive falls back to showing 10 debtors and 10
            // creditors.
            int adet = fn.IntX(kos["txtAdet"].Deger) > 0 ? fn.IntX(kos["txtAdet"].Deger) : 10;
            double toplam = 0;

            // Debtors are sorted from the largest balance down. The bound check inside the loop
            // allows fewer than adet rows.
            dst.DefaultView.RowFilter = "tutar>0";
            dst.DefaultView.Sort = "tutar DESC";
            for (int i = 0; i < adet; i++)
                if (i < dst.DefaultView.Count)
                {
                    DsRapor.Tables["cari"].Rows.Add(dst.DefaultView[i].Row.ItemArray);
                    toplam += fn.DblX(dst.DefaultView[i].Row["tutar"]);
                }
            // This condition is true only when some debtors were cut off. For example, with 14
            // debtors totalling 50000 and the top 10 at 42000, one "Diğer Borçlu CARİLER" row of
            // 8000 is added, with the amount in tutar.
            if (fn.DblX(dst.DefaultView.ToTable().Compute("SUM(tutar)", "")) > toplam)
            {
                toplam = fn.DblX(dst.DefaultView.ToTable().Compute("SUM(tutar)", "")) - toplam;
                KurulSatirEkle(6, "Borçlu CARİLER", "Diğer Borçlu CARİLER", 0, toplam, "Borç");
            }

            toplam = 0;

            // Creditors are negative, so ascending order lists the largest debts first.
            dst.DefaultView.RowFilter = "tutar<0";
            dst.DefaultView.Sort = "tutar ASC";
            for (int i = 0; i < adet; i++)
                if (i < dst.DefaultView.Count)
                {
                    DsRapor.Tables["cari"].Rows.Add(dst.DefaultView[i].Row.ItemArray);
                    toplam += fn.DblX(dst.DefaultView[i].Row["tutar"]);
                }

            // This comparison is reversed because the amounts are negative. For example, if the
            // creditors total -30000 and the shown ones -25000, the "Diğer" row gets -5000.
            if (fn.DblX(dst.DefaultView.ToTable().Compute("SUM(tutar)", "")) < toplam)
            {
                toplam = fn.DblX(dst.DefaultView.ToTable().Compute("SUM(tutar)", "")) - toplam;
                KurulSatirEkle(7, "Alacaklı CARİLER", "Diğer Alacaklı CARİLER", 0, toplam, "Alacak");
            }

            // The filters below run on a copy, so the DefaultView of "cari" stays unfiltered while
            // summary rows are appended to it. The copy already includes the "Diğer" rows, so the
            // sira 6 and 7 totals cover all cari accounts.
            DataTable dct = DsRapor.Tables["cari"].Copy();

            dct.DefaultView.RowFilter = "sira=1";
            // In the sira 99 rows, debit-side totals go into xtutar with tutar 0, while
            // credit-side totals (sira 5 and 7) go into tutar.
            KurulSatirEkle(99, "Genel DURUM", "1-KASALAR", dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            dct.DefaultView.RowFilter = "sira=2";
            KurulSatirEkle(99, "Genel DURUM", "2-BANKALAR", dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            dct.DefaultView.RowFilter = "sira=3";
            KurulSatirEkle(99, "Genel DURUM", "3-Alınan ÇEKLER", dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            dct.DefaultView.RowFilter = "sira=4";
            KurulSatirEkle(99, "Genel DURUM", "4-DEPOLAR", dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            dct.DefaultView.RowFilter = "sira=5";
            // Given-cheque amounts were negated in SQL, so this credit total is negative.
            KurulSatirEkle(99, "Genel DURUM", "5-Verilen ÇEKLER", 0, dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), "Alacak");

            dct.DefaultView.RowFilter = "sira=6";
            KurulSatirEkle(99, "Genel DURUM", "6-Borçlu CARİLER", dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), 0, "Borç");

            dct.DefaultView.RowFilter = "sira=7";
            KurulSatirEkle(99, "Genel DURUM", "7-Alacaklı CARİLER", 0, dct.DefaultView.ToTable().Compute("SUM(tutar)", ""), "Alacak");
        }

        /// <summary>
        /// Arguments are taken by position: sira, aciklama, cari_unvani, xtutar, tutar, tutar_tip.
        /// At least six are required, and the "cari" table must already exist in DsRapor.
        /// </summary>
        void KurulSatirEkle(params object[] satir)
        {
            DataRow dr = DsRapor.Tables["cari"].NewRow();
            dr["sira"] = satir[0];
            dr["aciklama"] = satir[1];
            dr["cari_unvani"] = satir[2];
            dr["xtutar"] = satir[3];
            dr["tutar"] = satir[4];
            dr["tutar_tip"] = satir[5];
            DsRapor.Tables["cari"].Rows.Add(dr);
        }
    }
}
