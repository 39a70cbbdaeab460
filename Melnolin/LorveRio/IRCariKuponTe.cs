namespace LorveRio
{
    using Dapper.Contrib.Extensions;

    /// <summary>
    /// Same table as IRCariKuponTeX. Use this class when the database generates arefno, and the
    /// base class when the caller supplies it.
    /// </summary>
    [Table("te_cari_kupon")]  // sinif table ad ile eslestim
    public class IRCariKuponTe : IRCariKuponTeX

    {  
      
    /// <summary>
    /// Key marks arefno as an identity column. Insert leaves it out and returns the generated
    /// value, so a value set here before insert is not written.
    /// </summary>
    [Key] //Identty olanlar icin
        public override int arefno { get; set; }
    
    }
}
