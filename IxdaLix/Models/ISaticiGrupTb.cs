/*
 * Maps tb_satici_grup rows for Dapper. arefnoS is the only long? here, so it holds 64-bit values.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_satici_grup")]
    public class ISaticiGrupTb
    {
        public int? saticino { get; set; }
        public string grup_koduS { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public long? arefnoS { get; set; }
        public string grup_adiS { get; set; }
    }
}
