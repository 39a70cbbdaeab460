/*
 * Maps te_kimlik rows for Dapper.Contrib, holding an arefno with tc_kimlikno, name strings, dogum_
 * values, short? ids from ulkeno to mahalleno and their code and name strings.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("te_kimlik")]
    public class IKimlikTe
    {
        public int? arefno { get; set; }
        public string tc_kimlikno { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public string seri_no { get; set; }
        public string baba_adi { get; set; }
        public string ana_adi { get; set; }
        public string dogum_yeri { get; set; }
        public DateTime? dogum_tarih { get; set; }
        public byte? cinsiyet { get; set; }
        public short? medeni_no { get; set; }
        public byte? kan_grubu { get; set; }
        /// <summary>
        /// ulkeno through mahalleno are short? here but int? in ICariTb, so a value above 32767
        /// fits there and not here.
        /// </summary>
        public short? ulkeno { get; set; }
        public short? ilno { get; set; }
        public short? ilceno { get; set; }
        public short? semtno { get; set; }
        public short? mahalleno { get; set; }
        public string cilt_no { get; set; }
        public string aile_sirano { get; set; }
        public string sira_no { get; set; }
        public string kayit_no { get; set; }
        /// <summary>
        /// The _kodu and name strings have no Write(false), so Insert writes them as te_kimlik
        /// columns beside the numbers.
        /// </summary>
        public string ulke_kodu { get; set; }
        public string il_kodu { get; set; }
        public string ilce_kodu { get; set; }
        public string semt_kodu { get; set; }
        public string mahalle_kodu { get; set; }
        public string ulke { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public string semt { get; set; }
        public string mahalle { get; set; }
        public string medeni_hali { get; set; }
        
    }
}
