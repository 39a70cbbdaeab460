/*
 * Maps tb_smarket, keyed by a caller-assigned byte smarketno that can only hold 0 to 255. Also
 * maps tb_uyari twice: IRUyariTeX takes arefno from the caller as an ExplicitKey, while IRUyariTe
 * overrides it with Key so the database generates it and Insert returns it.
 */
using Dapper.Contrib.Extensions;
using System;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_smarket")]
    public class IRSmarketTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public byte smarketno { get; set; }
        public byte? durum { get; set; }
        /// <summary>
        /// api_url, api_key, api_secret, firma_id and sube_id are plain strings written on every
        /// Insert and Update, since none of them is excluded with Write(false).
        /// </summary>
        public string api_url { get; set; }
        public string api_key { get; set; }
        public string api_secret { get; set; }
        public string firma_id { get; set; }
        public string sube_id { get; set; }
        public short? tipi { get; set; }
        public short? belge_tip { get; set; }
        public byte? uyari { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_uyari")]
    public class IRUyariTeX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual int arefno { get; set; }
        public string kod { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public string aciklama { get; set; }
        public byte? islem { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public short? islem_yapan { get; set; }
        public DateTime? islem_tarih { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_uyari")]
    public class IRUyariTe: IRUyariTeX
    {
        [Dapper.Contrib.Extensions.Key]
        public override int arefno { get; set; }
    }
    
}
