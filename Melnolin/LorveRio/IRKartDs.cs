using System;
using System.Collections.Generic;
using Dapper.Contrib.Extensions;
using System.ComponentModel.DataAnnotations;

namespace LorveRio
{
  /// <summary>
  /// Kart DataSet
  /// </summary>
  public class IRKartDs
  {
    /// <summary>
    /// Kasa
    /// </summary>
    public List<IRKasaTb> KasaLst { get; set; }

    /// <summary>
    /// Banka
    /// </summary>
    public List<IRBankaTb> BankaLst { get; set; }

    /// <summary>
    /// Depo
    /// </summary>
    public List<IRDepoTb> DepoLst { get; set; }

    /// <summary>
    /// Pos
    /// </summary>
    public List<IRPosTb> PosLst { get; set; }

    /// <summary>
    /// Satıcı
    /// </summary>
    public List<IRSaticiTb> SaticiLst { get; set; }

    /// <summary>
    /// Parametre
    /// </summary>
    public List<IRParamTb> ParamLst { get; set; }
  }

    /// <summary>
    /// Banka Tablosu
    /// </summary>
    [Table("tb_banka")]
    public class IRBankaTb
    {
        /// <summary>
        /// Banka No
        /// </summary>
        [ExplicitKey]
        public int bankano { get; set; }

        /// <summary>
        /// Banka Kodu
        /// </summary>
        public string banka_kodu { get; set; }

        /// <summary>
        /// Banka Adı
        /// </summary>
        public string banka_adi { get; set; }

        /// <summary>
        /// Şube No
        /// </summary>
        public int? subeno { get; set; }

        #region Durum
        /// <summary>
        /// İptal
        /// </summary>
        public byte? iptal { get; set; }

        /// <summary>
        /// Durum
        /// </summary>
        public byte? durum { get; set; }

        /// <summary>
        /// Kart Tip
        /// </summary>
        public byte? kart_tip { get; set; }

        /// <summary>
        /// Banka Tip
        /// </summary>
        public byte? banka_tip { get; set; }

        #endregion

        #region Banka
        /// <summary>
        /// Yetki Kodu
        /// </summary>
        public string yetki_kodu { get; set; }

        /// <summary>
        /// Iban No
        /// </summary>
        public string iban_no { get; set; }

        /// <summary>
        /// Şube Numarası
        /// </summary>
        public string sube_no { get; set; }

        /// <summary>
        /// Şube
        /// </summary>
        public string sube_adi { get; set; }

        /// <summary>
        /// Hesap No
        /// </summary>
        public string hesap_no { get; set; }

        /// <summary>
        /// Hesap Türü
        /// </summary>
        public short? hesap_turno { get; set; }

        /// <summary>
        /// Son Çek No
        /// </summary>
        public string son_cekno { get; set; }

        /// <summary>
        /// Ülke No
        /// </summary>
        public short? ulkeno { get; set; }

        /// <summary>
        /// İl No
        /// </summary>
        public short? ilno { get; set; }

        /// <summary>
        /// İlçe No
        /// </summary>
        public short? ilceno { get; set; }

        /// <summary>
        /// Telefon No
        /// </summary>
        public string telefon { get; set; }

        /// <summary>
        /// Fax No
        /// </summary>
        public string faks { get; set; }

        /// <summary>
        /// E-Posta Adresi
        /// </summary>
        public string eposta { get; set; }

        /// <summary>
        /// Wep Sitesi
        /// </summary>
        public string web { get; set; }

        /// <summary>
        /// Banka Açıklaması
        /// </summary>
        public string aciklama { get; set; }

        /// <summary>
        /// Hesap Gün
        /// </summary>
        public short? hesap_gun { get; set; }

        /// <summary>
        /// Banka Temsilcisi ID
        /// </summary>
        public string banka_id { get; set; }

        /// <summary>
        /// Hesap Adı
        /// </summary>
        public string hesap_adi { get; set; }

        /// <summary>
        /// Kredi Tutarı
        /// </summary>
        public double? kredi_tutar { get; set; }

        /// <summary>
        /// Döviz No
        /// </summary>
        public int? dovizno { get; set; }
        #endregion

        #region Kayıt

        /// <summary>
        /// Ekleyen
        /// </summary>
        public short? ekleyen { get; set; }

        /// <summary>
        /// Ekleme Tarih
        /// </summary>
        public DateTime? ekleme_tarih { get; set; }

        /// <summary>
        /// Düzelten
        /// </summary>
        public short? duzelten { get; set; }

        /// <summary>
        /// Düzeltme Tarih
        /// </summary>
        public DateTime? duzeltme_tarih { get; set; }

        /// <summary>
        /// Raporlamaya Dahil Et
        /// </summary>
        public byte? raporla { get; set; }
        #endregion
    }

    /// <summary>
    /// Depo Tablosu
    /// </summary>
    [Table("tb_depo")]
    public class IRDepoTb
    {
        /// <summary>
        /// Depo No
        /// </summary>
        [ExplicitKey]
        public int depono { get; set; }

        /// <summary>
        /// Depo Kodu
        /// </summary>
        public string depo_kodu { get; set; }

        /// <summary>
        /// Depo Adı
        /// </summary>
        public string depo_adi { get; set; }

        /// <summary>
        /// Şube No
        /// </summary>
        public int? subeno { get; set; }

        #region Durum
        /// <summary>
        /// İptal
        /// </summary>
        public byte? iptal { get; set; }

        /// <summary>
        /// Durum
        /// </summary>
        public byte? durum { get; set; }
        #endregion

        #region Adres
        /// <summary>
        /// Yetkili
        /// </summary>
        public string yetkili { get; set; }

        /// <summary>
        /// Adres
        /// </summary>
        public string adres { get; set; }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string aciklama { get; set; }
        #endregion

        #region Kayıt
        /// <summary>
        /// Raporlamaya Dahil Et
        /// </summary>
        public byte? raporla { get; set; }

        /// <summary>
        /// Ekleyen
        /// </summary>
        public short? ekleyen { get; set; }

        /// <summary>
        /// Ekleme Tarih
        /// </summary>
        public DateTime? ekleme_tarih { get; set; }

        /// <summary>
        /// Düzelten
        /// </summary>
        public short? duzelten { get; set; }

        /// <summary>
        /// Düzeltme Tarih
        /// </summary>
        public DateTime? duzeltme_tarih { get; set; }

        /// <summary>
        /// Eksi Stoka İzin
        /// </summary>
        public byte? eksi_stokD { get; set; }
        #endregion
    }

    /// <summary>
    /// Kasa Tablosu
    /// </summary>
    [Table("tb_kasa")]
    public class IRKasaTb
    {
        /// <summary>
        /// Kasa No
        /// </summary>
        [ExplicitKey]
        public int kasano { get; set; }

        /// <summary>
        /// Kasa Kodu
        /// </summary>
        public string kasa_kodu { get; set; }

        /// <summary>
        /// Kasa Adı
        /// </summary>
        public string kasa_adi { get; set; }

        /// <summary>
        /// Şube No
        /// </summary>
        public int? subeno { get; set; }


        #region Durum
        /// <summary>
        /// İptal
        /// </summary>
        public byte? iptal { get; set; }

        /// <summary>
        /// Durum
        /// </summary>
        public byte? durum { get; set; }

        /// <summary>
        /// Döviz No
        /// </summary>
        public short? dovizno { get; set; }
        #endregion

        #region Adres

        /// <summary>
        /// Kasa Yetki Kodu
        /// </summary>
        public string yetki_kodu { get; set; }

        /// <summary>
        /// Yetkili
        /// </summary>
        public string yetkili { get; set; }

        /// <summary>
        /// Adres
        /// </summary>
        public string adres { get; set; }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string aciklama { get; set; }
        #endregion

        #region Kayıt
        /// <summary>
        /// Ekleyen
        /// </summary>
        public short? ekleyen { get; set; }

        /// <summary>
        /// Ekleme Tarih
        /// </summary>
        public DateTime? ekleme_tarih { get; set; }

        /// <summary>
        /// Düzelten
        /// </summary>
        public short? duzelten { get; set; }

        /// <summary>
        /// Düzeltme Tarih
        /// </summary>
        public DateTime? duzeltme_tarih { get; set; }

        /// <summary>
        /// Raporlamaya Dahil Et
        /// </summary>
        public byte? raporla { get; set; }
        #endregion
    }
}
