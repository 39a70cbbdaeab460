/*
 * Builds the data behind the customer-account reports. Each public Frx method first checks Gecerli
 * and calls DataYenile, whose returned string picks a report variant. It then fills named tables
 * in DsRapor through the shared sirket.cmd and sirket.dap, clears the command's parameters, and
 * calls MailAyarla and SiraAyarla with dizin + fx_adi. Filters come from a GetKosul: GetWhere
 * returns SQL text appended after "WHERE 0=0", and KosulParams supplies parameters for the
 * command. FrxGelirGider rolls balances up a card tree with SeviyeNetToplam, FrxCariMailGonder
 * runs FrxCariMailListe once per customer, and FrxCariSmsGonder queues rows in tb_sms_giden.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using VelroVia.Fonksiyon;

#endregion

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        #region Public Methodes

        #region DilDurum

        public void FrxCariGenelDurum(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);

            // Each fragment comes from the same kos but with a different set of control names, so
            // each query below gets the filter text that fits the view it reads.
            string ucsz = kos.GetWhere(false, "txtGrupS4");
            string coks = kos.GetWhere(true, "txtCariI", "txtCariS", "cmbDurum", "txtGrupC1", "txtGrupC2", "txtGrupC3", "txtGrupC4", "txtGrupC5", "txtSaticiAktif", "cmbCariTip");
            string jys = kos.GetWhere(false, "cmbDurum", "txtProje", "txtIslem"); //jys_ ön eki kullanmamak için
            string jysu = kos.GetWhere(false, "cmbDurum", "txtProje", "txtIslem", "txtGrupS4"); //jys_ ön eki kullanmamak için

            // GenelGrup and GenelOzet share the same three queries; only the grouping prefix in
            // grp differs.
            if (dtprm == "GenelGrup" || dtprm == "GenelOzet")
            {
                // For GenelGrup the debit and credit sums are split per customer and description,
                // while GenelOzet groups by fis_aciklama alone.
                string grp = dtprm == "GenelGrup" ? "cari_kodu, cari_unvani," : "";

                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                sirket.cmd.CommandText = "SELECT * FROM tb_cari WHERE 0=0 " + coks;
                sirket.dap.Fill(DsRapor, "cari");

                // The HAVING clause drops descriptions whose debit total is zero or below, so
                // "borc" lists only lines that carry an amount; the "alacak" query does the same
                // for credits.
                sirket.cmd.CommandText = "SELECT " + grp + "fis_aciklama, count(fisno)islem_adet, sum(borc)borc FROM vr_cari_ekstre_detay WHERE 0=0 \n" + ucsz + "\nGROUP BY " + grp + "fis_aciklama HAVING sum(borc)>0";
                sirket.dap.Fill(DsRapor, "borc");

                sirket.cmd.CommandText = "SELECT " + grp + "fis_aciklama, count(fisno)islem_adet, sum(alacak)alacak FROM vr_cari_ekstre_detay WHERE 0=0 \n" + ucsz + "\nGROUP BY " + grp + "fis_aciklama HAVING sum(alacak)>0";
                sirket.dap.Fill(DsRapor, "alacak");
            }
            else
            {
                #region Stok Hazırlık

                string sc1 = "", sc2 = "", sc3 = "", tp1 = "", tp3 = "";

                using (DataTable dt = new DataTable("tb_stok"))
                {
                    // The cast applies to the ToString result, so a missing group value becomes an
                    // empty string rather than null, and the single parameter inside IN acts as an
                    // equality test.
                    SqlParameter grupPrm = new SqlParameter("@ana_grupS", (object)kos["txtGrupS4"].Deger?.ToString() ?? "");
                    sirket.cmd.Parameters.Add(grupPrm);
                    sirket.cmd.CommandText = "SELECT distinct ltrim(rtrim(stok_adi)) FROM tb_stok WHERE ana_grupS in (@ana_grupS)";
                    sirket.dap.Fill(dt);
                    // The group parameter is removed before KosulParams is added at the next step,
                    // so it is not sent with the pivot query.
                    sirket.cmd.Parameters.Remove(grupPrm);
                    // A group with no stock items still gives the pivots one column, so their lists
                    // are never empty.
                    if (dt.Rows.Count == 0) dt.Rows.Add("-");
                    // Each stock name feeds five lists. For items A and B: sc1 is "[A],[B]", tp1
                    // is "[tp_A],[tp_B]", sc2 gives one summed column per item, and sc3 and tp3
                    // add the item columns into one total quantity and one total amount.
                    foreach (DataRow rr in dt.Rows)
                    {
                        // Inside brackets a closing bracket is doubled, so a name like Vida [M8]
                        // stays one column; the tp_ columns are named here, not by replacing "[".
                        string ad = rr[0]?.ToString().Replace("]", "]]");
                        // The alias is a quoted string, so single quotes in the name are doubled;
                        // the bracketed column reference uses ad instead.
                        sc2 += "sum(coalesce([" + ad + "],0.0))'" + rr[0]?.ToString().Replace("'", "''") + "',";
                        sc3 += "coalesce([" + ad + "],0.0)+";
                        sc1 += "[" + ad + "],";
                        tp3 += "coalesce([tp_" + ad + "],0.0)+";
                        tp1 += "[tp_" + ad + "],";
                    }
                }

                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                // The inner select carries each row twice: once keyed by stok_adi for the quantity
                // pivot, and once keyed by 'tp_' + stok_adi for the amount pivot. The pivots still
                // return one row per source row, so GROUP BY tarih folds them into one line per
                // date, with a column per item plus miktar and net_tutar totals.
                sirket.cmd.CommandText = "SELECT tarih , " + sc2.TrimEnd(',') + ", sum(" + sc3.TrimEnd('+') + ")miktar, sum(" + tp3.TrimEnd('+') + ")net_tutar \nFROM \n(SELECT tarih, stok_adi, ('tp_' + stok_adi)'tp_stok_adi', miktar, net_tutar FROM vr_stok_ekstre_detay WHERE 0=0 " + jys + ") s \nPIVOT(sum(miktar) FOR stok_adi IN(" + sc1.TrimEnd(',') + ")) p1 \nPIVOT(sum(net_tutar) FOR tp_stok_adi IN(" + tp1.TrimEnd(',') + ")) p2 \nGROUP BY tarih";
                sirket.dap.Fill(DsRapor, "stok");

                #endregion

                #region Sabah Akşam

                // Rows with proje_kodu 'sabah' fill only the sabah columns and 'aksam' rows fill
                // only the aksam columns, with zeros elsewhere. The outer sum per date then puts
                // both in one row.
                sirket.cmd.CommandText = "SELECT tarih, sum(sabah_mik)sabah_mik, sum(sabah_tut)sabah_tut, sum(aksam_mik)aksam_mik, sum(aksam_tut)aksam_tut \nFROM( \nSELECT tarih, (miktar)sabah_mik, (net_tutar)sabah_tut, (0.0)aksam_mik, (0.0)aksam_tut FROM vr_stok_ekstre_detay WHERE proje_kodu='sabah' " + jysu + "\nUNION ALL \nSELECT tarih, (0.0)sabah_mik, (0.0)sabah_tut, (miktar)aksam_mik, (net_tutar)aksam_tut FROM vr_stok_ekstre_detay WHERE proje_kodu='aksam' " + jysu + "\n) A \nGROUP BY tarih";
                sirket.dap.Fill(DsRapor, "islem");

                #endregion

                // devir is each branch and customer's balance (debit minus credit) before the
                // start date dtmTarihI. The LEFT JOIN with coalesce gives 0 to customers with no
                // earlier movement, and the rounded devir is repeated in GROUP BY because it is
                // not an aggregate.
                sirket.cmd.CommandText = "SELECT cari_kodu,cari_unvani,adres1,adres2,telefon_cep,telefon_is,round(coalesce(d.devir,0),2)devir, sum(borc)borc, sum(alacak)alacak FROM vr_cari_ekstre_detay c \nLEFT JOIN(SELECT subeno, carino, (sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli WHERE tarih< '" + kos["dtmTarihI"].Deger.TarihX() + "' GROUP BY subeno, carino) d ON d.subeno = c.subeno AND d.carino = c.carino \nWHERE 0=0 " + ucsz + " \nGROUP BY cari_kodu,cari_unvani,adres1,adres2,telefon_cep,telefon_is,round(coalesce(d.devir, 0), 2)";
                sirket.dap.Fill(DsRapor, "cari");
            }

            // sirket.cmd is shared by every report, so parameters left here would still be
            // attached to the next command run on it.
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariTanim(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);
            // The itmRut value is read here but the queries below do not use it.
            bool rut = kos["itmRut"].Deger.BoolX();

            string grp = kos.GetWhere(false);
            string grs = kos.GetWhere(true, "txtSatici");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // The CariSatici variant joins each card to its vw_cari_satici row and renames the
            // seller code and names with an r_ prefix. The other variant returns the same r_
            // column names, plus giris_tarih, cikis_tarih and maas_tutar, as constants.
            if (dtprm == "CariSatici") sirket.cmd.CommandText = "SELECT * FROM \n( \nSELECT a.*,(s.satici_kodu)r_satici_kodu,(s.satici_adi)r_satici_adi,(s.satici_soyadi)r_satici_soyadi,s.maas_tutar \nFROM vw_cari a \nLEFT JOIN vw_cari_satici s ON a.carino = s.carino \n) a WHERE 0=0 " + grp;
            else sirket.cmd.CommandText = "SELECT *,('')r_satici_kodu,('')r_satici_adi,('')r_satici_soyadi,Convert(datetime,'1/1/1')giris_tarih,Convert(datetime,'1/1/1')cikis_tarih,(0)maas_tutar FROM vw_cari WHERE 0=0 " + grp;
            
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.CommandText = "SELECT * FROM vw_cari_satici WHERE 0=0" + grs;
            sirket.dap.Fill(DsRapor, "satici");

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxGelirGider(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);
            string dvz = kos.GetWhere(false, "cmbDovizT");

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            if (dtprm == "Ozet")
            {
                // The recursive CTE starts at cards of KartTipi.Cari with no ust_carino and walks
                // down to their children. Each step adds 1 to seviye and extends cari_path, so a
                // child coded B under root A gets seviye 1 and path "A>B". Balances are summed per
                // gg_carino. When a group has no foreign balance, dbakiye becomes the local bakiye
                // divided by dbo.f_dkur, with a rate of 0 replaced by 1. Only income and expense
                // cards are kept, and only if they have a balance, sit at level 0 or 1, or have
                // child cards.
                sirket.cmd.CommandText = "WITH recursives AS \n( \nSELECT carino,cari_kodu,cari_unvani,cari_tip,ust_carino,(SELECT cari_kodu FROM tb_cari WHERE carino= tb_cari.ust_carino)ust_cari,(0)seviye,cast(cari_kodu as varchar(max))cari_path FROM tb_cari \nWHERE kart_tip= " + ((int)KartTipi.Cari) + " AND ust_carino IS NULL \nUNION ALL \nSELECT c.carino,c.cari_kodu,c.cari_unvani,c.cari_tip,c.ust_carino,(SELECT cari_kodu FROM tb_cari WHERE carino= c.ust_carino)ust_cari,seviye+1,cari_path + '>' + cast(c.cari_kodu as varchar(max)) FROM tb_cari c \nINNER JOIN recursives r ON c.ust_carino = r.carino \n) \nSELECT r.*,coalesce(dborc,0)dborc,coalesce(dalacak,0)dalacak,coalesce(dbakiye,0)dbakiye,coalesce(borc,0)borc,coalesce(alacak,0)alacak,coalesce(bakiye,0)bakiye \nFROM recursives r \nLEFT JOIN ( \nSELECT gg_carino,sum(dborc)dborc,sum(dalacak)dalacak,sum(dbakiye)dbakiye,sum(borc)borc,sum(alacak)alacak,sum(bakiye)bakiye \nFROM (SELECT gg_carino,tarih,dovizno,iif(coalesce(dkur,0)=0,dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + "),dkur)dkur,sum(dborc)dborc,sum(dalacak)dalacak,iif(dovizno=0 OR sum(dbakiye)=0,sum(bakiye)/iif(dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + ")=0,1,dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + ")),sum(dbakiye))dbakiye,sum(borc)borc,sum(alacak)alacak,sum(bakiye)bakiye \nFROM vr_cari_ekstre_detaygg WHERE 0=0 " + kos.GetWhere(false, "cmbDovizT", "cmbCariTip") + " \nGROUP BY gg_carino,tarih,dovizno,dkur) x \nGROUP BY gg_carino) d ON r.carino= d.gg_carino \nWHERE cari_tip in (" + (int)CariTip.Gelir + "," + (int)CariTip.Gider + ") AND (coalesce(bakiye,0)<>0 OR coalesce(dbakiye,0)<>0 OR seviye in (0,1) OR EXISTS (SELECT carino FROM tb_cari WHERE ust_carino= r.carino))";
                DataTable dt = new DataTable();
                sirket.dap.Fill(dt);

                // Each row's six amounts are overwritten with the total that SeviyeNetToplam
                // computes from that row and the rows below it.
                foreach (DataRow rr in dt.Rows)
                {
                    BToplam tmp = SeviyeNetToplam(rr, dt);
                    rr["dborc"] = tmp.DBorc;
                    rr["dalacak"] = tmp.DAlacak;
                    rr["dbakiye"] = tmp.DBakiye;

                    rr["borc"] = tmp.Borc;
                    rr["alacak"] = tmp.Alacak;
                    rr["bakiye"] = tmp.Bakiye;
                }
                
                // DefaultView.ToTable copies the filtered rows into a new table named "gelir"; the
                // next filter builds "gider" the same way, and clearing the filter afterwards
                // restores the full view of dt.
                dt.DefaultView.RowFilter = "cari_tip=" + (int)CariTip.Gelir + " AND (bakiye<>0 OR dbakiye<>0)";
                DataTable dtG = dt.DefaultView.ToTable("gelir");

                dt.DefaultView.RowFilter = "cari_tip=" + (int)CariTip.Gider + " AND (bakiye<>0 OR dbakiye<>0)";
                DataTable dtS = dt.DefaultView.ToTable("gider");

                dt.DefaultView.RowFilter = "";

                DsRapor.Tables.Add(dtG);
                DsRapor.Tables.Add(dtS);
            }
            else
            {
                sirket.cmd.CommandText = "SELECT *, iif(coalesce(dkur,0)=0,dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + "),dkur)dkur,iif(dovizno=0 OR dbakiye=0,bakiye/iif(dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + ")=0,1,dbo.f_dkur(tarih," + kos["cmbDovizT"].Deger.IntX() + "," + (byte)P.AktifKur + ")),dbakiye)dbakiye \nFROM vr_cari_ekstre_detaygg WHERE 0=0 " + dvz;
                sirket.dap.Fill(DsRapor, "cari");
            }

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Returns the row's own six amounts plus, by recursion, those of every row whose
        /// ust_carino equals its carino. If a parent has 0 and its children have 30 and -10, the
        /// result is 20. Every row in dt comes from the CTE that starts at parentless cards, so the
        /// descent always reaches rows without children and stops. Each call scans all rows of dt.
        /// </summary>
        private BToplam SeviyeNetToplam(DataRow rr, DataTable dt)
        {
            BToplam rt = new BToplam();
            rt.DBorc = rr["dborc"].DecX();
            rt.DAlacak = rr["dalacak"].DecX();
            rt.DBakiye = rr["dbakiye"].DecX();

            rt.Borc = rr["borc"].DecX();
            rt.Alacak = rr["alacak"].DecX();
            rt.Bakiye = rr["bakiye"].DecX();

            foreach (DataRow r in dt.Rows)
            {
                if (r["ust_carino"].IntX() == rr["carino"].IntX())
                {
                    BToplam ct = SeviyeNetToplam(r, dt);
                    rt.DBorc += ct.DBorc;
                    rt.DAlacak += ct.DAlacak;
                    rt.DBakiye += ct.DBakiye;

                    rt.Borc += ct.Borc;
                    rt.Alacak += ct.Alacak;
                    rt.Bakiye += ct.Bakiye;
                }
            }
            return rt;
        }

        private void GGToplam(DataTable d)
        {
            d.DefaultView.RowFilter = "ust_carino is null";
            foreach (DataRow dr in d.DefaultView.ToTable().Rows)
            {
                Stack<DataRow> s = new Stack<DataRow>();
                s.Push(dr);
                while (s.Any())
                {
                    DataRow r = s.Pop();

                    foreach (DataRow t in d.Rows) if (r["carino"].IntX() == t["ust_carino"].IntX()) r["bakiye"] = r["bakiye"].DblX() + t["bakiye"].DblX();

                    d.DefaultView.RowFilter = "ust_carino=" + r["carino"]?.ToString();
                    foreach (DataRowView rr in d.DefaultView) s.Push(rr.Row);
                }
            }
        }

        public void FrxCariEkstre(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);
            string rut = kos.GetWhere(false, "itmRut", "cmbDovizT");

            // The Dovizli variant restricts the opening balance to the chosen currency and also
            // gives the foreign-currency opening as ddevir. It returns an empty arac_plaka so the
            // column still exists. The other variant looks up the vehicle plate from the matching
            // tb_stok_fis row by tipi and fisno.
            if (dtprm == "Dovizli") sirket.cmd.CommandText = "SELECT c.*, Round(coalesce(devir,0),2)devir, Round(coalesce(ddevir,0),2)ddevir, ('')arac_plaka \nFROM vr_cari_ekstre_detay c \nLEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir,(sum(dborc)-sum(dalacak))ddevir FROM vr_cari_ekstre_hizli WHERE dovizno=" + kos["cmbDovizT"].Deger.IntX() + " AND tarih< '" + kos["dtmTarihI"].Deger.TarihX() + "' GROUP BY carino) dd ON c.carino = dd.carino \nWHERE 0=0 " + rut + kos.GetWhere(true, "itmRut", "cmbDovizT");
            else sirket.cmd.CommandText = "SELECT c.*, Round(coalesce(d.devir,0),2)devir, (SELECT arac_plaka FROM tb_stok_fis WHERE tipi=c.tipi AND fisno=c.fisno)arac_plaka \nFROM vr_cari_ekstre_detay c \nLEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli WHERE tarih< '" + kos["dtmTarihI"].Deger.TarihX() + "' GROUP BY carino) d ON d.carino = c.carino \nWHERE 0=0 " + rut + kos.GetWhere(true, "itmRut");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            // For rows with tipi 463 only gc_tip 1 passes; for any other tipi the test compares
            // gc_tip with itself.
            sirket.cmd.CommandText = string.Format("SELECT * FROM vr_stok_ekstre_detay WHERE gc_tip=iif(tipi={0},1,gc_tip) ", 463) + rut;

            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + rut;
            sirket.dap.Fill(DsRapor, "cek");

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + kos.GetWhere(false, "itmRut", "cmbDovizT", "txtRapor");
            sirket.dap.Fill(DsRapor, "parcali");

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// DataYenile runs without a condition set. Each gsql entry's SValue is run as a query and
        /// fills a DsRapor table named by its key, and every query shares the parameters from gkos.
        /// </summary>
        public void FrxRaporYeni(GetSQLPrm gsql, GetSQLPrm gkos)
        {
            if (!Gecerli()) return;
            DataYenile(); // burada kosul yok yazdıracağımız sorgu içerisinde where şartları var
            sirket.cmd.Parameters.AddRange(gkos.SPrm.ToArray());
            foreach (KeyValuePair<string, SqlPrm> kvp in gsql)
            {
                sirket.cmd.CommandText = kvp.Value.SValue.StrX();
                sirket.dap.Fill(DsRapor, kvp.Key);
            }

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariHareketsiz(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);
            string grp = kos.GetWhere(false, "dtmTarihI", "dtmTarihS");
            string coks = kos.GetWhere(true, "dtmTarihI", "dtmTarihS");

            // Keeps only cards with no ledger row matching the date filter in coks. son_tarih is
            // computed by dbo.f_son_tarih from the card number and the start date.
            sirket.cmd.CommandText = "SELECT *, dbo.f_son_tarih(carino, '" + kos["dtmTarihI"].Deger.TarihX() + "')son_tarih FROM vw_cari A WHERE NOT EXISTS \n( \nSELECT tarih FROM vr_cari_ekstre_detay B WHERE A.carino = B.carino " + coks + "\n) \n" + grp;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);

            if (dtprm == "CariAnaliz")
            {
                string coks = kos.GetWhere(true, "txtCari");

                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                // One row per customer and month(tarih), with bakiye as debit minus credit for
                // that month; the "detay" table holds the same entries ordered by date and slip
                // number.
                sirket.cmd.CommandText = "SELECT carino,cari_kodu,cari_unvani, month(tarih)ay, sum(borc)borc,sum(alacak)alacak,(sum(borc)-sum(alacak))bakiye \nFROM vr_cari_ekstre_detay c WHERE 0=0 " + coks + "\nGROUP BY carino,cari_kodu,cari_unvani,month(tarih)";
                sirket.dap.Fill(DsRapor, "cari");

                sirket.cmd.CommandText = "SELECT *, month(tarih)ay FROM vr_cari_ekstre_detay WHERE 0=0 " + coks + " ORDER BY tarih, fisno";
                sirket.dap.Fill(DsRapor, "detay");
            }
            else
            {
                string rut = kos.GetWhere(true, "txtCari");


                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
                // devir is fixed at 0 here. Rows with tipi 150 get tipix 141 and take belge_no as
                // fisnox, while all other rows keep their own tipi and fisno.
                sirket.cmd.CommandText = "SELECT *, (0)devir,  convert(smallint, case when tipi=150 then 141 else tipi end)tipix, convert(int, case when tipi=150 then belge_no else fisno end)fisnox \nFROM vr_cari_ekstre_detay c WHERE 0=0 " + kos.GetWhere(false);
                sirket.dap.Fill(DsRapor, "cari");

                sirket.cmd.CommandText = "SELECT * FROM vr_stok_ekstre_detay WHERE 0=0 " + rut;
                sirket.dap.Fill(DsRapor, "stok");
                sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + rut;
                sirket.dap.Fill(DsRapor, "cek");
                    sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + rut;
                    sirket.dap.Fill(DsRapor, "parcali");
            }

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
            // This method and FrxCariEtiket are the ones here that end with DataGoster after the
            // report is prepared.
            DataGoster();
        }

        public void FrxCariEtiket(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            sirket.cmd.CommandText = "SELECT * FROM vw_cari c WHERE 0=0 " + kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
            DataGoster();
        }

        public void FrxCariMailListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dtprm = DataYenile(kos);

            string sc1 = kos.GetWhere(false, "dtmTarihI", "dtmTarihS");
            string sc2 = kos.GetWhere(false, "txtKBakiyeI", "txtKBakiyeS", "cmtKBATur");

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // sc1 filters the card list and sc2 filters the slip queries, so each uses a different
            // set of controls from the same kos.
            sirket.cmd.CommandText = "SELECT carino,cari_kodu,cari_unvani,yetkili,eposta,telefon_cep,telefon_is,telefon_ev,adres1,adres2,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,borc,alacak,bakiye,d_borc,d_alacak,d_bakiye,bakiye_tip,pbakiye,(0)sms_tipi,('')aciklama FROM vw_cari \nWHERE 0=0 " + sc1;
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.CommandText = "SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_cari_ekstre_detay c \nLEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli WHERE tarih< '" + kos["dtmTarihI"].Deger.TarihX() + "' GROUP BY carino) d ON d.carino = c.carino \nWHERE 0=0 " + sc2;
            sirket.dap.Fill(DsRapor, "fis");
            // Only the FisDetayli variant adds stock, cheque and partial-payment detail, filtered
            // by the same sc2 as the slips.
            if (dtprm == "FisDetayli")
            {
                sirket.cmd.CommandText = string.Format("SELECT * FROM vr_stok_ekstre_detay WHERE gc_tip=iif(tipi={0},1,gc_tip) ", 463) + sc2;
                sirket.dap.Fill(DsRapor, "stok");
               
                sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + sc2;
                sirket.dap.Fill(DsRapor, "cek");

                sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + sc2;
                sirket.dap.Fill(DsRapor, "parcali");
            }

            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Customers with an empty eposta are skipped. For each other customer, the conditions are
        /// copied into a new GetKosul and the customer range is set to that one cari_kodu.
        /// FrxCariMailListe then rebuilds DsRapor, and mail goes out only when the "fis" table it
        /// just filled has rows, so customers without slips in the range get no mail.
        /// </summary>
        public void FrxCariMailGonder(DataTable dt, GetKosul kosul)
        {
            foreach (DataRow rr in dt.Rows)
            {
                if (rr["eposta"].StrX() != "")
                {
                    GetKosul gKosul = new GetKosul();
                    foreach (KeyValuePair<string, Kosul> kv in kosul) gKosul.Add(kv.Key, kv.Value);
                    gKosul["txtCariI"].Deger = rr["cari_kodu"];
                    gKosul["txtCariS"].Deger = rr["cari_kodu"];

                    FrxCariMailListe(gKosul);
                    if (DsRapor.Tables["fis"].Rows.Count > 0) DataMail(rr["eposta"].StrX(), gKosul["txtMBaslik"].Deger.StrX(), gKosul["txtMMetni"].Deger.StrX());
                }
            }
        }

        public void FrxCariSmsGonder(DataTable dt)
        {
            // Rows are read from tb_sms_giden with arefno -1; the new rows are added to this
            // table, and t.Update at the end writes them.
            DataTableM t = new DataTableM(sirket, "", "SELECT * FROM tb_sms_giden WHERE arefno= -1");
            t.Getir();
            foreach (DataRow rr in dt.Rows)
            {
                // Values of a deleted row cannot be read, so such rows are left out.
                if (rr.RowState == DataRowState.Deleted) continue;

                DataRow r = t.NewRow();
                r["tipi"] = rr["sms_tipi"];
                // The message is cut to at most 320 characters. A 400-character text keeps its
                // first 320; a shorter one is padded and then trimmed back.
                r["aciklama"] = rr["aciklama"].StrX().PadRight(320).Substring(0, 320).Trim();
                // Only the last 10 characters are kept: "901234567890" becomes "1234567890", and
                // "12345" is padded to ten and trimmed back to "12345".
                string tel = rr["telefon_cep"].StrX().PadLeft(10);
                r["ceptel"] = tel.Substring(tel.Length - 10).Trim();
                r["aktarim"] = "0";
                r["sms"] = "0";
                r["tarih"] = DateTime.Now;
                t.Rows.Add(r);
            }

            t.Update();
        }

        #endregion

        #endregion
    }
}
