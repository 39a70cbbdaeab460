/*
 * Computes priced item lines: gross from quantity and price, less a flat ind_tutar, with VAT
 * stripped when the price includes it. Then come five compounding line discounts, five compounding
 * general discounts, otv, VAT, and the stp, sgk, bor and tev amounts subtracted from the net. The
 * field methods read and write this instance's public fields and round only at the end. The table
 * methods run the same chain on each non-deleted detail row's like-named columns, and one overload
 * takes general discounts from a header row and writes row sums back to it. KdvOzetle then groups
 * computed rows by VAT rate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class TKdvHesap
    {
        //Toplam İskonto Oranları ve Tutarları
        public double[] isk = new double[5];
        /// <summary>
        /// Amounts for the five line discount rates in isk, filled in order by the calculations.
        /// </summary>
        public double[] isk_tutar = new double[5];

        //Gösterge Sonuç Değerleri
        public double[] isk_g = new double[5];
        /// <summary>
        /// Amounts for the general discount rates in isk_g, applied after all line discounts; when
        /// isk_tip is not 0, TutarHesapla treats these as inputs and derives the rates from them.
        /// </summary>
        public double[] isk_toplam_g = new double[5];
        /// <summary>
        /// Per VAT rate totals filled by KdvOzetle; the same instance is cleared and returned on
        /// each call, so a result a caller kept from an earlier call is emptied too.
        /// </summary>
        public Dictionary<double, KdvMatrah> kdv = new Dictionary<double, KdvMatrah>();

        public double miktar, bfiyat, btutar, dfiyat, dkur, tutar, katsayi, katsayi2;
        /// <summary>
        /// Rates are percentages except tev_orn, which multiplies kdv_tutar directly as a fraction,
        /// e.g. 0.5 takes half of kdv_tutar off the net.
        /// </summary>
        public double otv_orn, kdv_orn, stp_orn, sgk_orn, bor_orn, tev_orn;

        /// <summary>
        /// kdv_tip 0 means prices include VAT, 2 means no VAT is charged, and other values add VAT
        /// on top; isk_tip 0 lets general discount rates drive the amounts and any other value the
        /// reverse, in TutarHesapla only.
        /// </summary>
        public int kdv_tip, isk_tip;
        public double ind_tutar, isk_detay, isk_genel, ara_tutar;
        public double otv_tutar, kdv_tutar, net_tutar;
        public double stp_tutar, sgk_tutar, bor_tutar, tev_tutar;
        public double net_fiyat;

        /// <summary>
        /// Clears the line or general discount rates before calculating when the matching flag is
        /// set; with isk_tip not 0, cleared general rates are rebuilt from isk_toplam_g anyway.
        /// </summary>
        public void TutarHesapla(bool iskYok, bool iskGYok, bool alis_satis)
        {
            if (iskYok) isk = new double[5];
            if (iskGYok) isk_g = new double[5];
            TutarHesapla(alis_satis);
        }

        /// <summary>
        /// Runs the whole chain on the instance fields; with alis_satis false, stp, sgk and bor
        /// stay at zero, while tev_tutar is still subtracted.
        /// </summary>
        public void TutarHesapla(bool alis_satis)
        {
            // Gross is quantity times price; the flat deduction ind_tutar is taken off before
            // any VAT is stripped.
            btutar = miktar * bfiyat;
            // For any kdv_tip other than 0 this net-of-deduction amount is the base that the
            // discounts work on.
            tutar = btutar - ind_tutar;
            if (kdv_tip == 0)
            {
                // kdv_tip 0 means the price includes VAT, so the VAT is stripped from the gross,
                // e.g. 118 at 18% gives 100; ind_tutar is deducted first.
                tutar = (btutar - ind_tutar) / (1 + (kdv_orn / 100));
            }
            // Both accumulators restart at zero so a repeated call does not add onto the previous
            // result.
            isk_detay = 0;
            isk_genel = 0;

            // Each discount is taken on the remainder after the earlier ones, so rates compound
            // rather than add: 10% and 10% on 100 give 10 and 9, a total of 19.
            for (int k = 0; k < 5; k++)
            {
                isk_tutar[k] = (tutar - isk_detay) * isk[k] / 100;
                isk_detay += isk_tutar[k];
            }

            for (int g = 0; g < 5; g++)
            {
                // With isk_tip 0 the rate gives the amount on what remains after line and earlier
                // general discounts; otherwise the stored amount gives the rate on that same
                // remainder, e.g. 8.1 on a remaining 81 yields 10.
                if (isk_tip == 0)
                    isk_toplam_g[g] = (tutar - (isk_detay + isk_genel)) * isk_g[g] / 100;
                else
                    isk_g[g] = isk_toplam_g[g] / (tutar - (isk_detay + isk_genel)) * 100;

                isk_genel += isk_toplam_g[g];
            }

            // otv is charged on the discounted amount and added to it before VAT, so VAT also
            // falls on otv: 81 with otv 10% becomes 89.1, and 18% VAT on that is 16.038.
            ara_tutar = tutar - (isk_detay + isk_genel);
            otv_tutar = ara_tutar * otv_orn / 100;
            ara_tutar += otv_tutar;
            kdv_tutar = kdv_tip == 2 ? 0 : ara_tutar * kdv_orn / 100;
            stp_tutar = ara_tutar * (alis_satis ? stp_orn : 0) / 100;
            sgk_tutar = ara_tutar * (alis_satis ? sgk_orn : 0) / 100;
            // bor is taken on the amount left after sgk is removed.
            bor_tutar = (ara_tutar - sgk_tutar) * (alis_satis ? bor_orn : 0) / 100;
            tev_tutar = kdv_tutar * tev_orn;
            net_tutar = ara_tutar + kdv_tutar - ((alis_satis ? stp_tutar : 0) + (alis_satis ? sgk_tutar : 0) + (alis_satis ? bor_tutar : 0) + tev_tutar);
            // With miktar 0 the double division gives infinity or NaN rather than an exception,
            // and the next line replaces it with 0.
            net_fiyat = Math.Round(ara_tutar / miktar, P.KurusHane);
            if (miktar == 0) net_fiyat = 0;

            // Rounding to P.KurusHane decimals happens only now, after every amount was built from
            // unrounded values, so rounded parts may differ from the rounded net in the last
            // digit; Math.Round sends midpoints to the even digit by default.
            btutar = Math.Round(btutar, P.KurusHane);
            tutar = Math.Round(tutar, P.KurusHane);
            ara_tutar = Math.Round(ara_tutar, P.KurusHane);
            isk_detay = Math.Round(isk_detay, P.KurusHane);
            isk_genel = Math.Round(isk_genel, P.KurusHane);
            otv_tutar = Math.Round(otv_tutar, P.KurusHane);
            kdv_tutar = Math.Round(kdv_tutar, P.KurusHane);
            stp_tutar = Math.Round(stp_tutar, P.KurusHane);
            sgk_tutar = Math.Round(sgk_tutar, P.KurusHane);
            bor_tutar = Math.Round(bor_tutar, P.KurusHane);
            tev_tutar = Math.Round(tev_tutar, P.KurusHane);
            net_tutar = Math.Round(net_tutar, P.KurusHane);

            for (int z = 0; z < 5; z++)
            {
                isk_tutar[z] = Math.Round(isk_tutar[z], P.KurusHane);
                isk_toplam_g[z] = Math.Round(isk_toplam_g[z], P.KurusHane);
            }
        }

        /// <summary>
        /// Same chain as TutarHesapla(bool), except that general discounts are always rate-driven
        /// whatever isk_tip holds. A fixed 0.0001 is also added to the gross when P.AkilliIslem is
        /// AkilliIslem.Inpos5, and it stays in btutar until the final rounding.
        /// </summary>
        public void YTutarHesapla(bool alis_satis)
        {
            btutar = (miktar * bfiyat) + (P.AkilliIslem == AkilliIslem.Inpos5 ? 0.0001 : 0);
            // A kdv_tip outside 0 to 2 matches no case and leaves tutar at its value from the
            // previous call.
            switch (kdv_tip)
            {
                case 0:
                    tutar = (btutar - ind_tutar) / (1 + (kdv_orn / 100));
                    break;
                case 1:
                case 2:
                    tutar = btutar - ind_tutar;
                    break;
            }
            isk_genel = 0;
            isk_detay = 0;

            for (int k = 0; k < 5; k++)
            {
                isk_tutar[k] = (tutar - isk_detay) * isk[k] / 100;
                isk_detay += isk_tutar[k];
            }

            for (int g = 0; g < 5; g++)
            {
                isk_toplam_g[g] = (tutar - (isk_detay + isk_genel)) * isk_g[g] / 100;
                isk_genel += isk_toplam_g[g];
            }

            ara_tutar = tutar - (isk_detay + isk_genel);
            otv_tutar = ara_tutar * otv_orn / 100;
            ara_tutar += otv_tutar;
            kdv_tutar = 0;
            if (!(kdv_tip == 2))
                kdv_tutar = ara_tutar * kdv_orn / 100;
            stp_tutar = ara_tutar * (alis_satis ? stp_orn : 0) / 100;
            sgk_tutar = ara_tutar * (alis_satis ? sgk_orn : 0) / 100;
            bor_tutar = (ara_tutar - sgk_tutar) * (alis_satis ? bor_orn : 0) / 100;
            tev_tutar = kdv_tutar * tev_orn;
            net_tutar = ara_tutar + kdv_tutar - ((alis_satis ? stp_tutar : 0) + (alis_satis ? sgk_tutar : 0) + (alis_satis ? bor_tutar : 0) + tev_tutar);
            net_fiyat = Math.Round(ara_tutar / miktar, P.KurusHane);
            if (miktar == 0) net_fiyat = 0;

            btutar = Math.Round(btutar, P.KurusHane);
            tutar = Math.Round(tutar, P.KurusHane);
            isk_detay = Math.Round(isk_detay, P.KurusHane);
            isk_genel = Math.Round(isk_genel, P.KurusHane);
            ara_tutar = Math.Round(ara_tutar, P.KurusHane);
            otv_tutar = Math.Round(otv_tutar, P.KurusHane);
            kdv_tutar = Math.Round(kdv_tutar, P.KurusHane);
            stp_tutar = Math.Round(stp_tutar, P.KurusHane);
            sgk_tutar = Math.Round(sgk_tutar, P.KurusHane);
            bor_tutar = Math.Round(bor_tutar, P.KurusHane);
            tev_tutar = Math.Round(tev_tutar, P.KurusHane);
            net_tutar = Math.Round(net_tutar, P.KurusHane);

            for (int z = 0; z < 5; z++)
            {
                isk_tutar[z] = Math.Round(isk_tutar[z], P.KurusHane);
                isk_toplam_g[z] = Math.Round(isk_toplam_g[z], P.KurusHane);
            }
        }

        /// <summary>
        /// Table version: dtB's first row is the header holding kdv_tip, an optional isk_tip and
        /// the general discounts, and each non-deleted dtD row is calculated like the field
        /// version. Line discounts are rounded step by step, each rounded value feeding the next.
        /// If the header has a net_toplam column, the detail sums are written back to it.
        /// </summary>
        public void YTutarHesapla(DataTable dtB, DataTable dtD, bool alis_satis)
        {
            DataRow drB = dtB.Rows[0];

            // The header value goes through IntX and is narrowed to byte before becoming a KdvTip,
            // so one VAT mode applies to every row.
            KdvTip kdv_tip = (KdvTip)(byte)drB["kdv_tip"].IntX();
            double topIndirimOran = 0;
            double topIndirimTutar = 0;
            // Sum over rows of the amount after line discounts, the base for turning header
            // general discount amounts into rates; AraTutar also writes unrounded isk_tutar_
            // columns, which the row loop below overwrites.
            double toplamAraTutar = AraTutar(kdv_tip, dtD);

            // With header isk_tip 1, each rate is its amount over what remains after the earlier
            // amounts: a total of 1000 with amounts 50 then 95 gives 5%, then 95*100/950 = 10%.
            // topIndirimOran accumulates header amounts here and is reset per row below.
            for (int k = 1; k < 6; k++)
            {
                if (drB.Table.Columns.Contains("isk_tip") && drB["isk_tip"].IntX() == 1)
                {
                    drB["isk_g" + k] = drB["isk_toplam_g" + k].DblX() * 100 / (toplamAraTutar - topIndirimOran);
                    topIndirimOran += drB["isk_toplam_g" + k].DblX();
                }
            }

            foreach (DataRow dr in dtD.Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                // ind_tutar, otv_orn and tev_orn are optional columns taken as 0 when missing;
                // stp_orn, sgk_orn and bor_orn are read only when alis_satis is true.
                double indirimTutar = dr.Table.Columns.Contains("ind_tutar") ? dr["ind_tutar"].DblX() : 0;
                double tutar = 0;
                
                switch (kdv_tip)
                {
                    case KdvTip.Dahil:
                        tutar = (dr["btutar"].DblX()-indirimTutar) / (1 + (dr["kdv_orn"].DblX() / 100));
                        break;
                    case KdvTip.Haric:
                    case KdvTip.Yok:
                        tutar = dr["btutar"].DblX()-indirimTutar;
                        break;
                }

                topIndirimOran = 0;
                topIndirimTutar = 0;
                for (int k = 1; k < 6; k++)
                {
                    dr["isk_tutar_" + k] = Math.Round((tutar - topIndirimTutar) * dr["isk_" + k].DblX() / 100, P.KurusHane);
                    topIndirimTutar += dr["isk_tutar_" + k].DblX();
                }

                // Every row receives the header's general rates, so a header general discount is
                // spread over rows in proportion to their remaining amounts. Each row amount is
                // rounded separately, and when totals are written, the header amounts become the
                // sums of the row amounts.
                for (int g = 1; g < 6; g++)
                {
                    dr["isk_g" + g] = drB["isk_g" + g].DblX();
                    dr["isk_tutar_g" + g] = Math.Round((tutar - (topIndirimTutar + topIndirimOran)) * dr["isk_g" + g].DblX() / 100, P.KurusHane);
                    topIndirimOran += dr["isk_tutar_g" + g].DblX();
                }

                double aratutar = tutar - (topIndirimTutar + topIndirimOran);
                double otv_orn = dr.Table.Columns.Contains("otv_orn") ? dr["otv_orn"].DblX() : "0".DblX();
                double otv_tutar = aratutar * (otv_orn) / 100;
                aratutar += otv_tutar;
                double kdv_tutar = 0;
                // Only KdvTip.Yok skips VAT; for KdvTip.Dahil the VAT stripped above is recomputed
                // here on the discounted amount.
                if (!(kdv_tip == KdvTip.Yok))
                    kdv_tutar = aratutar * dr["kdv_orn"].DblX() / 100;
                double stp_tutar = aratutar * (alis_satis ? dr["stp_orn"].DblX() : 0) / 100;
                double sgk_tutar = aratutar * (alis_satis ? dr["sgk_orn"].DblX() : 0) / 100;
                double bor_tutar = (aratutar - sgk_tutar) * (alis_satis ? dr["bor_orn"].DblX() : 0) / 100;
                double tev_tutar = kdv_tutar * (dr.Table.Columns.Contains("tev_orn") ? dr["tev_orn"] : "0").DblX();
                double net_tutar = aratutar + kdv_tutar - ((alis_satis ? stp_tutar : 0) + (alis_satis ? sgk_tutar : 0) + (alis_satis ? bor_tutar : 0) + tev_tutar);

                dr["net_fiyat"] = Math.Round((aratutar / dr["miktar"].DblX()), P.KurusHane);
                if (dr["miktar"].DblX() == 0) dr["net_fiyat"] = 0;
                dr["btutar"] = Math.Round(dr["btutar"].DblX(), P.KurusHane);
                dr["tutar"] = Math.Round(tutar, P.KurusHane);
                dr["isk_tutar"] = Math.Round(topIndirimTutar, P.KurusHane);
                dr["isk_tutar_g"] = Math.Round(topIndirimOran, P.KurusHane);
                dr["ara_tutar"] = Math.Round(aratutar, P.KurusHane);
                // Result columns for the optional rates are written only when the rate column
                // exists, so tables without a rate need no matching result column.
                if (dr.Table.Columns.Contains("otv_orn")) dr["otv_tutar"] = Math.Round(otv_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("stp_orn")) dr["stp_tutar"] = Math.Round(stp_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("sgk_orn")) dr["sgk_tutar"] = Math.Round(sgk_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("bor_orn")) dr["bor_tutar"] = Math.Round(bor_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("tev_orn")) dr["tev_tutar"] = Math.Round(tev_tutar, P.KurusHane);
                dr["kdv_tutar"] = Math.Round(kdv_tutar, P.KurusHane);
                dr["net_tutar"] = Math.Round(net_tutar, P.KurusHane);
                dr.EndEdit();
            }
            if (drB.Table.Columns.Contains("net_toplam"))
            {
                // Only detail rows with dr_tip 0, 7 or 8 count toward header totals; other rows
                // are calculated but left out of the sums.
                string filter = "dr_tip in (" + 0 + ", " + 7 + ", " + 8 + ")";
                drB["tutar_toplam"] = dtD.Compute("SUM(tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("ind_toplam")) drB["ind_toplam"] = dtD.Compute("SUM(ind_tutar)", filter).DblX();
                drB["isk_detay"] = dtD.Compute("SUM(isk_tutar)", filter).DblX();
                drB["isk_toplam"] = dtD.Compute("SUM(isk_tutar_g)", filter).DblX();
                for (int k = 1; k < 6; k++) drB["isk_toplam_g" + k] = dtD.Compute("SUM(isk_tutar_g" + k + ")", filter).DblX();
                drB["ara_toplam"] = dtD.Compute("SUM(ara_tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("otv_toplam")) drB["otv_toplam"] = dtD.Compute("SUM(otv_tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("tev_toplam")) drB["tev_toplam"] = dtD.Compute("SUM(tev_tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("stp_toplam")) drB["stp_toplam"] = dtD.Compute("SUM(stp_tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("sgk_toplam")) drB["sgk_toplam"] = dtD.Compute("SUM(sgk_tutar)", filter).DblX();
                if (drB.Table.Columns.Contains("bor_toplam")) drB["bor_toplam"] = dtD.Compute("SUM(bor_tutar)", filter).DblX();
                drB["kdv_toplam"] = dtD.Compute("SUM(kdv_tutar)", filter).DblX();
                // The header's yuvarlama value is subtracted from the summed net, so that column
                // must exist whenever net_toplam does.
                drB["net_toplam"] = dtD.Compute("SUM(net_tutar)", filter).DblX() - drB["yuvarlama"].DblX();
            }
            drB.EndEdit();
        }

        /// <summary>
        /// Puts isk_orn_g in the first general rate and clears the other four on every row, with
        /// kdv_tip given by the caller rather than a header row; no header totals are written.
        /// ind_tutar and tev_orn are read here without a column check, so those columns must exist.
        /// </summary>
        public void YTutarHesapla(KdvTip kdv_tip, double isk_orn_g, DataTable dtD, bool alis_satis)
        {
            double topIndirimOran = 0;
            double topIndirimTutar = 0;
            double toplamAraTutar = AraTutar(kdv_tip, dtD);

            foreach (DataRow dr in dtD.Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                    continue;

                double tutar = 0;

                switch (kdv_tip)
                {
                    case KdvTip.Dahil:
                        tutar = (dr["btutar"].DblX()- dr["ind_tutar"].DblX()) / (1 + (dr["kdv_orn"].DblX() / 100));
                        break;
                    case KdvTip.Haric:
                    case KdvTip.Yok:
                        tutar = dr["btutar"].DblX() - dr["ind_tutar"].DblX();
                        break;
                }

                topIndirimOran = 0;
                topIndirimTutar = 0;
                for (int k = 1; k < 6; k++)
                {
                    dr["isk_tutar_" + k] = Math.Round((tutar - topIndirimTutar) * dr["isk_" + k].DblX() / 100, P.KurusHane);
                    topIndirimTutar += dr["isk_tutar_" + k].DblX();
                }

                for (int g = 1; g < 6; g++)
                {
                    dr["isk_g" + g] = (g == 1 ? isk_orn_g : 0);
                    dr["isk_tutar_g" + g] = Math.Round((tutar - (topIndirimTutar + topIndirimOran)) * dr["isk_g" + g].DblX() / 100, P.KurusHane);
                    topIndirimOran += dr["isk_tutar_g" + g].DblX();
                }

                double aratutar  = tutar - (topIndirimTutar + topIndirimOran);
                double otv_orn    = dr.Table.Columns.Contains("otv_orn") ? dr["otv_orn"].DblX() : "0".DblX();
                double otv_tutar  = aratutar * (otv_orn) / 100;
                aratutar += otv_tutar;
                double kdv_tutar = 0;
                if (!(kdv_tip == KdvTip.Yok))
                    kdv_tutar = aratutar * dr["kdv_orn"].DblX() / 100;
                double stp_tutar = aratutar * (alis_satis ? dr["stp_orn"].DblX() : 0) / 100;
                double sgk_tutar = aratutar * (alis_satis ? dr["sgk_orn"].DblX() : 0) / 100;
                double bor_tutar = (aratutar - sgk_tutar) * (alis_satis ? dr["bor_orn"].DblX() : 0) / 100;
                double tev_tutar = kdv_tutar * dr["tev_orn"].DblX();
                double net_tutar = aratutar + kdv_tutar - ((alis_satis ? stp_tutar : 0) + (alis_satis ? sgk_tutar : 0) + (alis_satis ? bor_tutar : 0) + tev_tutar);

                dr["net_fiyat"] = Math.Round((aratutar / dr["miktar"].DblX()),P.KurusHane);
                if (dr["miktar"].DblX() == 0) dr["net_fiyat"] = 0;
                dr["btutar"] = Math.Round(dr["btutar"].DblX(), P.KurusHane);
                dr["tutar"] = Math.Round(tutar, P.KurusHane);
                dr["isk_tutar"] = Math.Round(topIndirimTutar, P.KurusHane);
                dr["isk_tutar_g"] = Math.Round(topIndirimOran, P.KurusHane);
                dr["ara_tutar"] = Math.Round(aratutar, P.KurusHane);
                if (dr.Table.Columns.Contains("otv_orn")) dr["otv_tutar"] = Math.Round(otv_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("stp_orn")) dr["stp_tutar"] = Math.Round(stp_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("sgk_orn")) dr["sgk_tutar"] = Math.Round(sgk_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("bor_orn")) dr["bor_tutar"] = Math.Round(bor_tutar, P.KurusHane);
                if (dr.Table.Columns.Contains("tev_orn")) dr["tev_tutar"] = Math.Round(tev_tutar, P.KurusHane);
                dr["kdv_tutar"] = Math.Round(kdv_tutar, P.KurusHane);
                dr["net_tutar"] = Math.Round(net_tutar, P.KurusHane);
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Adds up, over non-deleted rows, the amount left after VAT stripping, ind_tutar and the
        /// five compounding line discounts, before general discounts and taxes. Each unrounded line
        /// discount is stored in the row and read back to accumulate, so the row's isk_tutar_
        /// columns change as a side effect.
        /// </summary>
        private double AraTutar(KdvTip kdv_tip, DataTable dtD)
        {
            double toplamAraTutar = 0;
            foreach (DataRow dr in dtD.Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                    continue;

                double indirimTutar = dr.Table.Columns.Contains("ind_tutar") ? dr["ind_tutar"].DblX() : 0;
                double tutar = 0;

                switch (kdv_tip)
                {
                    case KdvTip.Dahil:
                        tutar = (dr["btutar"].DblX() - indirimTutar) / (1 + (dr["kdv_orn"].DblX() / 100));
                        break;
                    case KdvTip.Haric:
                    case KdvTip.Yok:
                        tutar = dr["btutar"].DblX() - indirimTutar;
                        break;
                }

                double topIndirimOran = 0;

                for (int k = 1; k < 6; k++)
                {
                    dr["isk_tutar_" + k] = (tutar - (topIndirimOran)) * dr["isk_" + k].DblX() / 100;
                    topIndirimOran += dr["isk_tutar_" + k].DblX();
                }

                toplamAraTutar += tutar - (topIndirimOran);
            }
            return toplamAraTutar;
        }

        /// <summary>
        /// Groups rows with dr_tip 0 by kdv_orn, counting rows and summing kdv_tutar and ara_tutar
        /// as the base, so rows must already hold computed amounts. Rates are double keys, so 18
        /// and 18.0000001 form separate groups.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvOzetle(DataTable dt)
        {
            kdv.Clear();
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row["dr_tip"].IntX()!=0)
                    continue;
                if (!kdv.ContainsKey(row["kdv_orn"].DblX()))
                    kdv.Add(row["kdv_orn"].DblX(), new KdvMatrah() { Adet = 1, KdvOrn = row["kdv_orn"].DblX(), Tutar = row["kdv_tutar"].DblX(), Matrah=row["ara_tutar"].DblX() });
                else
                {
                    kdv[row["kdv_orn"].DblX()].Adet = kdv[row["kdv_orn"].DblX()].Adet.IntX() + 1;
                    kdv[row["kdv_orn"].DblX()].Tutar = kdv[row["kdv_orn"].DblX()].Tutar.DblX() + row["kdv_tutar"].DblX();
                    kdv[row["kdv_orn"].DblX()].Matrah = kdv[row["kdv_orn"].DblX()].Matrah.DblX() + row["ara_tutar"].DblX();
                }
            }
            return kdv;
        }
    }
}
