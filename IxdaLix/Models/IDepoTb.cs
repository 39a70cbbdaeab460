/*
 * Maps tb_depo rows for Dapper.Contrib: a nullable depono with code, name, byte flags and an
 * isyerino, plus ekleyen, duzelten and their DateTime? values.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_depo")]
    public class IDepoTb
    {
        public int? depono { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public byte? durum { get; set; }
        public string yetkili { get; set; }
        public string adres { get; set; }
        public byte? raporla { get; set; }
        public string rapor_ek1 { get; set; }
        public string rapor_ek2 { get; set; }
        public string aciklama { get; set; }
        public byte? eksi_stok_d { get; set; }
        public int? isyerino { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// rg_grup and the kullanici strings have no Write(false), unlike their IBankaTb
        /// counterparts, so Insert writes them as tb_depo columns.
        /// </summary>
        public int? rg_grup { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
        
    }
}
