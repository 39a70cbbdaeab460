/*
 * Dapper.Contrib row type for to_yem_fis, laid out like IBalikFisTo but without hasat_tip,
 * sofor_adi, arac_plaka, dorse_plaka and kaynak. It holds the shared header keys, isyerino and
 * depono with their x-prefixed twins, and a _kodu and _adi string for each of those four ids.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_yem_fis")]
    public class IYemFisTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public int? isyerino { get; set; }
        public int? depono { get; set; }
        public int? xisyerino { get; set; }
        public int? xdepono { get; set; }
        public string belge_no { get; set; }
        public string firma_bilgi { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// ekleyen and duzelten are shorts next to nullable timestamps, and the E- and D-suffixed
        /// string pairs close the type.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string isyeri_kodu { get; set; }
        public string isyeri_adi { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string xisyeri_kodu { get; set; }
        public string xisyeri_adi { get; set; }
        public string xdepo_kodu { get; set; }
        public string xdepo_adi { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
}
