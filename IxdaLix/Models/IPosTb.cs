/*
 * Maps a tb_pos row for Dapper and Dapper.Contrib, with each nullable property matched to a column
 * by name. Values named _port, _ip, _seri and _no are all strings, so reading them does no numeric
 * parsing or range checking.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_pos")]
    public class IPosTb
    {
        public int? posno { get; set; }
        public string pos_kodu { get; set; }
        public string pos_adi { get; set; }
        public string pos_serino { get; set; }
        public byte? durum { get; set; }
        public byte? kart_tip { get; set; }
        public string arac_plaka { get; set; }
        public string sdf_yolu { get; set; }
        public string terazi_port { get; set; }
        public string cekmece_port { get; set; }
        public string ekran_port { get; set; }
        public string akasa_port { get; set; }
        public byte? must_ekran { get; set; }
        public string terazi_tip { get; set; }
        /// <summary>
        /// The three series strings pair by stem with eirsaliye_no, earsiv_no and efatura_no
        /// further down. Nothing here keeps each pair consistent.
        /// </summary>
        public string eirsaliye_seri { get; set; }
        public string earsiv_seri { get; set; }
        public string efatura_seri { get; set; }
        public string aktarim_uyar { get; set; }
        public byte? entegre_uyar { get; set; }
        /// <summary>
        /// Each byte? flag holds 0–255 or null.
        /// </summary>
        public byte? yeni_ravipos { get; set; }
        public byte? fis_seri { get; set; }
        public byte? fatura_seri { get; set; }
        public byte? yeni_belge { get; set; }
        public byte? getir_ip { get; set; }
        public string aktar_ip { get; set; }
        public string akasa_ip { get; set; }
        public string rpos_ekran { get; set; }
        public byte? fiyat_sil { get; set; }
        public byte? tum_skart { get; set; }
        public string baglanti { get; set; }
        /// <summary>
        /// ekleyen and duzelten are strings here, each paired with a DateTime? that can be null by
        /// itself. ISaticiTb declares its ekleyen and duzelten as short?.
        /// </summary>
        public string ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public string duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string fis_no { get; set; }
        public string fatura_no { get; set; }
        public string eirsaliye_no { get; set; }
        public string efatura_no { get; set; }
        public string earsiv_no { get; set; }
        /// <summary>
        /// kullaniciE/kullanici_adiE and kullaniciD/kullanici_adiD are two string pairs that differ
        /// only by their E or D suffix.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
}
