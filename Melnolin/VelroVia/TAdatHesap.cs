/*
 * Weights each row's due date by its amount. Each row gets its day offset from a base date, and
 * that offset times its amount, both written back into the table. The summed products over the
 * summed amounts give the average offset, which is added to the base.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class TAdatHesap
    {
        public double Toplam { get; set; }
        public double OrtGun { get; set; }
        public DateTime OrtTarih { get; set; }

        public TAdatHesap AdatHesapla(DataTable dtD)
        {
            DateTime atarih = DateTime.Today;
            double topGun;

            foreach (DataRow dr in dtD.Rows)
            {
                // The base is the earlier of today and the earliest due date, so every offset
                // below is zero or more.
                if (atarih > fn.DtmX(dr["vade_tarih"]))
                    atarih = fn.DtmX(dr["vade_tarih"]);
            }

            foreach (DataRow dr in dtD.Rows)
            {
                double gunFark = fn.DtmX(dr["vade_tarih"]).Subtract(atarih).Days;

                dr.BeginEdit();
                dr["gun_farki"] = gunFark;
                dr["adat_tutar"] = gunFark * fn.DblX(dr["tutar"]);
                dr.EndEdit();
            }

            topGun = fn.DblX(dtD.Compute("SUM(adat_tutar)", ""));
            this.Toplam = fn.DblX(dtD.Compute("SUM(tutar)", ""));

            // Example: amounts 100 and 300 due 10 and 20 days after the base give 7000 / 400 =
            // 17.5 days; a zero total divides by 1 instead.
            this.OrtGun = topGun / (this.Toplam == 0 ? 1 : this.Toplam);
            this.OrtTarih = atarih.AddDays(this.OrtGun);

            return this;
        }
    }
}
