/*
 * Maps a tb_basvuru row for Dapper.Contrib. basvuruno is set by the caller, and every other column
 * is nullable, so only the key is required.
 */
using System;
using Dapper.Contrib.Extensions;

namespace LorveRio
{

    [Dapper.Contrib.Extensions.Table("tb_basvuru")]
    public class IRBasvuruTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int basvuruno { get; set; }
        public byte? kilit { get; set; }
        public DateTime? tarih { get; set; }
        public int? kisino { get; set; }
        public string b_nedeni { get; set; }
        public string b_aciklama { get; set; }
        public byte? acil_drm { get; set; }
    }
}
