/*
 * Maps tb_bolum rows for Dapper.Contrib: a nullable bolumno and a name string.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_bolum")]
    public class IBolumTb
    {
        public int? bolumno { get; set; }
        public string bolum_adi { get; set; }
        
    }
}
