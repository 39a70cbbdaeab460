using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;
namespace VelroVia
{
    /// <summary>
    /// Typed row for a bank account; most getters cast directly, so reading a DBNull column throws
    /// instead of returning null or zero.
    /// </summary>
    public class BankaRw : DataRow
    {
        #region TANIMLAR

        public int Subeno { get { return (int)this["subeno"]; } set { this["subeno"] = value; } }
        public int Bankano { get { return (int)this["bankano"]; } set { this["bankano"] = value; } }
        public string BankaKodu { get { return (string)this["banka_kodu"]; } set { this["banka_kodu"] = value; } }
        public string BankaAdi { get { return (string)this["banka_adi"]; } set { this["banka_adi"] = value; } }
        public byte Iptal { get { return (byte)this["iptal"]; } set { this["iptal"] = value; } }
        public byte Durum { get { return (byte)this["durum"]; } set { this["durum"] = value; } }
        public byte KartTip { get { return (byte)this["kart_tip"]; } set { this["kart_tip"] = value; } }
        public byte BankaTip { get { return (byte)this["banka_tip"]; } set { this["banka_tip"] = value; } }
        public int Dovizno { get { return (int)this["dovizno"]; } set { this["dovizno"] = value; } }
        public string DovizKodu { get { return (string)this["doviz_kodu"]; } set { this["doviz_kodu"] = value; } }
        public string YetkiKodu { get { return (string)this["yetki_kodu"]; } set { this["yetki_kodu"] = value; } }
        /// <summary>
        /// The only getter routed through fn.StrX, so an empty IBAN column can be read where other
        /// string columns would throw.
        /// </summary>
        public string IbanNo { get { return fn.StrX(this["iban_no"]); } set { this["iban_no"] = value; } }
        public string SubeNo { get { return (string)this["sube_no"]; } set { this["sube_no"] = value; } }
        public string SubeAdi { get { return (string)this["sube_adi"]; } set { this["sube_adi"] = value; } }
        public string HesapNo { get { return (string)this["hesap_no"]; } set { this["hesap_no"] = value; } }
        /// <summary>
        /// ToString turns DBNull into an empty string, so a missing account name reads as empty
        /// rather than failing.
        /// </summary>
        public string HesapAdi { get { return this["hesap_adi"].ToString(); } set { this["hesap_adi"] = value; } }
        public short HesapTurno { get { return (short)this["hesap_turno"]; } set { this["hesap_turno"] = value; } }
        public string SonCekno { get { return (string)this["son_cekno"]; } set { this["son_cekno"] = value; } }
        public int Ulkeno { get { return (int)this["ulkeno"]; } set { this["ulkeno"] = value; } }
        public int Ilno { get { return (int)this["ilno"]; } set { this["ilno"] = value; } }
        public int Ilceno { get { return (int)this["ilceno"]; } set { this["ilceno"] = value; } }
        public string Telefon { get { return (string)this["telefon"]; } set { this["telefon"] = value; } }
        public string Faks { get { return (string)this["faks"]; } set { this["faks"] = value; } }
        public string Eposta { get { return (string)this["eposta"]; } set { this["eposta"] = value; } }
        public string Web { get { return (string)this["web"]; } set { this["web"] = value; } }
        public byte Raporla { get { return (byte)this["raporla"]; } set { this["raporla"] = value; } }
        public string Aciklama { get { return (string)this["aciklama"]; } set { this["aciklama"] = value; } }
        public short Ekleyen { get { return (short)this["ekleyen"]; } set { this["ekleyen"] = value; } }
        public DateTime EklemeTarih { get { return (DateTime)this["ekleme_tarih"]; } set { this["ekleme_tarih"] = value; } }
        public short Duzelten { get { return (short)this["duzelten"]; } set { this["duzelten"] = value; } }
        public DateTime DuzeltmeTarih { get { return (DateTime)this["duzeltme_tarih"]; } set { this["duzeltme_tarih"] = value; } }
        public short HesapGun { get { return (short)this["hesap_gun"]; } set { this["hesap_gun"] = value; } }
        public string BankaId { get { return (string)this["banka_id"]; } set { this["banka_id"] = value; } }
        public string DurumBilgi { get { return (string)this["durum_bilgi"]; } set { this["durum_bilgi"] = value; } }
        public double Yatirilan { get { return (double)this["yatirilan"]; } set { this["yatirilan"] = value; } }
        public double Cekilen { get { return (double)this["cekilen"]; } set { this["cekilen"] = value; } }
        public double Kalan { get { return (double)this["kalan"]; } set { this["kalan"] = value; } }
        public double KrediTutar { get { return (double)this["kredi_tutar"]; } set { this["kredi_tutar"] = value; } }
        public string KalanTip { get { return (string)this["kalan_tip"]; } set { this["kalan_tip"] = value; } }
        public byte RgGrup { get { return (byte)this["rg_grup"]; } set { this["rg_grup"] = value; } }
        public double Ttutar { get { return (double)this["ttutar"]; } set { this["ttutar"] = value; } }
        /// <summary>
        /// The d_ and t_ columns mirror yatirilan, cekilen, kalan and kalan_tip; they are only
        /// filled when the loading query returns them.
        /// </summary>
        public double DYatirilan { get { return (double)this["d_yatirilan"]; } set { this["d_yatirilan"] = value; } }
        public double DCekilen { get { return (double)this["d_cekilen"]; } set { this["d_cekilen"] = value; } }
        public double DKalan { get { return (double)this["d_kalan"]; } set { this["d_kalan"] = value; } }
        public string DKalanTip { get { return (string)this["d_kalan_tip"]; } set { this["d_kalan_tip"] = value; } }
        public double TYatirilan { get { return (double)this["t_yatirilan"]; } set { this["t_yatirilan"] = value; } }
        public double TCekilen { get { return (double)this["t_cekilen"]; } set { this["t_cekilen"] = value; } }
        public double TKalan { get { return (double)this["t_kalan"]; } set { this["t_kalan"] = value; } }
        public string TKalanTip { get { return (string)this["t_kalan_tip"]; } set { this["t_kalan_tip"] = value; } }
        public double GuncelBakiye { get { return (double)this["guncel_bakiye"]; } set { this["guncel_bakiye"] = value; } }

        /// <summary>
        /// These name and code columns come from the vw_banka view joins and have no matching
        /// tb_banka columns of their own.
        /// </summary>
        public string YetkiAdi { get { return (string)this["yetki_adi"]; } set { this["yetki_adi"] = value; } }
        public string HesapTurKodu { get { return (string)this["hesap_tur_kodu"]; } set { this["hesap_tur_kodu"] = value; } }
        public string HesapTurAdi { get { return (string)this["hesap_tur_adi"]; } set { this["hesap_tur_adi"] = value; } }
        public string UlkeKodu { get { return (string)this["ulke_kodu"]; } set { this["ulke_kodu"] = value; } }
        public string IlKodu { get { return (string)this["il_kodu"]; } set { this["il_kodu"] = value; } }
        public string IlceKodu { get { return (string)this["ilce_kodu"]; } set { this["ilce_kodu"] = value; } }
        public string Ulke { get { return (string)this["ulke"]; } set { this["ulke"] = value; } }
        public string Il { get { return (string)this["il"]; } set { this["il"] = value; } }
        public string Ilce { get { return (string)this["ilce"]; } set { this["ilce"] = value; } }
        #endregion TANIMLAR

        internal BankaRw(DataRowBuilder builder) : base(builder) { }
    }
}
