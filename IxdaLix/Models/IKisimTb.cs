/*
 * Maps tb_kisim rows for Dapper.Contrib: a kisimno, its code and name, and three double? values
 * alis_kdv, satis_kdv and psatis_kdv, so fractional values are kept.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_kisim")]
    public class IKisimTb
    {
        public int? kisimno { get; set; }
        public string kisim_kodu{ get; set; }
        public string kisim_adi { get; set; }
        public double? alis_kdv { get; set; }
        public double? satis_kdv { get; set; }
        public double? psatis_kdv { get; set; }
        
    }
}
