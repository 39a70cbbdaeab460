/*
 * Produces an Excel report from rows fetched for two date arguments, grouped by the bolge_adi
 * column, and returns the path of the saved workbook. Islem2Yap fills a DataTable through the
 * class's shared cmd and dap fields. It then copies a template workbook next to the executable and
 * writes into the copy's first sheet through Excel interop. The rows are walked three times: first
 * to total sales amount and quantity per region into parallel arrays, then to write a per-region
 * summary block, and last to write each row with region subtotals and a page total. Every pass
 * splits regions on the same change of bolge_adi between consecutive rows, so the array indices
 * stay aligned with the region counter in the later passes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;

namespace Melnolin
{
    public partial class ver
    {
        /// <summary>
        /// Returns an empty string when the query yields no rows, and otherwise the full path of
        /// the filled workbook. Relies on cmd, dap, sayiY and the helpers BilgiOku, DblX, HaftaX
        /// and SaatX from the rest of the partial class.
        /// </summary>
        private string Islem2Yap(string trh1, string trh2)
        {
            DataTable tb = new DataTable("tb_kapanis");
            // The command text must be set before dap.Fill runs, so the fill reads the query built
            // for this date pair.
            cmd.CommandText = BilgiOku(trh1, trh2);
            dap.Fill(tb);
            // With no rows, no workbook is copied and Excel is never started; the caller gets an
            // empty string.
            if (tb.Rows.Count <= 0) return "";

            // %1 is a placeholder in the path. Replacing it gives the template name
            // yonetici_t.xlsx and the output name yonetici_rapor_tarihli.xlsx, both in the
            // executable's folder.
            string f_isim = VelroVia.Fonksiyon.fn.ExePath() + @"%1.xlsx";
            // Copying with overwrite set to true replaces any report left by an earlier run, and
            // the template itself is never opened for writing. A missing template makes File.Copy
            // throw before Excel starts.
            System.IO.File.Copy(f_isim.Replace("%1", "yonetici_t"), f_isim.Replace("%1", "yonetici_rapor_tarihli"), true);
            f_isim = f_isim.Replace("%1", "yonetici_rapor_tarihli");

            // A new Excel instance is started on each call; it is quit and released only at the
            // end of the method.
            Microsoft.Office.Interop.Excel._Application exApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook exWb = exApp.Workbooks.Open(f_isim);
            Microsoft.Office.Interop.Excel._Worksheet exWs = exWb.Worksheets[1];

            // Grand totals of sales quantity and sales amount over all rows. They are the
            // denominators of the share columns in the summary rows.
            double toplam_emik = 0, toplam_esatis = 0;
            double bolge_emik = 0, bolge_esatis = 0;
            // emik and esatis hold one quantity total and one amount total per region, in the
            // order the regions first appear. They start empty and grow by one slot per region.
            double[] emik = new double[0], esatis = new double[0];

            string bolge = "";
            int sayac = 1;
            // First pass: only sums, and nothing is written to the sheet yet. A region is closed
            // whenever bolge_adi differs from the previous row's, so rows of one region are
            // expected to arrive together.
            foreach (DataRow dr in tb.Rows)
            {
                // An empty bolge means no region has been seen yet, so the first row just takes
                // its name.
                if (bolge == "") bolge = dr["bolge_adi"].ToString();
                if (bolge != dr["bolge_adi"].ToString())
                {
                    // sayac is the 1-based number of the region being closed. The arrays are grown
                    // to sayac slots, and the last slot, sayac - 1, takes that region's totals.
                    // Example: regions A, B, C give arrays of length 3, with A at index 0.
                    Array.Resize(ref esatis, sayac);
                    Array.Resize(ref emik, sayac);
                    emik[sayac - 1] = bolge_emik;
                    esatis[sayac - 1] = bolge_esatis;
                    sayac++;

                    bolge = dr["bolge_adi"].ToString();
                    bolge_emik = 0;
                    bolge_esatis = 0;
                }
                bolge_emik += DblX(dr["satis_mik"]);
                bolge_esatis += DblX(dr["satis"]);
                toplam_emik += DblX(dr["satis_mik"]);
                toplam_esatis += DblX(dr["satis"]);
            }
            // The last region is never followed by a change, so its totals are stored here after
            // the loop. With a single region the arrays get exactly one slot.
            Array.Resize(ref esatis, sayac);
            Array.Resize(ref emik, sayac);
            emik[sayac - 1] = bolge_emik;
            esatis[sayac - 1] = bolge_esatis;

            #region DEĞİŞKENLER
            // be_ variables total the current region and ee_ variables total every row. Each list
            // follows the column order of the sheet.
            double be_s_mik, be_s, be_s_ade, be_gun_kar, be_tah, be_tah_kk, be_tah_nk, be_tah_ade, be_session, be_prim;
            double ee_s_mik, ee_s, ee_s_ade, ee_gun_kar, ee_tah, ee_tah_kk, ee_tah_nk, ee_tah_ade, ee_session, ee_prim;

            // exSatir is the sheet row being written and sira the column within it. bir counts the
            // rows of the current region and iki counts all rows.
            int exSatir, sira, bir, iki;

            be_s_mik = 0; be_s = 0; be_s_ade = 0; be_gun_kar = 0; be_tah = 0; be_tah_kk = 0; be_tah_nk = 0; be_tah_ade = 0; be_session = 0; be_prim = 0;
            ee_s_mik = 0; ee_s = 0; ee_s_ade = 0; ee_gun_kar = 0; ee_tah = 0; ee_tah_kk = 0; ee_tah_nk = 0; ee_tah_ade = 0; ee_session = 0; ee_prim = 0;

            bir = 0; iki = 0;
            bolge = "";
            // sayac restarts at 0 so it can index emik and esatis directly as the 0-based number
            // of the current region.
            sayac = 0;

            double f_s_mik, f_s, f_s_ade, f_gun_kar, f_tah, f_tah_kk, f_tah_nk, f_tah_ade, f_session, f_prim;
            #endregion

            #region BAŞLIK EKLE
            // Row 1 gets the summary header. Each ++sira moves one column right, for 20 columns,
            // and sira ends at 20, so the colour range below spans exactly the header.
            exSatir = 1; sira = 0;

            exWs.Cells[exSatir, ++sira] = "SIRA";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "BÖLGESİ";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "SON BAKİYE TOPLAM";
            exWs.Cells[exSatir, ++sira] = "İLK İŞLEM CARİ";
            exWs.Cells[exSatir, ++sira] = "İLK İŞLEM SAATİ";
            exWs.Cells[exSatir, ++sira] = "SON İŞLEM CARİ";
            exWs.Cells[exSatir, ++sira] = "SON İŞLEM SAATİ";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (AD)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (KG)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (TL)";
            exWs.Cells[exSatir, ++sira] = "GÜNLÜK KAR";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT TOPLAM";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT KREDİ";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT NAKİT";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT (AD)";
            exWs.Cells[exSatir, ++sira] = "ARAÇ BAKİYE";
            exWs.Cells[exSatir, ++sira] = "SATIŞ (TL %)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ (KG %)";
            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightBlue;
            #endregion

            #region DETAY KAYIT
            // Second pass: writes one summary row per region under the header. It uses the same
            // boundary test as the first pass, so sayac equals the array index of the region being
            // closed.
            foreach (DataRow dr in tb.Rows)
            {
                if (bolge == "") bolge = dr["bolge_adi"].ToString();
                // A region's summary row is written only once the next region starts, which is why
                // the current row's values are added after this block.
                if (bolge != dr["bolge_adi"].ToString())
                {
                    #region BOLGE TOPLAM EKLE 
                    exSatir++; sira = 0;
                    // Column 1 shows the region's row count, column 5 the son_bakiye total and
                    // columns 10 to 18 the summed amounts.
                    exWs.Cells[exSatir, ++sira] = bir;
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "(" + bolge + ")";
                    exWs.Cells[exSatir, ++sira] = "Toplamı:";
                    exWs.Cells[exSatir, ++sira] = be_prim;
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = be_s_ade;
                    exWs.Cells[exSatir, ++sira] = be_s_mik;
                    exWs.Cells[exSatir, ++sira] = be_s;
                    exWs.Cells[exSatir, ++sira] = be_gun_kar;
                    exWs.Cells[exSatir, ++sira] = be_tah;
                    exWs.Cells[exSatir, ++sira] = be_tah_kk;
                    exWs.Cells[exSatir, ++sira] = be_tah_nk;
                    exWs.Cells[exSatir, ++sira] = be_tah_ade;
                    exWs.Cells[exSatir, ++sira] = be_session;
                    // This region's share of all sales amount and quantity. With esatis = [150,
                    // 50] and a total of 200, the first region shows 0.75. These are double
                    // divisions, so a zero total gives NaN or infinity rather than an exception.
                    exWs.Cells[exSatir, ++sira] = (esatis[sayac] / toplam_esatis);
                    exWs.Cells[exSatir, ++sira] = (emik[sayac] / toplam_emik);

                    // Rows alternate between light yellow and white by the parity of their sheet
                    // row.
                    exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = exSatir % 2 == 0 ? Color.LightYellow : Color.White;
                    // Columns 19 and 20 are the two share columns, and sayiY is the number format
                    // applied to them.
                    exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
                    #endregion

                    // Moves to the next region's array slot and resets the region counters once
                    // the summary row is written.
                    sayac++;
                    bolge = dr["bolge_adi"].ToString();
                    bir = 0;
                    be_s_mik = 0; be_s = 0; be_s_ade = 0; be_gun_kar = 0; be_tah = 0; be_tah_kk = 0; be_tah_nk = 0; be_tah_ade = 0; be_session = 0; be_prim = 0;
                }

                // Every row feeds both the region totals and the overall totals; the overall ones
                // become the Bölge Toplamı row.
                bir++;
                be_s_mik += DblX(dr["satis_mik"]); be_s += DblX(dr["satis"]); be_s_ade += DblX(dr["satis_adet"]); be_gun_kar += DblX(dr["gunluk_kar"]);
                be_tah += DblX(dr["tahsilat"]); be_tah_kk += DblX(dr["tah_kkart"]); be_tah_nk += DblX(dr["tah_nakit"]); be_tah_ade += DblX(dr["tah_adet"]);
                be_session += DblX(dr["arac_bakiye"]); be_prim += DblX(dr["son_bakiye"]);

                iki++;
                ee_s_mik += DblX(dr["satis_mik"]); ee_s += DblX(dr["satis"]); ee_s_ade += DblX(dr["satis_adet"]); ee_gun_kar += DblX(dr["gunluk_kar"]);
                ee_tah += DblX(dr["tahsilat"]); ee_tah_kk += DblX(dr["tah_kkart"]); ee_tah_nk += DblX(dr["tah_nakit"]); ee_tah_ade += DblX(dr["tah_adet"]);
                ee_session += DblX(dr["arac_bakiye"]); ee_prim += DblX(dr["son_bakiye"]);
            }
            #endregion

            #region EXCEL BİTİŞ
            // The last region's summary row, written after the loop for the same reason as the
            // array fill in the first pass. Here sayac is the last valid index.
            exSatir++; sira = 0;
            exWs.Cells[exSatir, ++sira] = bir;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "(" + bolge + ")";
            exWs.Cells[exSatir, ++sira] = "Toplamı:";
            exWs.Cells[exSatir, ++sira] = be_prim;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = be_s_ade;
            exWs.Cells[exSatir, ++sira] = be_s_mik;
            exWs.Cells[exSatir, ++sira] = be_s;
            exWs.Cells[exSatir, ++sira] = be_gun_kar;
            exWs.Cells[exSatir, ++sira] = be_tah;
            exWs.Cells[exSatir, ++sira] = be_tah_kk;
            exWs.Cells[exSatir, ++sira] = be_tah_nk;
            exWs.Cells[exSatir, ++sira] = be_tah_ade;
            exWs.Cells[exSatir, ++sira] = be_session;
            exWs.Cells[exSatir, ++sira] = (esatis[sayac] / toplam_esatis);
            exWs.Cells[exSatir, ++sira] = (emik[sayac] / toplam_emik);

            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = exSatir % 2 == 0 ? Color.LightYellow : Color.White;
            exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;

            exSatir++; sira = 0;
            exWs.Cells[exSatir, ++sira] = iki;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "Bölge Toplamı";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = ee_prim;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = ee_s_ade;
            exWs.Cells[exSatir, ++sira] = ee_s_mik;
            exWs.Cells[exSatir, ++sira] = ee_s;
            exWs.Cells[exSatir, ++sira] = ee_gun_kar;
            exWs.Cells[exSatir, ++sira] = ee_tah;
            exWs.Cells[exSatir, ++sira] = ee_tah_kk;
            exWs.Cells[exSatir, ++sira] = ee_tah_nk;
            exWs.Cells[exSatir, ++sira] = ee_tah_ade;
            exWs.Cells[exSatir, ++sira] = ee_session;
            // ee_s and toplam_esatis add the same values in the same order, as do ee_s_mik and
            // toplam_emik, so these shares come out as 1 unless the total is zero.
            exWs.Cells[exSatir, ++sira] = (ee_s / toplam_esatis);
            exWs.Cells[exSatir, ++sira] = (ee_s_mik / toplam_emik);

            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightCyan;
            exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
            #endregion

            #region BAŞLIK KAYIT
            // Every counter and total is reset so the detail block starts from zero. emik, esatis
            // and the grand totals from the first pass are kept.
            bolge = "";
            sayac = 0; bir = 0; iki = 0;

            f_s_mik = 0; f_s = 0; f_s_ade = 0; f_gun_kar = 0; f_tah = 0; f_tah_kk = 0; f_tah_nk = 0; f_tah_ade = 0; f_session = 0; f_prim = 0;
            be_s_mik = 0; be_s = 0; be_s_ade = 0; be_gun_kar = 0; be_tah = 0; be_tah_kk = 0; be_tah_nk = 0; be_tah_ade = 0; be_session = 0; be_prim = 0;
            ee_s_mik = 0; ee_s = 0; ee_s_ade = 0; ee_gun_kar = 0; ee_tah = 0; ee_tah_kk = 0; ee_tah_nk = 0; ee_tah_ade = 0; ee_session = 0; ee_prim = 0;

            // A second header row sits directly under the summary block. It adds the TARİH and ADI
            // SOYADI columns and is still 20 columns wide.
            exSatir++; sira = 0;
            exWs.Cells[exSatir, ++sira] = "SIRA";
            exWs.Cells[exSatir, ++sira] = "TARİH";
            exWs.Cells[exSatir, ++sira] = "ADI SOYADI";
            exWs.Cells[exSatir, ++sira] = "BÖLGESİ";
            exWs.Cells[exSatir, ++sira] = "SON BAKİYE TOPLAM";
            exWs.Cells[exSatir, ++sira] = "İLK İŞLEM CARİ";
            exWs.Cells[exSatir, ++sira] = "İLK İŞLEM SAATİ";
            exWs.Cells[exSatir, ++sira] = "SON İŞLEM CARİ";
            exWs.Cells[exSatir, ++sira] = "SON İŞLEM SAATİ";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (AD)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (KG)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ MİKTARI (TL)";
            exWs.Cells[exSatir, ++sira] = "GÜNLÜK KAR";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT TOPLAM";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT KREDİ";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT NAKİT";
            exWs.Cells[exSatir, ++sira] = "TAHSİLAT (AD)";
            exWs.Cells[exSatir, ++sira] = "ARAÇ BAKİYE";
            exWs.Cells[exSatir, ++sira] = "SATIŞ (TL %)";
            exWs.Cells[exSatir, ++sira] = "SATIŞ (KG %)";
            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightBlue;
            #endregion

            #region RAPORU KAYDET
            // Third pass: one detail row per data row, with a region subtotal row written when the
            // region changes and again after the loop.
            foreach (DataRow dr in tb.Rows)
            {
                #region BÖLGE KONTROL VE AKTARIM
                if (bolge == "") bolge = dr["bolge_adi"].ToString();
                // The subtotal of the previous region is placed before the new region's first
                // detail row, so each subtotal sits under the rows it totals.
                if (bolge != dr["bolge_adi"].ToString())
                {
                    #region BOLGE TOPLAM EKLE 
                    exSatir++; sira = 0;
                    exWs.Cells[exSatir, ++sira] = bir;
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "Bölge Toplamı";
                    exWs.Cells[exSatir, ++sira] = "(" + bolge + ")";
                    exWs.Cells[exSatir, ++sira] = be_prim;
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = "";
                    exWs.Cells[exSatir, ++sira] = be_s_ade;
                    exWs.Cells[exSatir, ++sira] = be_s_mik;
                    exWs.Cells[exSatir, ++sira] = be_s;
                    exWs.Cells[exSatir, ++sira] = be_gun_kar;
                    exWs.Cells[exSatir, ++sira] = be_tah;
                    exWs.Cells[exSatir, ++sira] = be_tah_kk;
                    exWs.Cells[exSatir, ++sira] = be_tah_nk;
                    exWs.Cells[exSatir, ++sira] = be_tah_ade;
                    exWs.Cells[exSatir, ++sira] = be_session;
                    // Here the region's share comes from be_s and be_s_mik rather than the arrays.
                    // Both add the same values in the same order, so the result matches the
                    // summary block.
                    exWs.Cells[exSatir, ++sira] = (be_s / toplam_esatis);
                    exWs.Cells[exSatir, ++sira] = (be_s_mik / toplam_emik);

                    exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightCyan;
                    exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
                    #endregion

                    // sayac is advanced before the new region's first detail row is written, so
                    // the esatis[sayac] lookup below already points at the new region.
                    sayac++;
                    bolge = dr["bolge_adi"].ToString();
                    bir = 0;
                    be_s_mik = 0; be_s = 0; be_s_ade = 0; be_gun_kar = 0; be_tah = 0; be_tah_kk = 0; be_tah_nk = 0; be_tah_ade = 0; be_session = 0; be_prim = 0;
                }
                #endregion

                // Each value is converted once into an f_ variable, which is then reused for the
                // totals and for the detail cells.
                f_s_mik = DblX(dr["satis_mik"]); f_s = DblX(dr["satis"]); f_s_ade = DblX(dr["satis_adet"]); f_gun_kar = DblX(dr["gunluk_kar"]);
                f_tah = DblX(dr["tahsilat"]); f_tah_kk = DblX(dr["tah_kkart"]); f_tah_nk = DblX(dr["tah_nakit"]); f_tah_ade = DblX(dr["tah_adet"]);
                f_session = DblX(dr["arac_bakiye"]); f_prim = DblX(dr["son_bakiye"]);

                bir++;
                be_s_mik += f_s_mik; be_s += f_s; be_s_ade += f_s_ade; be_gun_kar += f_gun_kar;
                be_tah += f_tah; be_tah_kk += f_tah_kk; be_tah_nk += f_tah_nk; be_tah_ade += f_tah_ade;
                be_session += f_session; be_prim += f_prim;

                iki++;
                ee_s_mik += f_s_mik; ee_s += f_s; ee_s_ade += f_s_ade; ee_gun_kar += f_gun_kar;
                ee_tah += f_tah; ee_tah_kk += f_tah_kk; ee_tah_nk += f_tah_nk; ee_tah_ade += f_tah_ade;
                ee_session += f_session; ee_prim += f_prim;

                #region EXCEL YAZ
                // sira and adi_soyadi are copied from the row as they are, the date goes through
                // HaftaX and the two times through SaatX. Column 4 repeats the current region
                // name.
                exSatir++; sira = 0;
                exWs.Cells[exSatir, ++sira] = dr["sira"];
                exWs.Cells[exSatir, ++sira] = HaftaX(dr["islem_tarih"]);
                exWs.Cells[exSatir, ++sira] = dr["adi_soyadi"];
                exWs.Cells[exSatir, ++sira] = bolge;
                exWs.Cells[exSatir, ++sira] = f_prim;
                exWs.Cells[exSatir, ++sira] = dr["ilk_crhadi"];
                exWs.Cells[exSatir, ++sira] = SaatX(dr["ilk_saat"]);
                exWs.Cells[exSatir, ++sira] = dr["son_crhadi"];
                exWs.Cells[exSatir, ++sira] = SaatX(dr["son_saat"]);
                exWs.Cells[exSatir, ++sira] = f_s_ade;
                exWs.Cells[exSatir, ++sira] = f_s_mik;
                exWs.Cells[exSatir, ++sira] = f_s;
                exWs.Cells[exSatir, ++sira] = f_gun_kar;
                exWs.Cells[exSatir, ++sira] = f_tah;
                exWs.Cells[exSatir, ++sira] = f_tah_kk;
                exWs.Cells[exSatir, ++sira] = f_tah_nk;
                exWs.Cells[exSatir, ++sira] = f_tah_ade;
                exWs.Cells[exSatir, ++sira] = f_session;
                // These shares are of the row's own region, not of all rows. A row with satis 100
                // in a region totalling 150 shows about 0.667. A region totalling zero gives NaN
                // or infinity.
                exWs.Cells[exSatir, ++sira] = f_s / esatis[sayac];
                exWs.Cells[exSatir, ++sira] = f_s_mik / emik[sayac];

                exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = exSatir % 2 == 0 ? Color.LightYellow : Color.White;
                exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
                #endregion
            }

            #region BOLGE TOPLAM EKLE 
            // Closes the last region of the detail block, since no later row triggers its
            // subtotal.
            exSatir++; sira = 0;
            exWs.Cells[exSatir, ++sira] = bir;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "Bölge Toplamı";
            exWs.Cells[exSatir, ++sira] = "(" + bolge + ")";
            exWs.Cells[exSatir, ++sira] = be_prim;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = be_s_ade;
            exWs.Cells[exSatir, ++sira] = be_s_mik;
            exWs.Cells[exSatir, ++sira] = be_s;
            exWs.Cells[exSatir, ++sira] = be_gun_kar;
            exWs.Cells[exSatir, ++sira] = be_tah;
            exWs.Cells[exSatir, ++sira] = be_tah_kk;
            exWs.Cells[exSatir, ++sira] = be_tah_nk;
            exWs.Cells[exSatir, ++sira] = be_tah_ade;
            exWs.Cells[exSatir, ++sira] = be_session;
            exWs.Cells[exSatir, ++sira] = (be_s / toplam_esatis);
            exWs.Cells[exSatir, ++sira] = (be_s_mik / toplam_emik);

            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightCyan;
            exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
            #endregion
            #endregion

            #region EXCEL BİTİŞ
            // Page total: iki is the number of data rows and the sums cover every row.
            exSatir++; sira = 0;
            exWs.Cells[exSatir, ++sira] = iki;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "Sayfa Toplamı";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = ee_prim;
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = "";
            exWs.Cells[exSatir, ++sira] = ee_s_ade;
            exWs.Cells[exSatir, ++sira] = ee_s_mik;
            exWs.Cells[exSatir, ++sira] = ee_s;
            exWs.Cells[exSatir, ++sira] = ee_gun_kar;
            exWs.Cells[exSatir, ++sira] = ee_tah;
            exWs.Cells[exSatir, ++sira] = ee_tah_kk;
            exWs.Cells[exSatir, ++sira] = ee_tah_nk;
            exWs.Cells[exSatir, ++sira] = ee_tah_ade;
            exWs.Cells[exSatir, ++sira] = ee_session;
            // The share columns are written as the constant 1, the whole of the totals, instead of
            // being divided out.
            exWs.Cells[exSatir, ++sira] = 1;
            exWs.Cells[exSatir, ++sira] = 1;

            exWs.get_Range(exWs.Cells[exSatir, 1], exWs.Cells[exSatir, sira]).Interior.Color = Color.LightBlue;
            exWs.get_Range(exWs.Cells[exSatir, 19], exWs.Cells[exSatir, 20]).NumberFormat = sayiY;
            #endregion

            //DOSYAYI KAYDETME İŞLEMLERİ
            exWb.Save();
            // Collecting and waiting for finalizers clears unreferenced runtime wrappers of
            // interop objects, such as those returned by Cells and get_Range, so they do not hold
            // references to Excel.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The sheet is released before its workbook is closed, and the workbook before the
            // application quits. Close with Type.Missing arguments takes Excel's defaults, and the
            // file is already saved by then.
            Marshal.FinalReleaseComObject(exWs);
            exWb.Close(Type.Missing, Type.Missing, Type.Missing); Marshal.FinalReleaseComObject(exWb);
            exApp.Workbooks.Close(); Marshal.FinalReleaseComObject(exApp.Workbooks);
            exApp.Application.Quit(); Marshal.FinalReleaseComObject(exApp); exApp = null;

            // The returned path is the copied output file, not the template.
            return f_isim;
        }
    }
}
