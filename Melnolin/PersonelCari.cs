/*
 * Personnel voucher handler that builds on CariFis with a new FisKey and saves salary tables
 * through CariFisTb.Guncelle(true).
 */
using System;
using System.Windows.Forms;
using VelroVia;

namespace Melnolin
{
    public class PersonelCari : CariFis
    {
        public PersonelCari(Sirket sirket) : base(sirket, new FisKey())
        {
            
        }

        public Boolean MaasKaydet(System.Data.DataTable d)
        {
            // The table passed in must be a CariFisTb, since the cast throws for any other
            // DataTable type.
            CariFisTb fd = (CariFisTb)d;
            return fd.Guncelle(true);
        }
    }
}
