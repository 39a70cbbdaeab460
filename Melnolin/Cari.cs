/*
 * Maps tb_cari for Dapper.Contrib; Write(false) keeps Adres out of its writes.
 */
using Dapper.Contrib.Extensions;
using VelroVia;
using LorveRio;
namespace Melnolin
{
    [Table("tb_cari")]
    public class Cari : IRCariTb
    {
        [Write(false)]
        public IRAdresTb Adres { get; set; }
       
    }
}
