/*
 * Maps tb_kurul with kurulno as the only key. IRKurulTbX inserts a kurulno chosen by the caller,
 * while IRKurulTb lets the database assign it and copies it back.
 */
using System;

namespace LorveRio.TellaviaDs
{
    [Dapper.Contrib.Extensions.Table("tb_kurul")]
    public class IRKurulTbX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual int kurulno { get; set; }
        public DateTime? tarih { get; set; }
        public int? basvuruno { get; set; }
        public int? tespitno { get; set; }
        public string k_durum { get; set; }
        public string k_aciklama { get; set; }
        public string kurul_derece { get; set; }
        public DateTime? yardim_ilk { get; set; }
        public DateTime? yardim_son { get; set; }
        /// <summary>
        /// Byte? limits yardim_adet and yardim_aralik to 0–255, or to null when the column is NULL.
        /// </summary>
        public Byte? yardim_adet { get; set; }
        public Byte? yardim_aralik { get; set; }
        public string yardim_sekli { get; set; }
        public string yardim_yeri { get; set; }
        public double? yardim_limit { get; set; }
    }


    [Dapper.Contrib.Extensions.Table("tb_kurul")]
    public class IRKurulTb : IRKurulTbX
    {
        [Dapper.Contrib.Extensions.Key]
        public override int kurulno { get; set; }
    }

}
