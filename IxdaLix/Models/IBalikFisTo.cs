/*
 * Dapper.Contrib row type mapped to the to_balik_fis table through its Table attribute. Every
 * property is nullable, so columns left NULL read back as null. It opens with arefno, posno, tipi
 * and fisno, the same four columns that lead IBalikFisTartiTo.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_balik_fis")]
    public class IBalikFisTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public int? isyerino { get; set; }
        public int? depono { get; set; }
        /// <summary>
        /// xisyerino and xdepono mirror isyerino and depono, and each of these four ids has its own
        /// _kodu and _adi string further down.
        /// </summary>
        public int? xisyerino { get; set; }
        public int? xdepono { get; set; }
        public byte? hasat_tip { get; set; }
        public string sofor_adi { get; set; }
        public string arac_plaka { get; set; }
        public string dorse_plaka { get; set; }
        public string kaynak { get; set; }
        public string belge_no { get; set; }
        public string firma_bilgi { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// ekleyen and duzelten are short ids, each followed by its own nullable timestamp, and the
        /// E- and D-suffixed string pairs at the end follow the same split.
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
