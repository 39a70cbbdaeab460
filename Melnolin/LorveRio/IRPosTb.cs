/*
 * Maps a tb_pos row for Dapper.Contrib with a caller-assigned posno key. Most columns are nullable
 * settings written on every Insert and Update. The series and number strings in the middle block
 * are Write(false), so Dapper.Contrib leaves them out of INSERT and UPDATE. Setting them therefore
 * changes nothing in the database through this class, and they hold values only when a query
 * returns columns with those names. IRPosSeriTb holds the same series fields as writable columns.
 */
using System;
using Dapper.Contrib.Extensions;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_pos")]
    public class IRPosTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int posno { get; set; }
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
        public byte? terazi_tip { get; set; }
        public byte? aktarim_uyar { get; set; }
        public byte? entegre_uyar { get; set; }
        public byte? yeni_ravipos { get; set; }

        /// <summary>
        /// Write(false) applies to one property at a time, so each of the ten series and number
        /// properties below needs its own attribute. If one is removed, Dapper.Contrib tries to
        /// write that column to tb_pos.
        /// </summary>
        [Dapper.Contrib.Extensions.Write(false)]
        public string fis_seri { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string fatura_seri { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string earsiv_seri { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string efatura_seri { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string eirsaliye_seri { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string fis_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string fatura_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string earsiv_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string efatura_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string eirsaliye_no { get; set; }

        public byte? yeni_belge { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string getir_ip { get; set; }
        public string aktar_ip { get; set; }
        public string baglanti_ip { get; set; }
        public byte? rpos_ekran { get; set; }
        public byte? fiyat_sil { get; set; }
        public byte? tum_skart { get; set; }
        public string baglanti { get; set; }
        public int? subeno { get; set; }
    }
}
