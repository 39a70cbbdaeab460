/*
 * Maps te_gib_vergi two ways: IRGibVergiTeX inserts a caller-chosen arefno, while IRGibVergiTe
 * lets the database generate it and reads it back.
 */
using System;


namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("te_gib_vergi")]
    public class IRGibVergiTeX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual int arefno { get; set; }
        public string tckn_vkn { get; set; }
        public Byte? irsaliye { get; set; }
        public string fatura_unvan { get; set; }
        public string posta_kutu { get; set; }
        public string posta_kutu_irs { get; set; }
        public DateTime? ekleme_tarih { get; set; }
    }


    /// <summary>
    /// The Table attribute is repeated so this subclass maps to te_gib_vergi too.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("te_gib_vergi")]
    public class IRGibVergiTe : IRGibVergiTeX
    {
        [Dapper.Contrib.Extensions.Key]
        public override int arefno { get; set; }
    }

}
