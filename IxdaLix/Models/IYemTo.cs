/*
 * Smallest Dapper.Contrib row type here: to_yem with only arefno and adi.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_yem")]
    public class IYemTo
    {
        public int? arefno { get; set; }
        public string adi { get; set; }
    }


}
