/*
 * Holds one row of the te_fis_adres table as a property bag with no behaviour. Dapper.Contrib's
 * Insert, Update, Get and Delete helpers find the table through the Table attribute. Plain Dapper
 * queries ignore that attribute and fill properties by matching column names. Every value-type
 * property is nullable, so a NULL column arrives as null rather than 0.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("te_fis_adres")]
    public class IFisAdresTe
    {
        public int? arefno { get; set; }
        public int? arefno_b { get; set; }
        /// <summary>
        /// adres_siparis and adres_fatura are byte?, so each accepts only 0 to 255 or null, and a
        /// null read back stays distinct from 0.
        /// </summary>
        public byte? adres_siparis { get; set; }
        public byte? adres_fatura { get; set; }
        public string tanim { get; set; }
        public string sorumlu { get; set; }
        public string barkodu { get; set; }
        /// <summary>
        /// The integer ulkeno, ilno, ilceno, semtno and mahalleno fields sit beside the matching
        /// strings and the *_kodu strings at the end; nothing in the class keeps these in step.
        /// </summary>
        public int? ulkeno { get; set; }
        public string ulke { get; set; }
        public int? ilno { get; set; }
        public string il { get; set; }
        public int? ilceno { get; set; }
        public string ilce { get; set; }
        public int? semtno { get; set; }
        public string semt { get; set; }
        public int? mahalleno { get; set; }
        public string mahalle { get; set; }
        public string cadde { get; set; }
        public string sokak { get; set; }
        public string site { get; set; }
        public string binano { get; set; }
        public string posta_kodu { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        public string tc_kimlikno { get; set; }
        public string vergi_no { get; set; }
        public string vergi_daire { get; set; }
        public byte? aktif { get; set; }
        public string adres_tur { get; set; }
        public string ulke_kodu { get; set; }
        public string il_kodu { get; set; }
        public string ilce_kodu { get; set; }
        public string semt_kodu { get; set; }
        public string mahalle_kodu { get; set; }
    }
}
