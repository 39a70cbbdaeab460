/*
 * Fills the report dataset DsRapor for bank, cash-box, project and salesperson-collection reports,
 * one public Frx method per report. Each method returns early unless Gecerli() is true, then takes
 * a report-variant string from DataYenile(kos) and builds SQL text from the GetKosul conditions.
 * It runs that text through the shared sirket.cmd and sirket.dap into a named DsRapor table, then
 * calls MailAyarla and SiraAyarla(dizin + fx_adi) in that order. The SqlParameters live in
 * kos.KosulParams and are copied onto sirket.cmd only for the fill, because the command object is
 * shared between calls.
 */
using System;
using FastReport;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using fn = VelroVia.Fonksiyon.fn;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Builds one balance row per bank account from vw_banka, with opening balance, period
        /// debit and credit, and closing balance; the currency variant also gives a balance
        /// converted at a rate the user entered.
        /// </summary>
        public void FrxBankaBakiye(GetKosul kos)
        {
            if (!Gecerli()) return;

            // Only the exact string "Dovizli" selects the currency query; any other result,
            // including null, falls through to the single-currency query.
            string banka_dovizi_mi = DataYenile(kos);
            string wdty = kos.GetWhere(false, "cmbDovizT");
            // wdty is added inside the movement subqueries, so it limits which movement rows are
            // summed; wfiltre is added only to the outer WHERE on vw_banka, so it limits which
            // accounts are listed.
            string wfiltre = kos.GetWhere(true, "txtBankaI", "txtBankaS", "txtHesapNo", "txtHesapTur", "cmbTDurum", "cmtBankaTip");            
            // In the currency branch, balances are split into a local part (rows whose dovizno is
            // 0) and a foreign part (dborc/dalacak). Otherwise the query joins opening and period
            // totals on subeno and bankano, and adds kos.GetHaving() after the outer WHERE.
            if (banka_dovizi_mi == "Dovizli")
            {
                // These two parameters go into kos.KosulParams rather than straight onto the
                // command, because the AddRange further down copies that list. The query text
                // refers to @guncel_kur and @guncel_doviz.
                kos.KosulParams.Add(new SqlParameter("@guncel_kur", fn.DblX(kos["txtDKur"].Deger)) { SqlDbType = SqlDbType.Float });
                kos.KosulParams.Add(new SqlParameter("@guncel_doviz", fn.StrX(kos["txtDovizT"].Deger)) { SqlDbType = SqlDbType.NVarChar });
                // devir covers rows dated strictly before dtmTarihI; the k, dd and dt subqueries
                // sum the rows allowed by wdty. guncel_bakiye is the foreign closing balance times
                // @guncel_kur, plus the local closing balance when the account's own dovizno is 0.
                // Example: ddevir 100, dd_tutar 50, rate 30, account in another currency gives
                // 150*30 = 4500.
                sirket.cmd.CommandText = @"SELECT banka_kodu, banka_adi, iban_no, hesap_no, hesap_adi, hesap_tur_kodu, kredi_tutar, doviz_kodu, 
coalesce(devir,0)tdevir,tborc,talacak,(coalesce(devir,0)+coalesce(tutar,0))tbakiye,coalesce(ddevir,0)dd_devir,coalesce(dd_borc,0)dd_borc,coalesce(dd_alacak,0)dd_alacak,(coalesce(ddevir,0)+coalesce(dd_tutar,0))dd_bakiye,
iif(c.dovizno=0,coalesce(tborc,0),0)dt_borc,iif(c.dovizno=0,coalesce(talacak,0),0)dt_alacak,iif(c.dovizno=0,coalesce(devir,0)+coalesce(tutar,0),0)dt_bakiye,
(@guncel_doviz)guncel_doviz, (@guncel_kur)guncel_kur,((coalesce(ddevir,0)+coalesce(dd_tutar,0))*@guncel_kur+iif(c.dovizno=0,coalesce(devir,0)+coalesce(tutar,0),0))guncel_bakiye 
FROM vw_banka c 
LEFT JOIN (SELECT bankano,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir FROM vr_banka_ekstre_hizli h WHERE coalesce(dovizno,0)= 0 AND tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY bankano) d ON c.bankano= d.bankano --devirler 
LEFT JOIN (SELECT bankano,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar,(0.0)ktutar FROM vr_banka_ekstre_detay WHERE 0=0 " + wdty + @" GROUP BY bankano) k ON c.bankano= k.bankano --doviz + sadece tl 
LEFT JOIN (SELECT bankano,dovizno,SUM(dborc)dd_borc,SUM(dalacak)dd_alacak,SUM(dbakiye)dd_tutar FROM vr_banka_ekstre_detay WHERE 0=0 " + wdty + kos.GetWhere(true, "cmbDovizT") + @" GROUP BY bankano,dovizno) dd ON c.bankano= dd.bankano AND c.dovizno= dd.dovizno --doviz 
LEFT JOIN (SELECT bankano,SUM(borc)dt_borc,SUM(alacak)dt_alacak,SUM(bakiye)dt_tutar FROM vr_banka_ekstre_detay WHERE 0=0 " + wdty + @" AND coalesce(dovizno,0)= 0 GROUP BY bankano) dt ON c.bankano= dt.bankano --sadece tl 
WHERE 0=0 " + wfiltre;
                // Mode 4 keeps an account if either its local balance or its foreign balance,
                // rounded to 2 decimals, is non-zero. ktutar always comes from the constant 0.0 in
                // the k subquery, so the local test depends on dt_tutar.
                if (fn.IntX(kos["cmbDevirBATur"].Deger) == 4) sirket.cmd.CommandText += " AND (Round(coalesce(dt_tutar,0)+coalesce(ktutar,0),2)<>0 OR Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<>0) \n";
                else if (fn.IntX(kos["cmbDovizT"].Deger) == 0)
                {
                    // With cmbDovizT at 0, modes 1, 2 and 3 test the local balance for positive,
                    // negative or zero. Any other mode value appends nothing, so every account is
                    // kept.
                    switch (fn.IntX(kos["cmbDevirBATur"].Deger))
                    {
                        case 1:
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            // Rounding before the comparison makes small remainders count as zero.
                            // For example, 0.004 rounds to 0.00 and passes the zero-balance test,
                            // while 0.006 rounds to 0.01 and counts as positive.
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
                else
                {
                    // With a currency selected, the same three modes test the foreign balance
                    // ddevir + dd_tutar instead.
                    switch (fn.IntX(kos["cmbDevirBATur"].Deger))
                    {
                        case 1:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
            }
            else sirket.cmd.CommandText = @"SELECT banka_kodu, banka_adi, iban_no, hesap_no, hesap_adi, hesap_tur_kodu, kredi_tutar, doviz_kodu, 
tborc,talacak,(d.devir)tdevir,(coalesce(d.devir,0)+coalesce(tutar,0))tbakiye, 
(case when Round(coalesce(d.devir,0) + coalesce(tutar,0),2)> 0 then 'Borç' when Round(coalesce(d.devir,0)+coalesce(tutar,0),2)< 0 then 'Alck' else '' end)tbakiye_tip 
FROM vw_banka c 
LEFT JOIN (SELECT subeno,bankano,(sum(borc)-sum(alacak))devir FROM vr_banka_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, bankano) d ON d.subeno = c.subeno AND d.bankano = c.bankano 
LEFT JOIN (SELECT subeno,bankano,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar FROM vr_banka_ekstre_detay WHERE 0=0 " + wdty + @"
 GROUP BY subeno, bankano) h ON c.subeno = h.subeno AND c.bankano = h.bankano 
WHERE 0=0 " + wfiltre + "\n" + kos.GetHaving();
            
            // The parameter collection is cleared before the copy, so parameters left on the
            // shared command by an earlier query do not clash with this one.
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "banka");
            // Clearing after the fill detaches the SqlParameter objects. ADO.NET lets one
            // SqlParameter belong to only one collection at a time, and these objects are still
            // held in kos.KosulParams.
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists bank card rows from vw_banka, using only the Kart and Ozel level conditions. The
        /// DataYenile result is not used here.
        /// </summary>
        public void FrxBankaTanim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            sirket.cmd.CommandText = "SELECT * FROM vw_banka WHERE 0=0 " + kos.GetWhere(Seviye.Kart) + kos.GetWhere(Seviye.Ozel);
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "banka");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// "BankaAnaliz" fills a monthly summary table "banka" and a detail table "detay". Any
        /// other variant fills "banka" with the raw statement rows plus derived sort columns.
        /// </summary>
        public void FrxBankaListe(GetKosul kos)
        {
            if (!Gecerli()) return;

            string rapor_tur = DataYenile(kos);
            if (rapor_tur == "BankaAnaliz")
            {
                string w = kos.GetWhere(Seviye.Kart, "txtBanka");
                sirket.cmd.Parameters.Clear();
                // The parameters are added once and stay on the command across both fills below,
                // since the two queries share the condition text w.
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                // Groups by month(tarih) alone, so rows from the same month in different years go
                // into one group. bakiye is the month's total debit minus its total credit.
                sirket.cmd.CommandText = @"SELECT bankano,banka_kodu,banka_adi, month(tarih)ay, sum(borc)borc,sum(alacak)alacak,(sum(borc)-sum(alacak))bakiye 
FROM vr_banka_ekstre_detay c WHERE 0=0 " + w + @"
GROUP BY bankano,banka_kodu,banka_adi,month(tarih)";
                sirket.dap.Fill(DsRapor, "banka");
                // Detail rows get the same ay column as the summary, so the two tables can be
                // matched by bank and month.
                sirket.cmd.CommandText = @"SELECT *, month(tarih)ay FROM vr_banka_ekstre_detay WHERE 0=0 " + w + " ORDER BY tarih, fisno";
                sirket.dap.Fill(DsRapor, "detay");
            }
            else
            {
                string w = kos.GetWhere(Seviye.KartFis);
                sirket.cmd.Parameters.Clear();
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                // For rows whose tipi is 150, tipix becomes 141 and fisnox takes belge_no; all
                // other rows keep tipi and fisno. devir is a constant 0 in this list.
                sirket.cmd.CommandText = @"SELECT *, (0)devir,  convert(smallint, case when tipi=150 then 141 else tipi end)tipix, convert(int, case when tipi=150 then belge_no else fisno end)fisnox 
FROM vr_banka_ekstre_detay c WHERE 0=0 " + w;
                sirket.dap.Fill(DsRapor, "banka");
            }
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
            // DataGoster is called only in this method, after the fills and the two common calls.
            DataGoster();
        }

        /// <summary>
        /// Fills "banka" with statement rows from vr_banka_ekstre_detay, each carrying an opening
        /// balance, joined per branch (subeno) and account.
        /// </summary>
        public void FrxBankaEkstre(GetKosul kos)
        {
            if (!Gecerli()) return;

            string banka_dovizi_mi = DataYenile(kos);
            string wdty = kos.GetWhere(false, "cmbDovizT");
            // The currency opening balance counts only rows dated before dtmTarihI whose dovizno
            // equals the selected cmbDovizT, and rounds devir and ddevir to 2 decimals. For
            // example, 1234.567 becomes 1234.57. The other branch sums all rows before the date,
            // whatever their currency.
            if (banka_dovizi_mi == "Dovizli") sirket.cmd.CommandText = @"SELECT c.*, Round(coalesce(devir,0),2)devir, Round(coalesce(ddevir,0),2)ddevir FROM vr_banka_ekstre_detay c 
LEFT JOIN (SELECT subeno,bankano,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir FROM vr_banka_ekstre_hizli WHERE " +
"dovizno=" + fn.IntX(kos["cmbDovizT"].Deger) + " AND tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, bankano) dd ON c.subeno = dd.subeno AND c.bankano = dd.bankano 
WHERE 0=0 " + wdty;
            else sirket.cmd.CommandText = @"SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_banka_ekstre_detay c 
LEFT JOIN (SELECT subeno,bankano,(sum(borc)-sum(alacak))devir FROM vr_banka_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, bankano) d ON d.subeno = c.subeno AND d.bankano = c.bankano 
WHERE 0=0 " + wdty;
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "banka");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists bank statement rows, each with the tc_kimlikno of its linked carino looked up in
        /// tb_cari.
        /// </summary>
        public void FrxLucaBankaIslem(GetKosul kos)
        {
            if (!Gecerli()) return;

            string para_birimi = DataYenile(kos);
            string wh = kos.GetWhere(false);

            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Because coalesce turns a null bankano into 0, rows with no bank still pass the > -1
            // test. Rows of tipi 261 are dropped. The correlated subquery returns null when carino
            // has no matching tb_cari row.
            sirket.cmd.CommandText = @"SELECT *,(SELECT tc_kimlikno FROM tb_cari WHERE f.carino=carino)tc_kimlikno FROM vr_banka_ekstre_detay f WHERE coalesce(bankano,0)>-1 AND tipi not in (" + 261 + ")" + wh;
            sirket.dap.Fill(DsRapor, "banka");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Sums debit and credit over eight movement sources that have proje_ekle set, grouped at
        /// the level named by the report variant. It then builds a 12-month pivot table "ozet" for
        /// the summary variants.
        /// </summary>
        public void FrxProjeRapor(GetKosul kos)
        {
            if (!Gecerli()) return;

            string rapor_tur = DataYenile(kos);
            string wh = kos.GetWhere(false);
            string grup1;
            string grup;
            // grup1 is the select list and grup the matching GROUP BY list. grup repeats the
            // REPLACE expression without its alias, because SQL Server cannot group by a
            // select-list alias. proje_islem is islem_kodu with proje_kodu removed; for example,
            // 'P1' and 'P1-05' give '-05'.
            if (rapor_tur == "GGProje")
            {
                grup1 = "proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')proje_islem";
                grup = "proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')";
            }
            else if (rapor_tur == "GGRapor")
            {
                grup1 = "proje_kodu,proje_adi,rapor_kodu,rapor_adi,REPLACE(rapor_kodu,proje_kodu,'')proje_rapor";
                grup = "proje_kodu,proje_adi,rapor_kodu,rapor_adi,REPLACE(rapor_kodu,proje_kodu,'')";
            }
            else if (rapor_tur == "GGSatici")
            {
                grup1 = "satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')proje_islem";
                grup = "satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')";
            }
            else if (rapor_tur == "GGOzet" || rapor_tur == "GGOzetKdvli")
            {
                grup1 = "yil,ay,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')proje_islem";
                grup = "yil,ay,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')";
            }
            else
            {
                grup1 = "satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,'')proje_islem,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,tarih,fisno,fis_aciklama,aciklama";
                grup = "satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,REPLACE(islem_kodu,proje_kodu,''),kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,tarih,fisno,fis_aciklama,aciklama";
            }

            // The same wh text, and so the same parameters, is repeated in each UNION ALL branch.
            // The six cari, kasa, banka, stok, irsaliye and fatura sources also require iptal = 0.
            // For the last three sources, ara_borc and ara_alacak take ara_toplam on whichever
            // side is positive; for example, a fatura row with borc 118 and ara_toplam 100 gives
            // ara_borc 100.
            sirket.cmd.CommandText = @"SELECT " + grup1 + @",SUM(borc)borc,SUM(alacak)alacak,sum(ara_borc)ara_borc,sum(ara_alacak)ara_alacak FROM 
( 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(borc)ara_borc,(alacak)ara_alacak FROM vr_ceksnt_fisdetay WHERE proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(borc)ara_borc,(alacak)ara_alacak FROM vr_ceksnt_islemdetay WHERE proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(borc)ara_borc,(alacak)ara_alacak FROM vr_cari_fisdetay WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(borc)ara_borc,(alacak)ara_alacak FROM vr_kasa_fisdetay WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(borc)ara_borc,(alacak)ara_alacak FROM vr_banka_fisdetay WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(case when borc>0 then ara_toplam else 0 end)ara_borc,(case when alacak>0 then ara_toplam else 0 end)ara_alacak FROM vw_stok_fis WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(case when borc>0 then ara_toplam else 0 end)ara_borc,(case when alacak>0 then ara_toplam else 0 end)ara_alacak FROM vw_irsaliye_fis WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
UNION ALL 
SELECT year(tarih)yil,month(tarih)ay,tarih,fisno,fis_aciklama,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,aciklama,borc,alacak,(case when borc>0 then ara_toplam else 0 end)ara_borc,(case when alacak>0 then ara_toplam else 0 end)ara_alacak FROM vw_fatura_fis WHERE iptal= 0 AND proje_ekle= 1 " + wh + @"
) H 
GROUP BY " + grup;

            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kasa");
            sirket.cmd.Parameters.Clear();

            string kolonlar = "";
            // Builds "(0.0)b1,(0.0)a1,...,(0.0)b12,(0.0)a12,". TrimEnd then removes the trailing
            // comma, giving 24 numeric month columns.
            for (int i = 1; i <= 12; i++) kolonlar += "(0.0)b" + i + ",(0.0)a" + i + ",";
            // WHERE 0>1 returns no rows, so this fill only gives "ozet" its columns. It runs for
            // every variant, so the table exists but stays empty outside the summary variants.
            sirket.cmd.CommandText = "SELECT ('')proje_kodu,('')proje_adi,('')proje_islem,('')islem_kodu,('')islem_adi," + kolonlar.TrimEnd(',') + " WHERE 0>1";
            sirket.dap.Fill(DsRapor, "ozet");

            if (rapor_tur == "GGOzet" || rapor_tur == "GGOzetKdvli")
            {
                bool kdvli_mi =  rapor_tur == "GGOzetKdvli";
                // ToTable(true, ...) keeps one row per distinct project and operation combination.
                // Only the summary variants select proje_islem, so only they have that column
                // here.
                DataTable dt = DsRapor.Tables["kasa"].DefaultView.ToTable(true, "proje_kodu", "proje_adi", "proje_islem", "islem_kodu", "islem_adi");
                DateTime tarih = fn.DtmX(kos["dtmTarihI"].Deger);
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow row = DsRapor.Tables["ozet"].NewRow();
                    foreach (DataColumn col in dt.Columns) row[col.ColumnName] = dr[col.ColumnName];
                    for (int i = 1; i <= 12; i++)
                    {
                        // Each month cell sums the kasa rows whose yil equals the year of
                        // dtmTarihI and whose ay equals the month number, for this project and
                        // operation. Rows from other years are not counted. The KDV variant sums
                        // the ara_ columns. A month with no matching rows gets DBNull, since
                        // DataTable.Compute returns DBNull for SUM over no rows.
                        row["b" + i] = DsRapor.Tables["kasa"].Compute("SUM(" + (kdvli_mi ? "ara_" : "") + "borc)", "yil=" + tarih.Year + " AND ay= " + i + " AND proje_kodu='" + dr["proje_kodu"] + "' AND islem_kodu = '" + dr["islem_kodu"] + "'");
                        row["a" + i] = DsRapor.Tables["kasa"].Compute("SUM(" + (kdvli_mi ? "ara_" : "") + "alacak)", "yil=" + tarih.Year + " AND ay= " + i + " AND proje_kodu='" + dr["proje_kodu"] + "' AND islem_kodu = '" + dr["islem_kodu"] + "'");
                    }
                    DsRapor.Tables["ozet"].Rows.Add(row);
                }
            }
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists cash-box card rows from vw_kasa under all conditions from GetWhere(false). The
        /// DataYenile result is not used here.
        /// </summary>
        public void FrxKasaTanim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa WHERE 0=0 " + kos.GetWhere(false);
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kasa");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Builds one balance row per cash box, in the same way as the bank balance report. The
        /// local columns dt_borc, dt_alacak and dt_bakiye come straight from the dt subquery, which
        /// has only local-currency rows.
        /// </summary>
        public void FrxKasaBakiye(GetKosul kos)
        {
            if (!Gecerli()) return;

            string kasa_dovizi_mi = DataYenile(kos);
            string wdty = kos.GetWhere(false, "cmbDovizT");
            string wfiltre = kos.GetWhere(true, "txtKasaI", "txtKasaS", "txtSube");
            if (kasa_dovizi_mi == "Dovizli")
            {
                // These are added to kos.KosulParams before the AddRange below, so they travel
                // with this query.
                kos.KosulParams.Add(new SqlParameter("@guncel_kur", fn.DblX(kos["txtDKur"].Deger)) { SqlDbType = SqlDbType.Float });
                kos.KosulParams.Add(new SqlParameter("@guncel_doviz", fn.StrX(kos["txtDovizT"].Deger)) { SqlDbType = SqlDbType.NVarChar });
                // guncel_bakiye here always adds the local part dt_tutar + ktutar, with no test on
                // the box's own currency. The dd subquery groups by kasano only, so all currencies
                // allowed by its conditions add up into one foreign total per box.
                sirket.cmd.CommandText = @"SELECT kasa_kodu, kasa_adi, yetkili, aciklama, 
coalesce(devir,0)tdevir,tborc,talacak,(coalesce(devir,0)+coalesce(tutar,0))tbakiye,coalesce(ddevir,0)dd_devir,dd_borc,dd_alacak,(coalesce(ddevir,0)+coalesce(dd_tutar,0))dd_bakiye,dt_borc,dt_alacak,(coalesce(dt_tutar,0)+coalesce(ktutar,0))dt_bakiye, 
(@guncel_doviz)guncel_doviz, (@guncel_kur)guncel_kur,((coalesce(ddevir,0)+coalesce(dd_tutar,0))*@guncel_kur+coalesce(dt_tutar,0)+coalesce(ktutar,0))guncel_bakiye 
FROM vw_kasa c 
LEFT JOIN (SELECT kasano,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir FROM vr_kasa_ekstre_hizli h WHERE coalesce(dovizno,0)= 0 AND tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY kasano) d ON c.kasano= d.kasano --devirler 
LEFT JOIN (SELECT kasano,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar,(0.0)ktutar FROM vr_kasa_ekstre_detay WHERE 0=0 " + wdty + @" GROUP BY kasano) k ON c.kasano= k.kasano --doviz + sadece tl 
LEFT JOIN (SELECT kasano,SUM(dborc)dd_borc,SUM(dalacak)dd_alacak,SUM(dbakiye)dd_tutar FROM vr_kasa_ekstre_detay WHERE 0=0 " + wdty + kos.GetWhere(true, "cmbDovizT") + @" GROUP BY kasano) dd ON c.kasano= dd.kasano --doviz 
LEFT JOIN (SELECT kasano,SUM(borc)dt_borc,SUM(alacak)dt_alacak,SUM(bakiye)dt_tutar FROM vr_kasa_ekstre_detay WHERE 0=0 " + wdty + @" AND coalesce(dovizno,0)= 0 GROUP BY kasano) dt ON c.kasano= dt.kasano --sadece tl 
WHERE 0=0 " + wfiltre;
                // Mode 4 keeps a box if either its local or its foreign rounded balance is
                // non-zero. Modes 1, 2 and 3 below test positive, negative or zero on the side
                // chosen by cmbDovizT.
                if (fn.IntX(kos["cmbDevirBATur"].Deger) == 4) sirket.cmd.CommandText += " AND (Round(coalesce(dt_tutar,0)+coalesce(ktutar,0),2)<>0 OR Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<>0) \n";
                else if (fn.IntX(kos["cmbDovizT"].Deger) == 0)
                {
                    switch (fn.IntX(kos["cmbDevirBATur"].Deger))
                    {
                        case 1:
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            sirket.cmd.CommandText += " AND Round(coalesce(ktutar,0)+coalesce(dt_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
                else
                {
                    switch (fn.IntX(kos["cmbDevirBATur"].Deger))
                    {
                        case 1:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)>0 --borc \n";
                            break;
                        case 2:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)<0 --alacak \n";
                            break;
                        case 3:
                            sirket.cmd.CommandText += " AND Round(coalesce(ddevir,0)+coalesce(dd_tutar,0),2)=0 --sıfır bakiye \n";
                            break;
                    }
                }
            }
            else sirket.cmd.CommandText = @"SELECT kasa_kodu, kasa_adi, yetkili, aciklama, ('')simge, 
tborc,talacak,(d.devir)tdevir,(coalesce(d.devir,0)+coalesce(tutar,0))tbakiye, 
(case when Round(coalesce(d.devir,0) + coalesce(tutar,0),2)> 0 then 'Borç' when Round(coalesce(d.devir,0)+coalesce(tutar,0),2)< 0 then 'Alck' else '' end)tbakiye_tip 
FROM vw_kasa c 
LEFT JOIN (SELECT subeno,kasano,(sum(borc)-sum(alacak))devir FROM vr_kasa_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, kasano) d ON c.subeno = d.subeno AND c.kasano = d.kasano 
LEFT JOIN (SELECT subeno,kasano,SUM(borc)tborc,SUM(alacak)talacak,SUM(bakiye)tutar FROM vr_kasa_ekstre_detay WHERE 0=0 " + wdty + @" GROUP BY subeno, kasano) h ON c.subeno = h.subeno AND c.kasano = h.kasano 
WHERE 0=0 " + wfiltre + "\n" + kos.GetHaving();
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kasa");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Fills "kasa" with cash statement rows plus an opening balance, and "cari" with cari rows
        /// (iptal = 0) selected by the same wdty conditions.
        /// </summary>
        public void FrxKasaEkstre(GetKosul kos)
        {
            if (!Gecerli()) return;

            string kasa_dovizi_mi = DataYenile(kos);
            string wdty = kos.GetWhere(false, "cmbDovizT");
            // The currency opening balance counts only rows before dtmTarihI with the selected
            // dovizno, rounded to 2 decimals. The local branch sums every row before that date.
            if (kasa_dovizi_mi == "Dovizli") sirket.cmd.CommandText = @"SELECT c.*, Round(coalesce(devir,0),2)devir, Round(coalesce(ddevir,0),2)ddevir FROM vr_kasa_ekstre_detay c 
LEFT JOIN (SELECT subeno,kasano,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir  FROM vr_kasa_ekstre_hizli WHERE " +
"dovizno=" + fn.IntX(kos["cmbDovizT"].Deger) + " AND tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, kasano) dd ON c.subeno = dd.subeno AND c.kasano = dd.kasano 
WHERE 0=0 " + wdty;
            else sirket.cmd.CommandText = @"SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_kasa_ekstre_detay c 
LEFT JOIN (SELECT subeno,kasano,(sum(borc)-sum(alacak))devir FROM vr_kasa_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY subeno, kasano) d ON d.subeno = c.subeno AND d.kasano = c.kasano 
WHERE 0=0 " + wdty;
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kasa");
            // The parameters added for the first fill are still on the command, so the cari query
            // can use the same wdty text; they are cleared only after both fills.
            sirket.cmd.CommandText = "SELECT * FROM vr_cari_fisdetay WHERE iptal= 0 " + wdty;
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists cash statement rows, each with the tc_kimlikno of its linked carino looked up in
        /// tb_cari.
        /// </summary>
        public void FrxLucaTahsilOdeme(GetKosul kos)
        {
            if (!Gecerli()) return;

            string para_birimi = DataYenile(kos);
            string wh = kos.GetWhere(false);

            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // A null carino becomes 0 and still passes > -1. Rows of tipi 221 or 223 are dropped.
            sirket.cmd.CommandText = @"SELECT *,(SELECT tc_kimlikno FROM tb_cari WHERE f.carino=carino)tc_kimlikno FROM vr_kasa_ekstre_detay f WHERE coalesce(carino,0)>-1 AND tipi not in (" + 221 + "," + 223 + ")" + wh;
            sirket.dap.Fill(DsRapor, "kasa");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Totals salesperson collections from vr_satici_tahsilat at a grouping level chosen by the
        /// report variant. adet counts distinct carino values in each group.
        /// </summary>
        public void FrxSaticiTahsilat(GetKosul kos)
        {
            if (!Gecerli()) return;

            string rapor_tur = DataYenile(kos);
            string grup1 = "cari_kodu, cari_unvani, kasa_kodu, kasa_adi, banka_kodu, banka_adi, satici_kodu, satici_adi, satici_soyadi";
            string grup = "";
            // "TahsilDetay" adds description, date, slip and document numbers to the base
            // grouping; "TahsilGrup" adds only the description; "TahsilOzet" uses the base columns
            // alone.
            if (rapor_tur == "TahsilDetay") grup = grup1 + ", fis_aciklama, tarih, fisno, belge_no";
            else if (rapor_tur == "TahsilGrup") grup = grup1 + ", fis_aciklama";
            else if (rapor_tur == "TahsilOzet") grup = grup1;

            // grup serves as both the select list and the GROUP BY list, which works because it
            // holds plain column names with no expressions or aliases.
            sirket.cmd.CommandText = @"SELECT " + grup + @",
COUNT(distinct carino)adet, SUM(borc)borc, SUM(alacak)alacak, SUM(parcali)parcali 
FROM vr_satici_tahsilat WHERE 0=0 
" + kos.GetWhere(false) + @"
GROUP BY " + grup;

            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Results go into the "satici" table; the parameters are cleared afterwards so the
            // SqlParameter objects in kos.KosulParams are no longer attached to the shared
            // command.
            sirket.dap.Fill(DsRapor, "satici");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
    }
}
