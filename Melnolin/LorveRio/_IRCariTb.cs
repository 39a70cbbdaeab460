/*
 * Maps tb_cari rows for Dapper.Contrib as properties named after the columns. carino is an
 * [ExplicitKey], so inserts send the caller's value rather than reading back a generated one, and
 * updates and deletes locate the row by it.
 */
namespace LorveRio
{
    using Dapper.Contrib.Extensions;
 
    [Table("tb_cari")]  // sinif table ad ile eslestim
    public class _IRCariTb
   
        {
            [ExplicitKey] //Identty olmayanlar icin
            public int carino { get; set; }
            public string vergi_no { get; set; }
            public string vergi_daire { get; set; }
            public string vergi_dkodu { get; set; }
            public string tc_kimlikno { get; set; }
            public string cari_kodu { get; set; }
            public string cari_unvani { get; set; }
            public string posta_kutu { get; set; }
            /// <summary>
            /// Location is held both as nullable numbers (ulkeno, ilno, ilceno) and as text;
            /// nothing in this class keeps each pair in step.
            /// </summary>
            public int? ulkeno { get; set; }
            public string ulke { get; set; }
            public int? ilno { get; set; }
            public string il { get; set; }
            public string il_kod { get; set; }
            public int? ilceno { get; set; }
            public string ilce { get; set; }
            public string ilce_kod { get; set; }
            public string telefon_is { get; set; }
            public string telefon_cep { get; set; }
            public string adres1 { get; set; }
            public string adres2 { get; set; }
            public byte? e_fatura { get; set; }
            public byte? senaryo_fat { get; set; }
            public byte? e_irsaliye { get; set; }
            public byte? senaryo_irs { get; set; }

        }
}
