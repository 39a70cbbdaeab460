/*
 * Computes adat, an amount multiplied by its day span, for one ctarih-to-vtarih pair or summed
 * over grid rows. The grid pass writes each row's span and adat back into the row's cells, then
 * derives an amount-weighted average day count and date.
 */
using System;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    public class AdatBilgi
    {
        public double adat_tutar;
        public DateTime ctarih;
        public double gun_farki;
        public double ort_gun;
        public DateTime ort_tarih;
        public double tutar;
        public DateTime vtarih;

        public void AdatHesapla()
        {
            gun_farki = vtarih.Subtract(ctarih).Days;
            adat_tutar = tutar * gun_farki;
        }

        public void AdatHesapla(GridEXRow[] grid)
        {
            tutar = 0;
            gun_farki = 0;
            adat_tutar = 0;
            ort_gun = 0;
            foreach (GridEXRow t in grid)
            {
                double num = t.Cells["tutar"].Value.DblX();
                double num2 = t.Cells["vade_tarih"].Value.DtmX().Subtract(t.Cells["cek_tarih"].Value.DtmX()).Days;
                double num3 = num*num2;
                tutar += num;
                gun_farki += num2;
                adat_tutar += num3;
                t.BeginEdit();
                t.Cells["gun_farki"].Value = num2;
                t.Cells["adat_tutar"].Value = num3;
                t.EndEdit();
            }
            // Example: 100 over 10 days and 300 over 30 days give 10000/400 = 25 days, and a zero
            // total divides by 1. ctarih is not set here, so callers set it first.
            ort_gun = adat_tutar/((tutar == 0 ? 1 : tutar));
            ort_tarih = ctarih.AddDays(ort_gun);
        }
    }
}
