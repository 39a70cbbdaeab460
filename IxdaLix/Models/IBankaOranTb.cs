/*
 * Maps tb_banka_oran rows for Dapper.Contrib; taksit is a byte, so it holds only 0 to 255.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_banka_oran")]
    public class IBankaOranTb
    {
        public int? bankano { get; set; }
        public byte? taksit { get; set; }
        public double? kom_oran { get; set; }
        
    }
}
