/*
 * Record holding a row's sequence number, its account, kasa and gg numbers with their names, a
 * note and an amount.
 */
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    public class TParaOdm
    {
        public int sirano { get; set; }
        public int carino { get; set; }
        public string cari_unvani { get; set; }
        public int kasano { get; set; }
        public string kasa_adi { get; set; }
        public int gg_carino { get; set; }
        public string gg_adi { get; set; }
        public string aciklama { get; set; }
        public double tutar { get; set; }

        public TParaOdm() {}

        /// <summary>
        /// Takes the nine values in field order, converting numbers with IntX, text with StrX and
        /// the amount with DblX, so raw row values can be passed without casting.
        /// </summary>
        public TParaOdm(object sira,object cno,object cadi,object kno,object kadi,object gno,object gadi,object not,object tut)
        {
            sirano = sira.IntX();
            carino = cno.IntX();
            cari_unvani = cadi.StrX();
            kasano = kno.IntX();
            kasa_adi = kadi.StrX();
            gg_carino = gno.IntX();
            gg_adi = gadi.StrX();
            aciklama = not.StrX();
            tutar = tut.DblX();

        }

     }

}
