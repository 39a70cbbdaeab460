/*
 * Builds the report datasets for salesperson sales and commission, check and note slips, person
 * and donor cards, applications and aid given, using one fill pattern in almost every public
 * method. Each checks Gecerli, calls DataYenile(kos), builds a SQL string from a fixed select plus
 * kos.GetWhere filter text, attaches kos.KosulParams to the shared sirket.cmd, fills a named table
 * in DsRapor through sirket.dap, clears the parameters, then calls MailAyarla and SiraAyarla.
 * FrxSaticiPrim differs: TempSaticiPrim recreates a per-user global temp table, CariEkstrePrim
 * fills it with debits and matches credits against them in memory, and only then is the table
 * read. FrxCekIslem returns DsRapor and skips the mail and order steps.
 */
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        // SATICI EXTRE
        public void FrxSaticiSatis(GetKosul kos)
        {
            // Leaves DsRapor untouched when Gecerli reports false.
            if (!Gecerli()) return;

            // The string returned by DataYenile chooses which of the six grouping layouts below is
            // used.
            string dty = DataYenile(kos);

            // fiy holds the salesperson columns that every layout except SatisOzet starts with.
            string fiy = "satici_kodu, satici_adi, satici_soyadi";
            string gby = "";
            if (dty == "SatisDetay") gby = fiy + ", cari_kodu, cari_unvani, fisno, tarih, belge_no, stok_kodu, stok_adi, birim_kodu";
            else if (dty == "SatisTarih") gby = fiy + ", cari_kodu, cari_unvani, fisno, tarih, belge_no";
            else if (dty == "SatisOzet") gby = "stok_kodu, stok_adi, birim_kodu";
            else if (dty == "SatisStok") gby = fiy + ", stok_kodu, stok_adi";
            else if (dty == "SatisCariStok") gby = fiy + ", cari_kodu, cari_unvani, stok_kodu, stok_adi";
            else if (dty == "SatisCari") gby = fiy + ", cari_kodu, cari_unvani";

            // gby serves as both the select list and the GROUP BY, so every plain column is
            // grouped and the SUMs fold the detail rows into one row per group. For example,
            // SatisCari gives one row per salesperson and customer. COUNT(distinct stokno) counts
            // the different items in that group. The always-true 0=0 lets the filter text be
            // appended without checking whether it is the first condition.
            sirket.cmd.CommandText = "SELECT " + gby + ",\n" +
                "COUNT(distinct stokno)adet, SUM(miktar)miktar, SUM(btutar)btutar, SUM(tutar)tutar, SUM(isk_tutar)isk_tutar, SUM(isk_tutar_g)isk_tutar_g, \n" +
                "SUM(isk_tutar_1)isk_tutar_1, SUM(isk_tutar_2)isk_tutar_2, SUM(isk_tutar_3)isk_tutar_3, SUM(isk_tutar_4)isk_tutar_4, SUM(isk_tutar_5)isk_tutar_5, \n" +
                "SUM(isk_tutar_g1)isk_tutar_g1, SUM(isk_tutar_g2)isk_tutar_g2, SUM(isk_tutar_g3)isk_tutar_g3, SUM(isk_tutar_g4)isk_tutar_g4, SUM(isk_tutar_g5)isk_tutar_g5, \n" +
                "SUM(ara_tutar)ara_tutar, SUM(otv_tutar)otv_tutar, SUM(kdv_tutar)kdv_tutar, SUM(net_tutar)net_tutar, SUM(gmiktar)gmiktar, SUM(cmiktar)cmiktar, SUM(gtutar)gtutar, SUM(ctutar)ctutar \n" +
                "FROM vr_stok_ekstre_detay e WHERE 0=0 " + kos.GetWhere(false) + "\n" +
                "GROUP BY " + gby;
            // sirket.cmd is shared by every report. Clearing it after the fill keeps these
            // parameters from riding along with, or clashing with, the next query.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "satici");
            sirket.cmd.Parameters.Clear();

            // Mail settings come first. SiraAyarla then gets the report file path built from dizin
            // and fx_adi.
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxSaticiPrim(GetKosul kos)
        {

            if (!Gecerli()) return;

            // Must run before CariEkstrePrim, because it drops and recreates the temp table that
            // CariEkstrePrim inserts into.
            TempSaticiPrim();

            // The layout string returned by DataYenile is not needed here.
            DataYenile(kos);

            CariEkstrePrim(kos);

            // Rows with borc not above zero are the credit rows added by CariEkstrePrim. They get
            // the matched debit's voucher in parentheses, built as xfisno, a colon, then that
            // debit type's description, for example "desc (120:desc2)". coalesce turns a NULL
            // xfisno into an empty suffix.
            string fisaciklama = "(dbo.f_fis_bilgi(tipi, 9)" + " + case when borc>0 then '' else coalesce(' (' + xfisno + ':'+ dbo.f_fis_bilgi(xtipi, 9) + ')', '') end)fis_aciklama";
            // Customer, salesperson and branch names are joined onto the temp rows before the
            // filter. The GROUP BY follows a "--" and so is a SQL comment, which means each temp
            // row becomes one report row.
            sirket.cmd.CommandText = "SELECT cari_kodu, cari_unvani, tarih, tarih2, vade_tarih, fisno, " + fisaciklama + ", belge_no, satici_kodu, satici_adi, satici_soyadi, \n" +
                "borc, alacak, parcali, borc_tah, prim_gun, prim_orn, prim_tut, prim_top \n" +
                "FROM ##tt_satici_prim" + P.AktifKullanici + " k \n" +
                "LEFT JOIN (SELECT subeno, carino, cari_kodu, cari_unvani, grup_koduC, ozel_koduC, rapor_grupC, ana_grupC, tali_grupC FROM tb_cari) c ON k.subeno= c.subeno AND k.carino= c.carino \n" +
                "LEFT JOIN (SELECT saticino, satici_kodu, satici_adi, satici_soyadi FROM tb_satici) a ON k.saticino= a.saticino \n" +
                "LEFT JOIN tb_sube b ON k.subeno= b.subeno \n" +
                "WHERE 0=0 " + kos.GetWhere(false) + "\n" +
                "--GROUP BY cari_kodu, cari_unvani, tarih, tarih2, vade_tarih, fisno, tipi ";
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "satici");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        void CariEkstrePrim(GetKosul kos)
        {
            // Copies debit vouchers (ba_tip 0, borc above zero after rounding) into the temp
            // table, one row per voucher and due date with borc and parcali summed. A missing due
            // date falls back to tarih. xtipi and xfisno start as the voucher's own type and
            // number, and the collected and commission fields start at zero. The INSERT has no
            // column list, so values land by position.
            sirket.UpdateCmd("INSERT INTO ##tt_satici_prim" + P.AktifKullanici + "\n" +
                "SELECT subeno, tipi, fisno, (tipi)xtipi, (fisno)xfisno, (0)sirano, tarih, (NULL)tarih2, coalesce(vade_tarih,tarih)vade_tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, rapor_kodu, ba_tip, \n" +
                "sum(borc)borc, (0.0)alacak, sum(parcali)parcali, (0.0)borc_tah, (0)prim_gun, (0.0)prim_orn, (0.0)prim_tut, (0.0)prim_top \n" +
                "FROM vr_cari_ekstre_prim WITH(nolock) WHERE ba_tip=0 AND round(borc,4) >0 " + kos.GetWhere(Seviye.Kart, "txtSube", "txtCariI", "txtCariS", "txtSatici", "txtProje", "txtRapor") + "\n" +
                "GROUP BY subeno,tipi,fisno,tarih,coalesce(vade_tarih,tarih),carino,kasano,bankano,saticino,belge_no,proje_kodu,rapor_kodu,ba_tip", kos.KosulParams.ToArray());

            // Loads the whole temp table; id is a non-null identity, so id=id matches every row.
            DataTableV dt = new DataTableV(sirket);
            dt.cmdSQL = "SELECT * FROM ##tt_satici_prim" + P.AktifKullanici + " WHERE id=id";
            dt.Getir();
            dt.SonSiraBul("id");

            // Credits are read in branch, customer, date and voucher order, so earlier payments
            // are matched first. borc and borc_tah are selected as zero, so rows copied from them
            // carry no debit and fail the borc > borc_tah filter used below.
            DataTableM dm = new DataTableM(sirket);
            dm.cmdSQL = "SELECT subeno, tipi, fisno, tarih, carino, kasano, bankano, saticino, proje_kodu, rapor_kodu, ba_tip, (0.0)borc, (0.0)borc_tah, alacak \n" +
                "FROM vr_cari_ekstre_prim WITH(nolock) WHERE round(alacak,4) > 0 " + kos.GetWhere(Seviye.KartFis, "txtSube", "txtCariI", "txtCariS", "txtSatici", "txtProje", "txtRapor") + "\n" +
                "ORDER BY subeno, carino, tarih, fisno";
            dm.Getir(kos.KosulParams.ToArray());

            // Each credit is spread first-in-first-out over the same customer's open debits in
            // due-date order, and one temp row is added per debit it touches.
            foreach (DataRow r in dm.Rows)
            {
                // Running commission total for the current credit only. It is shown on each row
                // that credit produces.
                double prim_toplam = 0;
                dt.DefaultView.Sort = "vade_tarih";
                // The view holds only this branch and customer's debits with an uncollected
                // remainder, oldest due date first.
                dt.DefaultView.RowFilter = "subeno= " + r["subeno"] + " AND carino= " + r["carino"] + " AND borc > borc_tah";

                foreach (DataRowView rw in dt.DefaultView)
                {
                    var nr = dt.NewRow();
                    // Copies every credit column into the new row by name, so each column in the
                    // credit query must also exist in the temp table.
                    foreach (DataColumn c in dm.Columns) nr[c.ColumnName] = r[c.ColumnName];

                    // When the credit's type text occurs inside this literal, one zero-amount row
                    // is written and matching stops, leaving every debit unchanged.
                    if ("101.103.545".Contains(fn.StrX(r["tipi"])))
                    {
                        nr["alacak"] = 0;
                        dt.Rows.Add(nr);
                        break;
                    }

                    double bakiye = 0;
                    double oran = 0;
                    double tutar = 0;
                    // If the credit reaches the debit's open remainder, the remainder is closed
                    // and taken off the credit. Otherwise the whole credit goes to this debit and
                    // drops to zero. With borc 1000, borc_tah 400 and alacak 900, bakiye is 600
                    // and 300 is left. With alacak 500, bakiye is 500 and 0 is left.
                    if (fn.DblX(r["alacak"]) >= fn.DblX(rw["borc"]) || fn.DblX(r["alacak"]) >= fn.DblX(rw["borc"]) - fn.DblX(rw["borc_tah"]))
                    {
                        bakiye = fn.DblX(rw["borc"]) - fn.DblX(rw["borc_tah"]);
                        r["alacak"] = fn.DblX(r["alacak"]) - bakiye;
                    }
                    else
                    {
                        bakiye = fn.DblX(r["alacak"]);
                        r["alacak"] = 0;
                    }

                    // Whole days from the payment date to the debit's due date. It is positive
                    // when paying early: due ten days after payment gives 10, five days late gives
                    // -5.
                    int gun = fn.DtmX(rw["vade_tarih"]).Subtract(fn.DtmX(r["tarih"])).Days;
                    // Bands are tested in order with inclusive bounds, and the first hit sets the
                    // percentage. A day count outside all five leaves oran at 0, so no commission
                    // is paid.
                    if (gun >= P.Prim1Ilk && gun <= P.Prim1Son) oran = P.Prim1Orn;
                    else if (gun >= P.Prim2Ilk && gun <= P.Prim2Son) oran = P.Prim2Orn;
                    else if (gun >= P.Prim3Ilk && gun <= P.Prim3Son) oran = P.Prim3Orn;
                    else if (gun >= P.Prim4Ilk && gun <= P.Prim4Son) oran = P.Prim4Orn;
                    else if (gun >= P.Prim5Ilk && gun <= P.Prim5Son) oran = P.Prim5Orn;

                    if (bakiye > 0)
                    {
                        // oran is a percentage: 600 matched at 2 gives 12.
                        tutar = bakiye * oran / 100;
                        prim_toplam += tutar;
                    }

                    // Raising the debit's collected amount in memory shrinks what later credits
                    // can match. tarih2 records the date of the last credit applied.
                    rw["borc_tah"] = fn.DblX(rw["borc_tah"]) + bakiye;
                    rw["tarih2"] = r["tarih"];

                    nr["alacak"] = bakiye;
                    nr["prim_orn"] = oran;
                    nr["prim_gun"] = gun;
                    nr["prim_tut"] = tutar;
                    nr["prim_top"] = prim_toplam;
                    // The new row points at the matched debit through xtipi, xfisno and tarih,
                    // while tarih2 and vade_tarih take the credit's date.
                    nr["xtipi"] = rw["tipi"];
                    nr["xfisno"] = rw["fisno"];
                    nr["tarih"] = rw["tarih"];
                    nr["tarih2"] = r["tarih"];
                    nr["vade_tarih"] = r["tarih"];
                    dt.Rows.Add(nr);

                    // Once the credit is used up, the remaining debits wait for the next credit.
                    // Otherwise the loop moves on to the next open debit.
                    if (fn.DblX(r["alacak"]) == 0)
                    {
                        break;
                    }
                }

                // The view is re-evaluated here, so this also runs when the loop has just closed
                // the customer's last open debit. The leftover credit, possibly zero, is then
                // written as an unmatched row.
                if (dt.DefaultView.Count == 0)
                {
                    var nr = dt.NewRow();
                    foreach (DataColumn c in dm.Columns) nr[c.ColumnName] = r[c.ColumnName];

                    // For these types, the unmatched amount is zeroed, so no commission is
                    // computed from it.
                    if ("101.103.545".Contains(fn.StrX(r["tipi"])))
                    {
                        r["alacak"] = 0;
                    }

                    double bakiye = 0;
                    double oran = 0;
                    double tutar = 0;
                    bakiye = fn.DblX(r["alacak"]);

                    // With no debit to measure against, the day count is fixed at 1, so the rate
                    // is that of whichever band contains 1.
                    int gun = 1;
                    if (gun >= P.Prim1Ilk && gun <= P.Prim1Son) oran = P.Prim1Orn;
                    else if (gun >= P.Prim2Ilk && gun <= P.Prim2Son) oran = P.Prim2Orn;
                    else if (gun >= P.Prim3Ilk && gun <= P.Prim3Son) oran = P.Prim3Orn;
                    else if (gun >= P.Prim4Ilk && gun <= P.Prim4Son) oran = P.Prim4Orn;
                    else if (gun >= P.Prim5Ilk && gun <= P.Prim5Son) oran = P.Prim5Orn;

                    if (bakiye > 0)
                    {
                        tutar = bakiye * oran / 100;
                        prim_toplam += tutar;
                    }

                    nr["alacak"] = bakiye;
                    nr["prim_orn"] = oran;
                    nr["prim_gun"] = gun;
                    nr["prim_tut"] = tutar;
                    nr["prim_top"] = prim_toplam;
                    nr["tarih2"] = r["tarih"];
                    nr["vade_tarih"] = r["tarih"];
                    dt.Rows.Add(nr);
                }
                // Called once per credit, so the added rows and raised borc_tah values are saved
                // before the next credit is processed.
                dt.Update();
            }
        }

        void TempSaticiPrim()
        {
            // Drops and recreates a global temp table whose name ends in P.AktifKullanici. ##
            // tables are visible to every session, so the suffix keeps each user's copy apart. The
            // 25 non-identity columns must stay in the order CariEkstrePrim inserts them, since
            // its INSERT fills them by position. Both indexes lead with carino and tarih.
            sirket.UpdateCmd("IF OBJECT_ID(N'tempdb..##tt_satici_prim" + P.AktifKullanici + "', N'U') IS NOT NULL DROP TABLE ##tt_satici_prim" + P.AktifKullanici + "\n" +
                "CREATE TABLE ##tt_satici_prim" + P.AktifKullanici + "\n" +
                "( \n" +
                "id [bigint] identity(1,1) not null,\n" +
                "subeno int null,\n" +
                "tipi smallint null,\n" +
                "fisno int null,\n" +
                "xtipi smallint null,\n" +
                "xfisno nvarchar(10) null,\n" +
                "sirano int null,\n" +
                "tarih datetime null,\n" +
                "tarih2 datetime null,\n" +
                "vade_tarih datetime null,\n" +
                "carino int null,\n" +
                "kasano int null,\n" +
                "bankano int null,\n" +
                "saticino int null,\n" +
                "belge_no nvarchar(20) null,\n" +
                "proje_kodu nvarchar(10) null,\n" +
                "rapor_kodu nvarchar(10) null,\n" +
                "ba_tip tinyint null,\n" +
                "borc money null,\n" +
                "alacak money null,\n" +
                "parcali money null,\n" +
                "borc_tah money null,\n" +
                "prim_gun money null,\n" +
                "prim_orn money null,\n" +
                "prim_tut money null,\n" +
                "prim_top money null \n" +
                "CONSTRAINT [PK_ix_prim" + P.AktifKullanici + "] PRIMARY KEY CLUSTERED ([id] ASC) ON [PRIMARY]\n" +
                ") ON[PRIMARY]\n" +
                "CREATE NONCLUSTERED INDEX ix_prim0" + P.AktifKullanici + " ON ##tt_satici_prim" + P.AktifKullanici + " ([carino] ASC, [tarih] ASC, [fisno] ASC, [borc] ASC)\n" +
                "CREATE NONCLUSTERED INDEX ix_prim1" + P.AktifKullanici + " ON ##tt_satici_prim" + P.AktifKullanici + " ([carino] ASC, [tarih] ASC, [fisno] ASC, [alacak] ASC)");
        }

        // CEK
        public DataSet FrxCekIslem(GetKosul kos)
        {
            // Returns null instead of a dataset when Gecerli fails. Only rows with zero or NULL
            // parcali reach the fis table.
            if (!Gecerli()) return null;

            DataYenile(kos);
            sirket.cmd.CommandText = "SELECT * FROM vw_cek_fisdetay WHERE isnull(parcali,0)= 0 " + kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();

            return DsRapor;
        }

        public void FrxCekBordro(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            // The filter and its parameters are set up once. They stay attached to the command for
            // all three fills until the clear after the last one.
            string wheres = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // One row per slip. ort_gun divides summed adat_tutar by summed tutar: adat sums of
            // 6000 over a total of 400 give 15, and ort_tarih adds that many days to the slip
            // date.
            sirket.cmd.CommandText = "SELECT cek_tipi,tarih,fisno,carino,cari_kodu,cari_unvani,bankano,banka_adi,kasano,kasa_kodu,kasa_adi,kayitno,kayit_kodu,kayit_adi,drm_kodu,drm_adi, \n" +
                "COUNT(fisno)adet, sum(adat_tutar)/sum(tutar)ort_gun, DATEADD(d, sum(adat_tutar)/sum(tutar), tarih)ort_tarih, SUM(tutar)toplam \n" +
                "FROM vr_ceksnt_islemdetay WHERE 0=0 " + wheres + "\n" +
                "GROUP BY cek_tipi,tarih,fisno,carino,cari_kodu,cari_unvani,bankano,banka_adi,kasano,kasa_kodu,kasa_adi,kayitno,kayit_kodu,kayit_adi,drm_kodu,drm_adi";
            sirket.dap.Fill(DsRapor, "islem");

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_islemdetay WHERE 0=0" + wheres;
            sirket.dap.Fill(DsRapor, "detay");

            // The check rows use a separate filter limited at Fis level to the check, note, amount
            // and date conditions listed.
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0" + kos.GetWhere(Seviye.Fis, "CekTipi", "txtCekNoI", "txtCekNoS", "txtSenetNoI", "txtSenetNoS", "txtTutarI", "txtTutarS", "dtmCTarihI", "dtmCTarihS", "dtmVTarihI", "dtmVTarihS");
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxLucaCek(GetKosul kos, bool senet = false)
        {
            if (!Gecerli()) return;

            // A cmtListeT value of 0 takes the first code of each pair and any other value the
            // second. senet swaps in the other pair of codes.
            int giris = fn.IntX(kos["cmtListeT"].Deger) == 0 ? 301 : 302; // alinan
            int cikis = fn.IntX(kos["cmtListeT"].Deger) == 0 ? 303 : 304; // verilen
            if (senet)
            {
                giris = fn.IntX(kos["cmtListeT"].Deger) == 0 ? 341 : 342; // alinan
                cikis = fn.IntX(kos["cmtListeT"].Deger) == 0 ? 343 : 344; // verilen
            }

            string dty = DataYenile(kos);

            string wheres = kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // CekGiris lists entry slips of type giris whose belge_tip is 0 or NULL. Every other
            // layout lists the exit movements of type cikis.
            if (dty == "CekGiris")
            {
                sirket.cmd.CommandText = "SELECT *,(SELECT tc_kimlikno FROM tb_cari WHERE c.carino=carino)tc_kimlikno FROM vr_ceksnt_fisdetay c WHERE coalesce(belge_tip,0)=0 AND tipi = " + giris + " " + wheres;
            }
            else
            {
                // onc_drm_adi looks up the previous status under the paired type: 303→301,
                // 304→302, 343→341, 344→342, anything else 0. onc_unvani takes the previous
                // holder's name from the customer, cash or bank table, chosen by modul, and is
                // empty for any other modul.
                sirket.cmd.CommandText =
                    "SELECT *, (SELECT tc_kimlikno FROM tb_cari WHERE c.carino=carino)tc_kimlikno, \n" +
                    "(SELECT drm_adi FROM tb_durum WHERE c.onc_drm= drm_kodu AND tipi= iif(c.tipi=303,301,iif(c.tipi=304,302,iif(c.tipi=343,341,iif(c.tipi=344,342,0)))))onc_drm_adi, \n" +
                    "(case \n" +
                    "when modul=100 then (SELECT cari_unvani FROM tb_cari WHERE carino= onc_kayitno) \n" +
                    "when modul=220 then (SELECT kasa_adi FROM tb_kasa WHERE kasano= onc_kayitno) \n" +
                    "when modul=260 then (SELECT banka_adi FROM tb_banka WHERE bankano= onc_kayitno) \n" +
                    "else '' end)onc_unvani \n" +
                    "FROM vr_ceksnt_islemdetay c WHERE  tipi = " + cikis + " " + wheres;
            }
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCekHareket(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            // Each of the two fills here gets its own add-and-clear cycle. The second uses a
            // Fis-level filter limited to CekTipi and txtKodu.
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0" + kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.Parameters.Clear();

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_islemdetay WHERE 0=0" + kos.GetWhere(Seviye.Fis, "CekTipi", "txtKodu");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCekTanim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCekParcali(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            string wheres = kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The same filter and parameters serve both fills. The check table holds only split
            // items (parcali above zero), while the parcali table is unrestricted apart from the
            // filter.
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE coalesce(parcali,0)>0 " + wheres;
            sirket.dap.Fill(DsRapor, "cek");

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0" + wheres;
            sirket.dap.Fill(DsRapor, "parcali");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        // KISI
        public void FrxBagisciTanim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            // Fills the cari table straight from vw_cari under the user's filter.
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        public void FrxKisiTanim(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            string wheres = kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Both tables share one filter. alt receives only the kart_tip 0 subset of kisi.
            sirket.cmd.CommandText = "SELECT * FROM vw_kisi WHERE 0=0 " + wheres;
            sirket.dap.Fill(DsRapor, "kisi");
            sirket.cmd.CommandText = "SELECT * FROM vw_kisi WHERE kart_tip=0 " + wheres;
            sirket.dap.Fill(DsRapor, "alt");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        public void FrxBasvuruEkstreG(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            string wheres = kos.GetWhere();
            // Application records go into the fis table.
            sirket.cmd.CommandText = "SELECT * FROM vw_basvuru WHERE 0=0 " + wheres;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxKurulSonuc(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            // The join is wrapped in a derived table, so the filter can name mahalle, tc_kimlikno
            // and adisoyadi as plain columns. The inner join drops committee rows that have no
            // application.
            sirket.cmd.CommandText = "SELECT * FROM ( \n" +
                "SELECT k.*, b.mahalle, b.tc_kimlikno, b.adisoyadi \n" +
                "FROM vw_kurul k INNER JOIN vw_basvuru b ON b.basvuruno= k.basvuruno \n" +
                ") a WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kisi");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxYapilanTespit(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            // Same wrapping as FrxKurulSonuc, with findings rows in place of committee rows.
            sirket.cmd.CommandText = "SELECT * FROM ( \n" +
                "SELECT t.*, b.mahalle, b.tc_kimlikno, b.adisoyadi \n" +
                "FROM vw_tespit t INNER JOIN vw_basvuru b ON b.basvuruno= t.basvuruno \n" +
                ") a WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kisi");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxKimlikBasim(GetKosul kos)
        {
            if (!Gecerli()) return;

            string dty = DataYenile(kos);

            // Adds a constant sirano column of 0. The layout string from DataYenile is not used.
            sirket.cmd.CommandText = "SELECT *, (0)sirano FROM vw_kisi WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        public void FrxKisiKart(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            sirket.cmd.CommandText = "SELECT * FROM vw_kisi WHERE 0=0 " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "kisi");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
            // DataGoster runs after the order is set. Only FrxKisiKart and FrxKisiListe call it.
            DataGoster();
        }
        public void FrxKisiListe(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            string wheres = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Rows of tipi 150 are reported as tipi 141 with belge_no converted to int in place of
            // fisno. devir is a constant 0. The same filter and parameters serve all four fills.
            sirket.cmd.CommandText = "SELECT *, (0)devir,  convert(smallint, case when tipi=150 then 141 else tipi end)tipix, convert(int, case when tipi=150 then belge_no else fisno end)fisnox \n" +
                "FROM vr_cari_ekstre_detay c WHERE 0=0 " + wheres;
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.CommandText = "SELECT * FROM vr_stok_ekstre_detay WHERE 0=0 " + wheres;
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + wheres;
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + wheres;
            sirket.dap.Fill(DsRapor, "parcali");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
            DataGoster();
        }

        // BASVURU
        public void FrxBagisciStok(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);

            // One row per application and voucher. The application is joined to a union of stock
            // and cash aid, with tutar summed; the stock side contributes net_tutar. Each union
            // branch gets its own filter limited to the listed conditions, and the cash branch
            // omits the stock group and stock code conditions.
            sirket.cmd.CommandText = "SELECT B.basvuruno,B.tarih,B.dosya_no,B.tc_kimlikno,B.adisoyadi,B.semt,B.mahalle,B.telefon_cep,B.telefon_ev,B.telefon_is,B.b_nedeni,B.t_durum,B.t_durum_adi,B.k_durum,B.k_durum_adi,H.tipi,H.fisno,H.yardim_tarih,H.belge_no,H.cari_kodu,H.cari_unvani,H.fis_aciklama,sum(tutar)tutar\r\n" +
                    "                                            FROM vw_basvuru B\r\n" +
                    "                                            INNER JOIN\r\n" +
                    "                                            (\r\n" +
                    "                                            SELECT basvuruno,tipi,fisno,(tarih)yardim_tarih,cari_kodu,cari_unvani,belge_no,tc_kimlikno,adisoyadi,fis_aciklama,(net_tutar)tutar FROM vr_stok_basvurudetay\r\n" +
                    "                                            WHERE 0=0 " + kos.GetWhere(true, "txtCari", "txtTCKimlik", "txtGrupK1", "txtGrupK2", "txtGrupC1", "txtGrupC2", "txtGrupS1", "txtGrupS2", "dtmTarihI", "dtmTarihS", "itmFisTur", "txtStok") + "\r\n" +
                    "                                            UNION ALL\r\n" +
                    "                                            SELECT basvuruno,tipi,fisno,(tarih)yardim_tarih,cari_kodu,cari_unvani,belge_no,tc_kimlikno,adisoyadi,fis_aciklama,tutar FROM vr_kasa_basvurudetay\r\n" +
                    "                                            WHERE 0=0 " + kos.GetWhere(true, "txtCari", "txtTCKimlik", "txtGrupK1", "txtGrupK2", "txtGrupC1", "txtGrupC2", "dtmTarihI", "dtmTarihS", "itmFisTur") + "\r\n" +
                    "                                            ) H ON B.basvuruno = H.basvuruno\r\n" +
                    "                                            GROUP BY B.basvuruno,B.tarih,B.dosya_no,B.tc_kimlikno,B.adisoyadi,B.semt,B.mahalle,B.telefon_cep,B.telefon_ev,B.telefon_is,B.b_nedeni,B.t_durum,B.t_durum_adi,B.k_durum,B.k_durum_adi,H.tipi,H.fisno,H.yardim_tarih,H.belge_no,H.cari_kodu,H.cari_unvani,H.fis_aciklama";
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "basvuru");
            sirket.cmd.Parameters.Clear();

            // Stock line details for the same applications go into the stok table, under a KartFis
            // filter limited to the listed conditions.
            sirket.cmd.CommandText = "SELECT basvuruno,tipi,fisno,tarih,belge_no,stok_kodu,stok_adi,aciklama,miktar,bfiyat,btutar,net_tutar FROM vr_stok_basvurudetay WHERE 0=0 " + kos.GetWhere(Seviye.KartFis, "txtCari", "txtTCKimlik", "txtGrupK1", "txtGrupK2", "txtGrupC1", "txtGrupC2", "txtGrupS1", "txtGrupS2", "itmFisTur", "txtStok");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();

            // Cash aid lines are filled into the table named cari.
            sirket.cmd.CommandText = "SELECT basvuruno,tipi,fisno,tarih,belge_no,kasa_kodu,fis_aciklama,aciklama,belge_no,tutar FROM vr_kasa_basvurudetay WHERE 0=0 " + kos.GetWhere(Seviye.KartFis, "txtCari", "txtTCKimlik", "txtGrupK1", "txtGrupK2", "itmFisTur");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokGetir()
        {
            if (!Gecerli()) return;

            // Refreshes with an empty condition set. 0=1 returns no rows, so the fill yields only
            // vw_stok's column layout plus an empty sec column.
            string dty = DataYenile(new GetKosul());

            sirket.cmd.CommandText = "SELECT *, ('')sec FROM vw_stok WHERE 0=1 ";
            sirket.dap.Fill(DsRapor, "fis");

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
    }
}
