/*
 * Maps te_aciklama rows for Dapper.Contrib; lacking [Key] or an Id property, it offers no key for
 * Get, Update or Delete.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("te_aciklama")]
    public class IAciklamaTe
    {
        public int? arefno { get; set; }
        public short? reftip { get; set; }
        public int? refno { get; set; }
        public string aciklama { get; set; }
        
    }
}
