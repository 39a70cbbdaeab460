/*
 * Writes records captured on a handheld terminal from a DataSet into SQL tables, one routine per
 * record kind: stock movement lines, card payments (current-account and bank rows), cash payments
 * (cash and current-account rows), stock counts, notes (a bordro, the note, its movement and a
 * current-account row), and orders (header, lines, then header total). All routines share two
 * pieces of state. dtb.Rows[0] is a working row for tipi, fis_no, ambar, satici, proje and kasano.
 * cmd is one command object whose CommandText is replaced for each statement. Most routines first
 * copy ambar, satici and proje_no from row 0 of the "chz" table into dtb. They then take a fresh
 * number from melnolin_son_fis for each document and skip source rows whose onay is not 0.
 * Parameters are added to cmd for each record and cleared after it, so consecutive statements for
 * one record can share them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using melnolin.fonksiyon;
using DevComponents.DotNetBar;
using VelroVia;
namespace Melnolin
{
    public partial class ver
    {
        /// <summary>
        /// Fills dtb from "chz" and calls melnolin_irsaliye_baslik_kaydet(drb). It then walks the
        /// detail rows of drb's fisno and carino in sira order, inserting one STOK_Hareket_Detay
        /// row per line. Afterwards it writes the summed totals back to the STOK_Hareket_Baslik row
        /// matching dtb's tipi and fis_no. It returns true whenever no exception escapes.
        /// </summary>
        private Boolean melnolin_irsaliye_kaydet(DataSet ds, string dsy, int tipi, DataRow drb)
        {
            dtb.Rows[0]["tipi"] = tipi;
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            // tipi_ba is 0 only for tipi 255 and 1 for every other tipi. It reads the tipi that
            // was stored on the line above.
            dtb.Rows[0]["tipi_ba"] = (fn.int_s(dtb.Rows[0]["tipi"]) == 255 ? 0 : 1);
            // Marks the working row unchanged, so these assignments are not left pending as edits.
            dtb.Rows[0].AcceptChanges();

            double toplam = 0, toplam_k = 0, toplam_isk = 0;
            int satir_sayisi = 0;

            melnolin_irsaliye_baslik_kaydet(drb);
            // The filter and sort go on the table's DefaultView, which is shared with any other
            // user of that view. Detail rows are limited to this header's fisno and carino, both
            // compared as unquoted values.
            ds.Tables[dsy + "_dty"].DefaultView.RowFilter = "fisno =" + drb["fisno"] + " And carino = " + drb["carino"];
            ds.Tables[dsy + "_dty"].DefaultView.Sort = "fisno, sira";
            DataView dv = ds.Tables[dsy + "_dty"].DefaultView;
            foreach (DataRowView drv in dv)
            {
                // Only lines with onay 0 and a positive quantity are written. satir_sayisi counts
                // only written lines, so Sira_No runs 1, 2, 3… with no gaps.
                if (fn.int_s(drv["onay"]) == 0)
                {
                    if (fn.dbl_s(drv["miktar"]) > 0)
                    {
                        satir_sayisi++;
                        double birfiyat = 0, tfiyat = 0, tutar = 0, ara_toplam = 0, kdv_son = 0, birim_oran = 0;
                        double isk1 = 0, isk2 = 0, isk3 = 0, isk4 = 0, isk5 = 0, isk_toptut = 0;
                        double iskonto_1 = 0, iskonto_2 = 0, iskonto_3 = 0, iskonto_4 = 0, iskonto_5 = 0;
                        isk1 = fn.dbl_s(drv["isk1"]); isk2 = fn.dbl_s(drv["isk2"]); isk3 = fn.dbl_s(drv["isk3"]); isk4 = fn.dbl_s(drv["isk4"]); isk5 = fn.dbl_s(drv["isk5"]);
                        tfiyat = fn.dbl_s(drv["tutar"]); birfiyat = fn.dbl_s(drv["bfiyat"]); tutar = birfiyat;
                        // The five discounts compound rather than add. For example, tutar 100 with
                        // isk1 10 and isk2 5 gives 100 × 0.90 × 0.95 = 85.5.
                        ara_toplam = tfiyat * (1 - isk1 / 100) * (1 - isk2 / 100) * (1 - isk3 / 100) * (1 - isk4 / 100) * (1 - isk5 / 100);
                        // kdv_h 1 means tax is added on top: 85.5 at kdv 18 gives kdv_son 15.39.
                        // Any other value treats ara_toplam as tax-inclusive and extracts the tax:
                        // 85.5 − 85.5/1.18 ≈ 13.04.
                        if (fn.int_s(drv["kdv_h"]) == 1)
                        {
                            kdv_son = ara_toplam * (fn.dbl_s(drv["kdv"]) / 100);
                        }
                        else
                        {
                            kdv_son = ara_toplam - (ara_toplam / (1 + (fn.dbl_s(drv["kdv"]) / 100)));
                            tutar = (tutar / (1 + (fn.dbl_s(drv["kdv"]) / 100)));
                        }
                        // The discount amounts are always taken from the tax-exclusive gross,
                        // tfiyat/(1+kdv/100), whatever kdv_h is. Each step applies to what the
                        // earlier steps left. For example, tfiyat 118 at kdv 18 gives a base of
                        // 100. isk1 10 then removes 10, isk2 5 removes (100−10) × 0.05 = 4.5, and
                        // isk_toptut is 14.5.
                        iskonto_1 = ((tfiyat / (1 + (fn.dbl_s(drv["kdv"]) / 100))) * (isk1 / 100));
                        iskonto_2 = (((tfiyat / (1 + (fn.dbl_s(drv["kdv"]) / 100))) - iskonto_1) * (isk2 / 100));
                        iskonto_3 = (((tfiyat / (1 + (fn.dbl_s(drv["kdv"]) / 100))) - iskonto_1 - iskonto_2) * (isk3 / 100));
                        iskonto_4 = (((tfiyat / (1 + (fn.dbl_s(drv["kdv"]) / 100))) - iskonto_1 - iskonto_2 - iskonto_3) * (isk4 / 100));
                        iskonto_5 = ((((tfiyat / (1 + (fn.dbl_s(drv["kdv"]) / 100))) - iskonto_1 - iskonto_2 - iskonto_3 - iskonto_4) * (isk5 / 100)));
                        isk_toptut = iskonto_1 + iskonto_2 + iskonto_3 + iskonto_4 + iskonto_5;

                        // For tax-inclusive lines the extracted tax is removed, so ara_toplam
                        // becomes net in both cases. Continuing the example, 85.5 − 13.04 ≈ 72.46.
                        if (fn.int_s(drv["kdv_h"]) == 0)
                        {
                            ara_toplam = ara_toplam - kdv_son;
                        }
                        string mef = fn.str(dtb.Rows[0]["tipi"]).PadLeft(4, '0') + ";" + fn.str(dtb.Rows[0]["fis_no"]).PadLeft(5, '0') + ";" + fn.str(satir_sayisi).PadLeft(4, '0');
                        // The returned text is placed straight into the Birim_No value. The out
                        // ratio converts the entered quantity to base units for the in/out
                        // columns.
                        string birim_ref = melnolin_birimler_ref(drv.Row, out birim_oran);

                        // Values are positional, so column order matters. Islem_Yonu is 1 only for
                        // tipi 250. For tipi 250 the quantity × ratio, net ÷ (quantity × ratio)
                        // and net fill the cik columns and the gir columns are 0. Any other tipi
                        // fills the gir columns and zeroes the cik columns. For example, quantity
                        // 2 at ratio 12 with net 72 gives 24 units at 3 each.
                        cmd.CommandText =
                        "INSERT INTO STOK_Hareket_Detay (Tip, Fis_No, Fis_Tarihi, Cari_PID, Sira_No, Stok_PID, Stok_Adi, Birim, Miktar, Birim_Fiyat, Tutar, Kdv_Tutari, Toplam, Depo_Kodu, Birim_No, Birim_Orani, Birim_Orani_1, Birim_Orani_2, Islem_Yonu, Kdv_Orani, girMiktar, girBirim_Fiyat, girTutar, cikMiktar, cikBirim_Fiyat, cikTutar, MEF, Arti, Eksi, Eklenti,Satici_Kodu, Iskonto_Orani_1, Iskonto_Orani_2, Iskonto_Orani_3, Iskonto_Orani_4, Iskonto_Orani_5, Iskonto_Tutari_1, Iskonto_Tutari_2, Iskonto_Tutari_3, Iskonto_Tutari_4, Iskonto_Tutari_5, Iskonto_Tutari) \n" +
                        "VALUES (" + dtb.Rows[0]["tipi"] + ", " + dtb.Rows[0]["fis_no"] + ", '" + fn.trh_sql(drb["tarih"]) + "',@carino, " + satir_sayisi + ", @stokno, @stok_adi, @birim, "
                        + fn.ondalik(drv["miktar"]) + ", " + fn.ondalik(birfiyat) + ", " + fn.ondalik(tfiyat)
                        + ", " + fn.ondalik(kdv_son) + ", " + fn.ondalik(ara_toplam) + ", @depo_kodu, " + birim_ref + ", " + fn.ondalik(birim_oran) + ", 1, 0, " + (fn.int_s(dtb.Rows[0]["tipi"]) == 250 ? 1 : 0) + ",@kdv,"
                        + (fn.int_s(dtb.Rows[0]["tipi"]) == 250 ? "0,0,0," + fn.ondalik(fn.dbl_s(drv["miktar"]) * birim_oran) + ", " + fn.ondalik((ara_toplam / (fn.dbl_s(drv["miktar"]) * birim_oran))) + "," + fn.ondalik(ara_toplam) : fn.ondalik(fn.dbl_s(drv["miktar"]) * birim_oran) + ", " + fn.ondalik(ara_toplam / (fn.dbl_s(drv["miktar"]) * birim_oran)) + ", " + fn.ondalik(ara_toplam) + ",0,0,0")
                        + ", " + fn.ondalik((ara_toplam / (fn.dbl_s(drv["miktar"]) * birim_oran))) + ", 0, " + fn.ondalik(isk_toptut) + ", " + 1 + ",@satici_kodu," + fn.ondalik(isk1) + "," + fn.ondalik(isk2) + "," + fn.ondalik(isk3) + "," + fn.ondalik(isk4) + "," + fn.ondalik(isk5) + "," + fn.ondalik(iskonto_1) + "," + fn.ondalik(iskonto_2) + "," + fn.ondalik(iskonto_3) + "," + fn.ondalik(iskonto_4) + "," + fn.ondalik(iskonto_5) + "," + fn.ondalik(isk_toptut) + ")";
                        cmd.Parameters.AddWithValue("@stok_adi", fn.str(drv["stkadi"]));
                        cmd.Parameters.AddWithValue("@birim", fn.str(drv["birim"]));
                        cmd.Parameters.AddWithValue("@depo_kodu", fn.str(dtb.Rows[0]["ambar"]));
                        cmd.Parameters.AddWithValue("@satici_kodu", fn.str(dtb.Rows[0]["satici"]));
                        cmd.Parameters.AddWithValue("@carino", drb["carino"]);
                        cmd.Parameters.AddWithValue("@stokno", drv["stokno"]);
                        cmd.Parameters.AddWithValue("@kdv", drv["kdv"]);
                        cmd.ExecuteNonQuery();
                        // cmd is reused for every line. Clearing stops the next line's
                        // AddWithValue calls from adding a second parameter with the same name.
                        cmd.Parameters.Clear();
                        // These running sums cover written lines only and feed the header update
                        // below.
                        toplam = toplam + ara_toplam;
                        toplam_k = toplam_k + kdv_son;
                        toplam_isk = toplam_isk + isk_toptut;
                    }
                }
            }

            // Toplam is net plus discounts and Ara_Toplam is net. Genel_Toplam is net plus tax, so
            // 72.46 net with 13.04 tax gives 85.5. This runs once after the loop, so it also runs
            // when no line qualified, writing zeros.
            cmd.CommandText = "UPDATE STOK_Hareket_Baslik Set Toplam = " + fn.ondalik(toplam + toplam_isk) + ", Isk_Toplami = " + fn.ondalik(toplam_isk) + ", Ara_Toplam = " + fn.ondalik(toplam) + ", KDV_Toplami = " + fn.ondalik(toplam_k) + ", Genel_Toplam = " + fn.ondalik(toplam + toplam_k) + " WHERE Tip = " + dtb.Rows[0]["tipi"] + " And Fis_No = " + dtb.Rows[0]["fis_no"];
            cmd.ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// Posts each qualifying row as a pair of entries: one CARI_Hareketler row for the account
        /// and one BANK_Hareketler row for the bank account found from chz's bankano. The debit and
        /// credit sides of the two rows mirror each other. tipi 725 sets tipi_ba 1 and the bank
        /// Islem_Yonu "0"; any other tipi sets 0 and "1".
        /// </summary>
        private Boolean melnolin_kkart_kaydet(DataSet ds, string dsy, int tipi)
        {
            dtb.Rows[0]["tipi"] = tipi;
            string ba = "";
            if (tipi == 725)
            {
                dtb.Rows[0]["tipi_ba"] = 1; ba = "0";
            }
            else
            {
                dtb.Rows[0]["tipi_ba"] = 0; ba = "1";
            }
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            dtb.Rows[0]["kasano"] = ds.Tables["chz"].Rows[0]["kasano"];
            dtb.Rows[0].AcceptChanges();
            foreach (DataRow dr in ds.Tables[dsy].Rows)
            {
                // Rows need onay 0 and a positive carino; rows without an account are skipped.
                if (fn.int_s(dr["onay"]) == 0 && fn.int_s(dr["carino"]) > 0)
                {
                    // When the transfer-date option is on, the source row's tarih is overwritten
                    // in the DataSet itself, and every following statement uses that date.
                    if (prm.aa.atarih_sec)
                        dr["tarih"] = prm.aa.aktarim_tarih;
                    // Each row becomes its own document with a new fis_no. Both inserts below use
                    // that same number.
                    dtb.Rows[0]["fis_no"] = melnolin_son_fis(dtb.Rows[0]);
                    dtb.Rows[0].AcceptChanges();
                    // The bank lookup runs once per row with the same chz bankano. Its result
                    // fills the CARI row's Entegrasyon value and the BANK row's Hesap_No.
                    string bn = melnolin_banka_bilgi(fn.int_s(ds.Tables["chz"].Rows[0]["bankano"]), true);
                    // s supplies Borc,Alacak for the account and b supplies them for the bank,
                    // always on opposite sides. For tipi 725 with tutar 50, the account gets
                    // Alacak 50 and the bank gets Borc 50; other tipi values swap this.
                    string s = tipi == 725 ? "0," + fn.str(fn.ondalik(dr["tutar"])) : fn.str(fn.ondalik(dr["tutar"])) + ",0";
                    string b = tipi == 725 ? fn.str(fn.ondalik(dr["tutar"])) + ",0" : "0," + fn.str(fn.ondalik(dr["tutar"]));
                    cmd.CommandText =
                    "INSERT INTO CARI_Hareketler (Cari_PID,Tip,Fis_No,Entegrasyon,Sira_No,Islem_Tarihi,Vade_Tarihi,Belge_No,Islem_Ozel,Borc,Alacak,Islem_Yonu,Aciklama_1,Aciklama_2,Aciklama_3,Virman_Cari_PID,Kasa_Kodu,GGider_Kodu,Kullanici_Kodu,GGider_Dty,GGider_Dty2,GGider_Dty3) \n" +
                    "Values (@carino," + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",@hesap_no,0,"
                    + "'" + fn.trh_sql(dr["tarih"]) + "','" + fn.trh_sql(dr["tarih"]) + "',@belge_no,"
                    + "@islem_ozel," + s + "," + dtb.Rows[0]["tipi_ba"] + ",'El Terminal','',"
                    + "'',0,@kasa_kodu,'','100','','','')";
                    // These five parameters serve both inserts, so they must stay on cmd until
                    // after the bank insert.
                    cmd.Parameters.AddWithValue("@hesap_no", fn.str(bn));
                    cmd.Parameters.AddWithValue("@carino", dr["carino"]);
                    cmd.Parameters.AddWithValue("@belge_no", fn.str(dr["belge_no"]));
                    cmd.Parameters.AddWithValue("@islem_ozel", fn.str(dtb.Rows[0]["proje"]).PadLeft(2, '0'));
                    cmd.Parameters.AddWithValue("@kasa_kodu", fn.str(dtb.Rows[0]["kasano"]));
                    cmd.ExecuteNonQuery();
                    cmd.CommandText =
                    "INSERT INTO BANK_Hareketler (Hesap_No,Tip,Fis_No,Entegrasyon,Cari_PID,Islem_Tarihi,Belge_No,Islem_Ozel,Borc,Alacak,Islem_Yonu,Aciklama_1,Aciklama_2,Aciklama_3,Virman_Hesap_No,Kasa_Kodu,Kullanici_Kodu,Komisyon) \n" +
                    "Values (@hesap_no," + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",'',@carino,'" + fn.trh_sql(dr["tarih"]) + "',@belge_no,@islem_ozel" +
                     "," + b + "," + ba + ",'El Terminal','','','',@kasa_kodu,'100',0)";
                    cmd.ExecuteNonQuery();
                    // Cleared only after the second insert, for the same reason.
                    cmd.Parameters.Clear();
                }
            }
            return true;
        }

        /// <summary>
        /// For each row with onay 0 and an account, writes a KASA_Hareketler row with the amount in
        /// Alacak. It then writes a CARI_Hareketler row with the same amount in Borc, both under
        /// one new fis_no with Islem_Yonu 0.
        /// </summary>
        private Boolean melnolin_odeme_kaydet(DataSet ds, string dsy, int tipi)
        {
            dtb.Rows[0]["tipi"] = tipi;
            dtb.Rows[0]["tipi_ba"] = 0;
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            dtb.Rows[0]["kasano"] = ds.Tables["chz"].Rows[0]["kasano"];
            dtb.Rows[0].AcceptChanges();
            foreach (DataRow dr in ds.Tables[dsy].Rows)
            {
                if (fn.int_s(dr["onay"]) == 0 && fn.int_s(dr["carino"]) > 0)
                {
                    if (prm.aa.atarih_sec)
                        dr["tarih"] = prm.aa.aktarim_tarih;
                    // A new document number is taken for every row, after the optional date
                    // override.
                    dtb.Rows[0]["fis_no"] = melnolin_son_fis(dtb.Rows[0]);
                    dtb.Rows[0].AcceptChanges();
                    cmd.CommandText =
                    "INSERT INTO KASA_Hareketler (Kasa_Kodu,Tip,Fis_No,Entegrasyon,Sira_No,Cari_PID,Hesap_No,Islem_Tarihi,Belge_No,Islem_Ozel,Borc,Alacak,Islem_Yonu,Aciklama_1,Aciklama_2,Aciklama_3,Virman_Kasa_Kodu,GGider_Kodu,Kullanici_Kodu,GGider_Ana,GGider_Dty,GGider_Dty2,GGider_Dty3) \n" +
                    "Values (@kasano," + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",'#',0,@carino,'#','" + fn.trh_sql(dr["tarih"])
                    + "',@belge_no,@islem_ozel," + 0 + "," + fn.ondalik(dr["tutar"]) + "," + dtb.Rows[0]["tipi_ba"] + ",'El Terminal','',"
                     + "'','#','','100','','','','')";
                    cmd.Parameters.AddWithValue("@belge_no", fn.str(dr["belge_no"]));
                    cmd.Parameters.AddWithValue("@islem_ozel", fn.str(dtb.Rows[0]["proje"]).PadLeft(2, '0'));
                    // Both kasa parameters are added because the cash insert refers to @kasano and
                    // the account insert refers to @kasa_kodu. The parameters are cleared only
                    // after both statements.
                    cmd.Parameters.AddWithValue("@kasa_kodu", fn.str(dtb.Rows[0]["kasano"]));
                    cmd.Parameters.AddWithValue("@kasano", dtb.Rows[0]["kasano"]);
                    cmd.Parameters.AddWithValue("@carino", dr["carino"]);

                    cmd.ExecuteNonQuery();
                    cmd.CommandText =
                     "INSERT INTO CARI_Hareketler (Cari_PID,Tip,Fis_No,Entegrasyon,Sira_No,Islem_Tarihi,Vade_Tarihi,Belge_No,Islem_Ozel,Borc,Alacak,Islem_Yonu,Aciklama_1,Aciklama_2,Aciklama_3,Virman_Cari_PID,Kasa_Kodu,GGider_Kodu,Kullanici_Kodu,GGider_Dty,GGider_Dty2,GGider_Dty3) \n" +
                    "Values (@carino," + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",'',0,"
                    + "'" + fn.trh_sql(dr["tarih"]) + "','" + fn.trh_sql(dr["tarih"]) + "',@belge_no,"
                    + "@islem_ozel," + fn.ondalik(dr["tutar"]) + "," + 0 + "," + dtb.Rows[0]["tipi_ba"] + ",'El Terminal','','',0,"
                    + "@kasa_kodu,'','100','','','')";
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
            }
            return true;
        }

        /// <summary>
        /// Writes stock count lines to STOK_Sayim under tipi "100". Each header row with onay 0
        /// gets its own fis_no. Its detail rows are those with the same islem_tarih and depo.
        /// Unlike the other routines, it passes the source header row to melnolin_son_fis and does
        /// not apply the transfer-date override.
        /// </summary>
        public Boolean melnolin_sayim_kaydet(DataSet ds, string dsy)
        {
            dtb.Rows[0]["tipi"] = "100";
            dtb.Rows[0]["isyeri"] = fn.int_s(ds.Tables["chz"].Rows[0]["isyeri"]);
            dtb.Rows[0]["bolum"] = fn.int_s(ds.Tables["chz"].Rows[0]["bolum"]);
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            dtb.Rows[0].AcceptChanges();
            foreach (DataRow drb in ds.Tables[dsy].Rows)
            {
                if (fn.int_s(drb["onay"]) == 0)
                {
                    int toplam_s = 0;
                    dtb.Rows[0]["fis_no"] = melnolin_son_fis(drb);
                    dtb.Rows[0].EndEdit();
                    // Date and depot are compared as quoted text against the header row's values.
                    // The sort is depo, kodu.
                    ds.Tables[dsy + "_dty"].DefaultView.RowFilter = "islem_tarih ='" + drb["islem_tarih"] + "' AND depo = '" + drb["depo"] + "'";
                    ds.Tables[dsy + "_dty"].DefaultView.Sort = "depo, kodu";
                    DataView dv = ds.Tables[dsy + "_dty"].DefaultView;
                    foreach (DataRowView drv in dv)
                    {
                        // Zero quantities are kept here, since a count of 0 is valid. Only
                        // negative quantities are skipped.
                        if (fn.dbl_s(drv["miktar"]) >= 0)
                        {
                            toplam_s++;
                            // DepoMiktar is computed on the server by dbo.fn_depo_miktar_tarih for
                            // the item, depot and line date. Sirano is the running count of
                            // written lines within this document.
                            cmd.CommandText =
                            "INSERT INTO STOK_Sayim (Fisno,Islem_Tarih,Cari_PID,Stok_PID,Sirano,Mgz_No,Depo_No,Miktar,Birim_Fiyat,KDV,Onay,DepoMiktar,Sifirla,SFis_No,BFisno) \n" +
                                                   "VALUES (" + dtb.Rows[0]["fis_no"] + ",'" + fn.trh_sql(drv["tarih"]) + "',0,@stokno," + toplam_s + ",0,@depo_no," + fn.ondalik(drv["miktar"]) + ",@bfiyat,@kdv,0,dbo.fn_depo_miktar_tarih(@stokno,@depo,'" + fn.trh_sql(drv["tarih"]) + "'),0,0,0)";
                            cmd.Parameters.AddWithValue("@depo", fn.str(drv["depo"]));
                            cmd.Parameters.AddWithValue("@stokno", drv["stokno"]);
                            cmd.Parameters.AddWithValue("@depo_no", drv["depo"]);
                            cmd.Parameters.AddWithValue("@bfiyat", drv["bfiyat"]);
                            cmd.Parameters.AddWithValue("@kdv", drv["kdv"]);
                            cmd.ExecuteNonQuery();
                            cmd.Parameters.Clear();
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// For each row with onay 0 and an account, writes a note as four linked rows sharing
        /// fis_no and the portfolio number fis_ref. These are a CKSN_Bordro row, a CKSN_Tanitim
        /// row, a CKSN_Hareketler row and a CARI_Hareketler row with the amount in Alacak. tipi_ba
        /// is fixed at 1.
        /// </summary>
        private Boolean melnolin_senet_kaydet(DataSet ds, string dsy, int tipi)
        {
            dtb.Rows[0]["tipi"] = tipi;
            dtb.Rows[0]["tipi_ba"] = 1;
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            dtb.Rows[0].AcceptChanges();
            foreach (DataRow dr in ds.Tables[dsy].Rows)
            {
                if (fn.int_s(dr["onay"]) == 0 && fn.int_s(dr["carino"]) > 0)
                {
                    if (prm.aa.atarih_sec)
                        dr["tarih"] = prm.aa.aktarim_tarih;
                    // kasano and fis_no are set on dtb before melnolin_son_fis and
                    // melnolin_son_portfoy receive that row, so both calls see this row's account.
                    dtb.Rows[0]["kasano"] = dr["carino"];
                    dtb.Rows[0]["fis_no"] = melnolin_son_fis(dtb.Rows[0]);
                    dtb.Rows[0]["fis_ref"] = melnolin_son_portfoy(dtb.Rows[0]);
                    dtb.Rows[0].AcceptChanges();
                    // The account is looked up by cari_barkod. Its Adi is stored as Cirolayan, cut
                    // to 30 characters by SQL's LEFT.
                    DataRow dr_c = melnolin_cari_bilgi(fn.str(dr["cari_barkod"]), true);
                    cmd.CommandText =
                    "INSERT INTO CKSN_Bordro (Cek_Senet,Firma_Musteri,Cari_PID,Hesap_No,Tip,Bordro_No,Bordro_Tarihi,Aciklama_1,Aciklama_2,Kayit_Sayisi,Cari_Kayit,Ortalama_Vade,Toplam,Kullanici_Kodu,Ref_Tip,Ref_FisNo) \n" +
                    "Values (20,40,@carino,'',"
                    + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",'" + fn.trh_sql(dr["tarih"]) + "','El Terminal','',1,1,'" + fn.trh_sql(dr["vade_tarih"]) + "'," + fn.ondalik(dr["tutar"])
                     + ",'100',0,0)";
                    // @carino is added once and reused by all four inserts. The parameters are
                    // only cleared after the last one.
                    cmd.Parameters.AddWithValue("@carino", dr["carino"]);
                    cmd.ExecuteNonQuery();
                    // The due date is stored whole and also split into Vade_Yil, Vade_Ay and
                    // Vade_Gun, all taken from fn.trh_s of vade_tarih. @sube fills both
                    // Islem_Ozel's neighbour Odeme_Yeri and Subesi.
                    cmd.CommandText =
                    "INSERT INTO CKSN_Tanitim (Cek_Senet,Firma_Musteri,Portfoy_No,Vade_Tarihi,Tutar,TOdenen,Islem_Ozel,Odeme_Yeri,Banka_Adi,Subesi,Belge_No,Cari_PID,Cirolu,Cirolayan,Hesap_No,Bordro_No,Hareket_Sayisi,Son_Pozisyon,Vade_Yil,Vade_Ay,Vade_Gun,Islem_Tarihi,Kullanici_Kodu,Aciklama) \n" +
                    "Values (20,40," + dtb.Rows[0]["fis_ref"] + ",'" + fn.trh_sql(dr["vade_tarih"]) + "'," + fn.ondalik(dr["tutar"]) + ",0,@satici,@sube"
                     + ",@banka_adi,@sube,@belge_no,@carino,0,LEFT(@cari_adi,30),@hesap_no," + dtb.Rows[0]["fis_no"]
                     + ",1,10," + fn.trh_s(dr["vade_tarih"]).Year + "," + fn.trh_s(dr["vade_tarih"]).Month + "," + fn.trh_s(dr["vade_tarih"]).Day + ",'" + fn.trh_sql(dr["tarih"]) + "','100', @aciklama)";
                    cmd.Parameters.AddWithValue("@satici", fn.str(dtb.Rows[0]["satici"]));
                    cmd.Parameters.AddWithValue("@sube", fn.str(dr["sube"]));
                    cmd.Parameters.AddWithValue("@banka_adi", fn.str(dr["banka_adi"]));
                    cmd.Parameters.AddWithValue("@belge_no", fn.str(dr["belge_no"]));
                    cmd.Parameters.AddWithValue("@cari_adi", fn.str(dr_c["Adi"]));
                    cmd.Parameters.AddWithValue("@hesap_no", fn.str(dr["ceksntno"]));
                    cmd.Parameters.AddWithValue("@aciklama", fn.str(dr["aciklama"]));
                    cmd.ExecuteNonQuery();
                    cmd.CommandText =
                    "INSERT INTO CKSN_Hareketler (Cek_Senet,Firma_Musteri,Portfoy_No,Hareket_No,Tip,Pozisyon,Secilebilir,Islem_Tarihi,Cari_PID,Cirolayan,Kaynak_Pozisyon,Hesap_No,Bordro_No,CCari_PID,Kullanici_Kodu) \n" +
                    "Values (20,40," + dtb.Rows[0]["fis_ref"] + ",1," + dtb.Rows[0]["tipi"] + ",10,1,'" + fn.trh_sql(dr["tarih"]) + "',@carino"
                     + ",NULL,0,@hesap_no," + dtb.Rows[0]["fis_no"] + ",0,'100')";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText =
                    "INSERT INTO CARI_Hareketler (Cari_PID,Tip,Fis_No,Entegrasyon,Sira_No,Islem_Tarihi,Vade_Tarihi,Belge_No,Islem_Ozel,Borc,Alacak,Islem_Yonu,Aciklama_1,Aciklama_2,Aciklama_3,Virman_Cari_PID,Kasa_Kodu,GGider_Kodu,Kullanici_Kodu,GGider_Dty,GGider_Dty2,GGider_Dty3,Yetki_Ozel,Puan) \n" +
                    "Values (@carino," + dtb.Rows[0]["tipi"] + "," + dtb.Rows[0]["fis_no"] + ",'800',0,"
                    + "'" + fn.trh_sql(dr["tarih"]) + "','" + fn.trh_sql(dr["vade_tarih"]) + "',@belge_no,"
                    + "@satici,0," + fn.ondalik(dr["tutar"]) + "," + dtb.Rows[0]["tipi_ba"]
                     + ",'El Terminal','',''," + "0,NULL,'','100','','','','',0)";
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
            }
            return true;
        }

        /// <summary>
        /// Takes a new fis_no into dtb and inserts the SPRS_Hareket_Baslik row with Toplam 0. The
        /// customer's name, tax office, tax number and address come from the account looked up by
        /// barcode. quanenia_kaydet later overwrites Toplam and uses the fis_no left in dtb.
        /// </summary>
        private void quanenia_baslik_kaydet(DataRow drb)
        {
            dtb.Rows[0]["fis_no"] = melnolin_son_fis(dtb.Rows[0]);
            dtb.Rows[0].EndEdit();
            DataRow dr_c = melnolin_cari_bilgi(fn.str(drb["cari_barkod"]), true);
            cmd.CommandText =
            "INSERT INTO SPRS_Hareket_Baslik (Tip,Fis_No,Cari_PID,Fis_Tarihi,Teslim_Tarihi,Depo_Kodu,Belge_No,Islem_Ozel,Siparisi_Veren,Siparisi_Alan,Satici_Kodu,Toplam,Cari_Adi,Cari_Vergi_Dairesi,Cari_Vergi_No,Cari_Adres_1,Cari_Adres_2,Kullanici_Kodu) \n" +
            "Values (" + dtb.Rows[0]["tipi"] + ","
            + dtb.Rows[0]["fis_no"] + ",@carino,@tarih,@testarih,@ambar,@belge_no"
             + ",@islem_ozel,'','El Terminal',@satici,0,@cari_adi,@vergi_dairesi"
             + ",@vergi_no,@adres_1,@adres_2,'100')";
            cmd.Parameters.AddWithValue("@tarih", drb["tarih"]);
            // A null teslim_tarih falls back to the order date.
            cmd.Parameters.AddWithValue("@testarih", drb.IsNull("teslim_tarih") ? drb["tarih"] : drb["teslim_tarih"]);
            cmd.Parameters.AddWithValue("@belge_no", fn.str(drb["belge_no"]));
            cmd.Parameters.AddWithValue("@carino", drb["carino"]);
            cmd.Parameters.AddWithValue("@ambar", dtb.Rows[0]["ambar"]);
            cmd.Parameters.AddWithValue("@islem_ozel", fn.str(dtb.Rows[0]["proje"]).PadLeft(2, '0'));
            cmd.Parameters.AddWithValue("@satici", fn.str(dtb.Rows[0]["satici"]));
            cmd.Parameters.AddWithValue("@cari_adi", fn.str(dr_c["Adi"]));
            cmd.Parameters.AddWithValue("@vergi_dairesi", fn.str(dr_c["Vergi_Dairesi"]));
            cmd.Parameters.AddWithValue("@vergi_no", fn.str(dr_c["Vergi_No"]));
            cmd.Parameters.AddWithValue("@adres_1", fn.str(dr_c["Adres_11"]));
            cmd.Parameters.AddWithValue("@adres_2", fn.str(dr_c["Adres_12"]));
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
        }

        /// <summary>
        /// For each order header with onay 0, writes the header and then one SPRS_Hareket_Detay row
        /// per line with onay 0 and positive quantity. It then sets the header's Toplam to the sum
        /// of the lines' tfiyat.
        /// </summary>
        private Boolean quanenia_kaydet(DataSet ds, string dsy, int tipi)
        {
            dtb.Rows[0]["tipi"] = tipi;
            dtb.Rows[0]["ambar"] = ds.Tables["chz"].Rows[0]["ambar"];
            dtb.Rows[0]["satici"] = ds.Tables["chz"].Rows[0]["satici"];
            dtb.Rows[0]["proje"] = ds.Tables["chz"].Rows[0]["proje_no"];
            dtb.Rows[0].AcceptChanges();
            foreach (DataRow drb in ds.Tables[dsy].Rows)
            {
                if (fn.int_s(drb["onay"]) == 0)
                {
                    if (prm.aa.atarih_sec)
                        drb["tarih"] = prm.aa.aktarim_tarih;
                    double toplam = 0;
                    int satir_sayisi = 0;
                    // Must run before the lines, because it sets the fis_no that every line and
                    // the final UPDATE use.
                    quanenia_baslik_kaydet(drb);
                    ds.Tables[dsy + "_dty"].DefaultView.RowFilter = "fisno =" + drb["fisno"] + " And carino = " + drb["carino"];
                    ds.Tables[dsy + "_dty"].DefaultView.Sort = "fisno, sira";
                    DataView dv = ds.Tables[dsy + "_dty"].DefaultView;
                    foreach (DataRowView drv in dv)
                    {
                        if (fn.int_s(drv["onay"]) == 0)
                        {
                            if (fn.dbl_s(drv["miktar"]) > 0)
                            {
                                satir_sayisi++;
                                double isk1 = 0, isk2 = 0, isk3 = 0, isk4 = 0, isk5 = 0;
                                double tfiyat = 0, birfiyat = 0;
                                tfiyat = fn.dbl_s(drv["tutar"]); birfiyat = fn.dbl_s(drv["bfiyat"]);
                                // Only three discount rates are read and stored, as
                                // Iskonto_Orani_1 to 3.
                                isk1 = fn.dbl_s(drv["isk1"]); isk2 = fn.dbl_s(drv["isk2"]); isk3 = fn.dbl_s(drv["isk3"]);
                                double ara_toplam = tfiyat * (1 - isk1 / 100) * (1 - isk2 / 100) * (1 - isk3 / 100) * (1 - isk4 / 100) * (1 - isk5 / 100);
                                double kdv_son = 0;
                                if (fn.int_s(drv["kdv_h"]) == 1)
                                    kdv_son = ara_toplam * (fn.dbl_s(drv["kdv"]) / 100);
                                else
                                    kdv_son = ara_toplam - (ara_toplam / (1 + (fn.dbl_s(drv["kdv"]) / 100)));
                                if (fn.int_s(drv["kdv_h"]) == 0)
                                    ara_toplam = ara_toplam - kdv_son;
                                string mef = fn.str(dtb.Rows[0]["tipi"]).PadLeft(4, '0') + ";" + fn.str(dtb.Rows[0]["fis_no"]).PadLeft(5, '0') + ";" + fn.str(satir_sayisi).PadLeft(4, '0');
                                cmd.CommandText =
                                   "INSERT INTO SPRS_Hareket_Detay (Tip,Fis_No,Sira_No,Cari_PID,Fis_Tarihi,Teslim_Tarihi,Depo_Kodu,Stok_PID,Stok_Adi,Miktar,Teslim_Miktari,Birim,Birim_Fiyat,Tutar,Barkod,Anahtar,Aciklama,Birim_No,Birim_Orani,Birim_Orani_1,Birim_Orani_2,Iskonto_Orani_1,Iskonto_Orani_2,Iskonto_Orani_3) \n" +
                                    "Values (" + dtb.Rows[0]["tipi"] + ","
                                        + dtb.Rows[0]["fis_no"] + "," + satir_sayisi + ",@carino,@tarih,@testarih,@ambar,@stokno,"
                                         + "@stok_adi," + fn.ondalik(drv["miktar"]) + ",0,@birim," + fn.ondalik(birfiyat) + "," + fn.ondalik(tfiyat) + ",@barkod"
                                        + ",'" + mef + "',LEFT(@aciklama,100),1,1,1,0," + fn.ondalik(isk1) + "," + fn.ondalik(isk2) + "," + fn.ondalik(isk3) + ")";
                                cmd.Parameters.AddWithValue("@tarih", drb["tarih"]);
                                cmd.Parameters.AddWithValue("@testarih", drb.IsNull("teslim_tarih") ? drb["tarih"] : drb["teslim_tarih"]);
                                cmd.Parameters.AddWithValue("@stok_adi", fn.str(drv["stkadi"]));
                                cmd.Parameters.AddWithValue("@birim", fn.str(drv["birim"]));
                                cmd.Parameters.AddWithValue("@barkod", fn.str(drv["stok_barkod"]));
                                cmd.Parameters.AddWithValue("@carino", drb["carino"]);
                                cmd.Parameters.AddWithValue("@ambar", dtb.Rows[0]["ambar"]);
                                cmd.Parameters.AddWithValue("@stokno", drv["stokno"]);
                                // " El Terminal" is appended to the line note, and the result is
                                // cut to 100 characters by SQL's LEFT.
                                cmd.Parameters.AddWithValue("@aciklama", fn.str(drv["aciklama_dty"]) + " El Terminal");
                                cmd.ExecuteNonQuery();
                                cmd.Parameters.Clear();
                                // The order total adds each line's entered amount before
                                // discounts.
                                toplam = toplam + tfiyat;
                            }
                        }
                    }
                    // Runs once per header after its lines. It still runs when no line qualified,
                    // leaving Toplam 0.
                    cmd.CommandText = "UPDATE SPRS_Hareket_Baslik Set Toplam = " + fn.ondalik(toplam) + " WHERE Tip = " + dtb.Rows[0]["tipi"] + " And Fis_No = " + dtb.Rows[0]["fis_no"];
                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the highest Personel_ID in CARI_Tanitim plus 1. If MAX yields NULL on an empty
        /// table, the cast to int throws and is swallowed, so the method returns 1.
        /// </summary>
        private int melnolin_son_carino()
        {
            int fisno = 1;
            cmd.CommandText = "SELECT max(Personel_ID) AS [Son_refno] FROM CARI_Tanitim";
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                try
                {
                    fisno = (int)dr["Son_refno"] + 1;
                }
                catch (Exception) { }
            }
            // The reader is closed before returning, so cmd's connection is free for the next
            // command.
            dr.Close();
            dr = null;
            return fisno;
        }
    }
}
