/*
 * Maps tb_recete_iscilik. IRReceteIscilikTbX writes a caller-chosen arefno on Insert, while
 * IRReceteIscilikTb leaves arefno to the database and reads the new value back.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_recete_iscilik")]
    public class IRReceteIscilikTbX
    {
        /// <summary>
        /// Dapper.Contrib decides insert behaviour from ExplicitKey or Key; DatabaseGenerated is
        /// DataAnnotations metadata that it does not act on.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public virtual int arefno { get; set; }
        public int? arefno_b { get; set; }
        /// <summary>
        /// sirano is non-nullable, so an object with it unset writes 0.
        /// </summary>
        public short sirano { get; set; }
        public string iscilik_kod { get; set; }
        public int? carino { get; set; }
        public string aciklama { get; set; }
        public double? birim_fiyat { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string iscilik_adi { get; set; }

    }

    [Dapper.Contrib.Extensions.Table("tb_recete_iscilik")]
    public class IRReceteIscilikTb : IRReceteIscilikTbX
    {
        [Dapper.Contrib.Extensions.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public override int arefno { get; set; }
    }
}
