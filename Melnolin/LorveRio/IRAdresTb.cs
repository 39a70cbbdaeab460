/*
 * Maps one tb_adres row for Dapper.Contrib. Four caller-supplied key columns together form a
 * composite key, and the row carries name, location and contact text plus nullable numeric
 * location ids. No property is marked Write(false), so every one is written on Insert and Update.
 * The MaxLength limits come from DataAnnotations, and Dapper.Contrib does not apply them itself.
 */
using System.ComponentModel.DataAnnotations;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_adres")]
    public class IRAdresTb 
    {
        /// <summary>
        /// ExplicitKey means the database does not generate this value. subeno, tablo, refno and
        /// sirano must all be set before Insert, and Update or Delete match the row on all four
        /// together.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int subeno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short tablo { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int refno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short sirano { get; set; }
        [MaxLength(30)]
        public string tanim { get; set; }
        [MaxLength(30)]
        public string sorumlu { get; set; }
        /// <summary>
        /// These nullable ids sit beside the free-text ulke, il, ilce, semt and mahalle columns
        /// further down, and no code here keeps the two in step.
        /// </summary>
        public int? ulkeno { get; set; }
        public int? ilno { get; set; }
        public int? ilceno { get; set; }
        public int? semtno { get; set; }
        public int? mahalleno { get; set; }
        [MaxLength(30)]
        public string cadde { get; set; }
        [MaxLength(30)]
        public string sokak { get; set; }
        [MaxLength(20)]
        public string site { get; set; }
        [MaxLength(20)] 
        public string binano { get; set; }
        [MaxLength(10)]
        public string posta_kodu { get; set; }
        [MaxLength(400)]
        public string adres1 { get; set; }
        [MaxLength(200)]
        public string adres2 { get; set; }
        [MaxLength(100)]
        public string eposta { get; set; }
        [MaxLength(100)]
        public string web { get; set; }
        [MaxLength(25)]
        public string telefon_is { get; set; }
        [MaxLength(25)]
        public string telefon_cep { get; set; }
        [MaxLength(25)]
        public string telefon_ev { get; set; }
        [MaxLength(10)]
        public string faks { get; set; }
        public short? aitno_is { get; set; }
        public short? aitno_cep { get; set; }
        public short? aitno_ev { get; set; }
        public short? aitno_faks { get; set; }
        [MaxLength(20)]
        public string barkodu { get; set; }
        [MaxLength(40)]
        public string ulke { get; set; }
        [MaxLength(20)]
        public string il { get; set; }
        [MaxLength(20)]
        public string ilce { get; set; }
        [MaxLength(20)]
        public string semt { get; set; }
        [MaxLength(80)]
        public string mahalle { get; set; }
    }
}
