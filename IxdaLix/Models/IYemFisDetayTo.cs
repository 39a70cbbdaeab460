/*
 * Dapper.Contrib row type for to_yem_fisdetay with no date columns, which is why it needs no
 * System import. Besides arefno it carries arefno_b and arefno_detay, and it ends with posno,
 * tipi, fisno and adi.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_yem_fisdetay")]
    public class IYemFisDetayTo
    {
        public int? arefno { get; set; }
        public int? arefno_b { get; set; }
        public int? yemno { get; set; }
        public double? yem_gr { get; set; }
        public byte? gc_tip { get; set; }
        public int? arefno_detay { get; set; }
        public string aciklama { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public string adi { get; set; }
    }


}
