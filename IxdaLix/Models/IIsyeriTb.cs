/*
 * Maps tb_isyeri rows for Dapper.Contrib: a nullable isyerino with code, name, durum, yetkili and
 * adres, plus ekleyen and duzelten with their DateTime? values.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_isyeri")]
    public class IIsyeriTb
    {
        public int? isyerino { get; set; }
        public string isyeri_kodu{ get; set; }
        public string isyeri_adi { get; set; }
        public byte? durum { get; set; }
        public string yetkili { get; set; }
        public string adres { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// The kullanici strings carry no Write(false), so Insert writes them as tb_isyeri columns
        /// too.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
        
    }
}
