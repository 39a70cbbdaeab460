/*
 * Computes the amounts of one FisDetay line from its quantity and unit price. It applies five
 * chained line discounts and five chained general discounts, then the tax rates, and writes every
 * result back onto the line rounded to 2 decimals. All intermediate values live in public static
 * fields, so each call overwrites the previous call's results. otv_orn, stp_orn, sgk_orn, bor_orn,
 * tev_orn and the rates in isk_g are not assigned here and are read as they were last set.
 */
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using DevComponents.DotNetBar;
using VelroVia;
using System.Windows.Forms;
using Dapper;

namespace Melnolin
{
    public static class ConvertFunction
    {
        public static double miktar;
        public static string EttnNo;
        public static double bfiyat, btutar, dfiyat, dkur, tutar, katsayi, katsayi2;
        public static double otv_orn, kdv_orn;
        public static double stp_orn, sgk_orn, bor_orn, tev_orn;
        public static int kdv_tip, isk_tip;
        public static double isk_detay, isk_genel, ara_tutar, otv_tutar, kdv_tutar, net_tutar, stp_tutar, sgk_tutar, bor_tutar, tev_tutar;
        public static double net_fiyat;
        public static double[] isk = new double[5];
        public static double[] isk_tutar = new double[5];
        public static double[] isk_g = new double[5];
        public static double[] isk_toplam_g = new double[5];
        /// <summary>
        /// kdvTip 0 treats the price as including kdv and backs the kdv out. 1 takes the price as
        /// it is. 2 also takes it as it is and charges no kdv. When alis_satis is false, the stp,
        /// sgk, bor and tev amounts are zero.
        /// </summary>
        public static void IskontoHesapla(this FisDetay data, byte kdvTip = 0, bool alis_satis = true/*alış ise true, satış ise false gelmeli*/)
        {
            miktar = fn.DblX(data.miktar);
            bfiyat = fn.DblX(data.bfiyat);
            kdv_tip = kdvTip;
            data.kdv_tip = kdvTip;

            isk[0] = fn.DblX(data.isk_1);
            isk[1] = fn.DblX(data.isk_2);
            isk[2] = fn.DblX(data.isk_3);
            isk[3] = fn.DblX(data.isk_4);
            isk[4] = fn.DblX(data.isk_5);
            btutar = miktar * bfiyat;
            kdv_orn = fn.DblX(data.kdv_orn);
            switch (kdv_tip)
            {
                case 0:
                    // Example: miktar 2, bfiyat 59 and kdv_orn 18 give btutar 118 and tutar 118 /
                    // 1.18 = 100.
                    tutar = btutar / (1 + kdv_orn/100);
                    break;
                case 1:
                case 2:
                    tutar = btutar;
                    break;
            }
            
            isk_genel = 0;
            isk_detay = 0;
            for (int i = 0; i < 5; i++)
            {
                // Each discount applies to what is left after the earlier ones. With tutar 100,
                // isk_1 10 and isk_2 5, the first gives 10 and the second (100 − 10) × 5 / 100 =
                // 4.5, so isk_detay is 14.5.
                isk_tutar[i] = ((tutar - isk_detay) * isk[i] / 100);
                isk_detay += isk_tutar[i];
            }
            for (int i = 0; i < 5; i++)
            {
                // General discounts chain the same way, starting from the amount left after all
                // line discounts.
                isk_toplam_g[i] = ((tutar - (isk_detay + isk_genel)) * isk_g[i] / 100);
                isk_genel += isk_toplam_g[i];
            }
            ara_tutar = (tutar - (isk_detay + isk_genel));

            // otv is added into ara_tutar before kdv, so kdv is charged on the otv as well.
            otv_tutar = ara_tutar * otv_orn / 100;
            ara_tutar += otv_tutar;
            kdv_tutar = ((kdv_tip == 2) ? 0 : (ara_tutar * kdv_orn / 100));

            stp_tutar = ara_tutar * (alis_satis ? stp_orn : 0) / 100;
            sgk_tutar = ara_tutar * (alis_satis ? sgk_orn : 0) / 100;
            // bor is taken on ara_tutar after the stp and sgk amounts are removed.
            bor_tutar = ((ara_tutar - stp_tutar - sgk_tutar) * (alis_satis ? bor_orn : 0) / 100);
            tev_tutar = kdv_tutar * (alis_satis ? tev_orn : 0);

            net_tutar = ara_tutar + kdv_tutar - ((alis_satis ? stp_tutar : 0) + (alis_satis ? sgk_tutar : 0) + (alis_satis ? bor_tutar : 0) + (alis_satis ? tev_tutar : 0));
            net_fiyat = Math.Round(ara_tutar / miktar, 2);
            // Dividing by a zero quantity gives Infinity or NaN for doubles, so the unit price is
            // reset to 0 afterwards.
            if (miktar == 0) net_fiyat = 0;
            data.btutar = Math.Round(btutar, 2);
            data.tutar = Math.Round(tutar, 2);
            data.ara_tutar = Math.Round(ara_tutar, 2);
            data.otv_tutar = Math.Round(otv_tutar, 2);
            data.kdv_tutar = Math.Round(kdv_tutar, 2);
            data.stp_tutar = Math.Round(stp_tutar, 2);
            data.sgk_tutar = Math.Round(sgk_tutar, 2);
            data.bor_tutar = Math.Round(bor_tutar, 2);
            data.tev_tutar = Math.Round(tev_tutar, 2);
            data.net_tutar = Math.Round(net_tutar, 2);
            data.btutar = Math.Round(net_tutar, 2);
            data.net_fiyat = Math.Round(net_fiyat, 2);

            for (int i = 0; i < 5; i++)
            {
                isk_tutar[i] = Math.Round(isk_tutar[i], 2);
                isk_toplam_g[i] = Math.Round(isk_toplam_g[i], 2);
            }
            {
                data.isk_tutar_1 = isk_tutar[0];
                data.isk_tutar_2 = isk_tutar[1];
                data.isk_tutar_3 = isk_tutar[2];
                data.isk_tutar_4 = isk_tutar[3];
                data.isk_tutar_5 = isk_tutar[4];
                // The totals add amounts that were already rounded, so they can differ by a cent
                // from rounding the unrounded sum.
                data.isk_tutar= data.isk_tutar_1 + data.isk_tutar_2 + data.isk_tutar_3 + data.isk_tutar_4 + data.isk_tutar_5;
            }
            {
                {
                    // These fields receive the rounded general discount amounts.
                    data.isk_tutar_g1 = isk_toplam_g[0];
                    data.isk_tutar_g2 = isk_toplam_g[1];
                    data.isk_tutar_g3 = isk_toplam_g[2];
                    data.isk_tutar_g4 = isk_toplam_g[3];
                    data.isk_tutar_g5 = isk_toplam_g[4];
                    data.isk_tutar_g = data.isk_tutar_g1 + data.isk_tutar_g2 + data.isk_tutar_g3 + data.isk_tutar_g4 + data.isk_tutar_g5;
                }
            }
            // The check uses the rounded tutar and the line's own kdv_orn. When neither is zero,
            // belge_seri keeps its earlier value.
            if( data.tutar == 0 || data.kdv_orn == 0 )
            {
                data.belge_seri = "351";
            }
        }
    }
}
