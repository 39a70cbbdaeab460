/*
 * Maps ls_firma rows for Dapper.Contrib with nullable values throughout, so Insert sends NULL for
 * any left unset.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("ls_firma")]
    public class IFirmaLs
    {
        public int? firma_no { get; set; }
        public string adi { get; set; }
        /// <summary>
        /// lisans_adet and verilen_adet are bytes, so each counts at most 255.
        /// </summary>
        public byte? lisans_adet { get; set; }
        public byte? verilen_adet { get; set; }
        public DateTime? kurulum_tarih { get; set; }
        public string kurulum_no { get; set; }
        public int? aktif_modul { get; set; }
        public string lisans_no { get; set; }
        public byte? lisans_tip { get; set; }
        public byte? talep_onay { get; set; }
        
    }
}
