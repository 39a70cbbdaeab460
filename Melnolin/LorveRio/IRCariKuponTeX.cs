/*
 * Maps te_cari_kupon rows for Dapper.Contrib; [ExplicitKey] makes the caller supply arefno on
 * insert, and virtual lets IRCariKuponTe remap it with [Key] as a database-generated identity on
 * the same table.
 */
namespace LorveRio
{
    using Dapper.Contrib.Extensions;

    [Table("te_cari_kupon")]  // sinif table ad ile eslestim
    public class IRCariKuponTeX
    {
        [ExplicitKey] //Identty olmayanlar icin
        public virtual int arefno { get; set; }
    
        public int? carino { get; set; }
        public string kupon_kodu { get; set; }
        public byte? birkez_kullan { get; set; }
        public System.DateTime? gzaman_ilk { get; set; }
        public System.DateTime? gzaman_son { get; set; }
        public byte? durum { get; set; }
        public double? k_oran { get; set; }
        public double? k_tutar { get; set; }
    }
}
