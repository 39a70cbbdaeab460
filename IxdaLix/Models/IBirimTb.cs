/*
 * Maps tb_birim rows for Dapper.Contrib: a nullable birimno with its code and name strings.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_birim")]
    public class IBirimTb
    {
        public int? birimno { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
    }
}
