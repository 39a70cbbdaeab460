using System.Data;

namespace VelroVia
{
    public class ParamRw : DataRow
    {
        #region Kolon expression Property's
        public short Kullanicino
        {
            get { return (short)this["kullanicino"]; }
            set { this["kullanicino"] = value; }
        }
        public int Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }
        public int Depono
        {
            get { return (int)this["depono"]; }
            set { this["depono"] = value; }
        }
        public int Kasano
        {
            get { return (int)this["kasano"]; }
            set { this["kasano"] = value; }
        }
        public int Bankano
        {
            get { return (int)this["bankano"]; }
            set { this["bankano"] = value; }
        }
        public int Dovizno
        {
            get { return (int)this["dovizno"]; }
            set { this["dovizno"] = value; }
        }
        public int Saticino
        {
            get { return (int)this["saticino"]; }
            set { this["saticino"] = value; }
        }
        public byte Ozel
        {
            get { return (byte)this["ozel"]; }
            set { this["ozel"] = value; }
        }
        public byte VallavexPosac
        {
            get { return (byte)this["vallavex_posac"]; }
            set { this["vallavex_posac"] = value; }
        }
        public byte VallavexResac
        {
            get { return (byte)this["vallavex_resac"]; }
            set { this["vallavex_resac"] = value; }
        }
        public byte VallavexKios
        {
            get { return (byte)this["vallavex_kios"]; }
            set { this["vallavex_kios"] = value; }
        }
        public byte YeniSiparis
        {
            get { return (byte)this["yeni_siparis"]; }
            set { this["yeni_siparis"] = value; }
        }
        public byte UrunIptY
        {
            get { return (byte)this["urun_ipt_y"]; }
            set { this["urun_ipt_y"] = value; }
        }
        public byte IptalY
        {
            get { return (byte)this["iptal_y"]; }
            set { this["iptal_y"] = value; }
        }
        public byte RaporY
        {
            get { return (byte)this["rapor_y"]; }
            set { this["rapor_y"] = value; }
        }
        public byte SfiyatSec
        {
            get { return (byte)this["sfiyat_sec"]; }
            set { this["sfiyat_sec"] = value; }
        }
        public byte GunlukKasa
        {
            get { return (byte)this["gunluk_kasa"]; }
            set { this["gunluk_kasa"] = value; }
        }
        public byte TakvimAc
        {
            get { return (byte)this["takvim_ac"]; }
            set { this["takvim_ac"] = value; }
        }
        public int Carino
        {
            get { return (int)this["carino"]; }
            set { this["carino"] = value; }
        }
        public int Kcarino
        {
            get { return (int)this["kcarino"]; }
            set { this["kcarino"] = value; }
        }
        public string IslemKod
        {
            get { return (string)this["islem_kod"]; }
            set { this["islem_kod"] = value; }
        }
        public byte CikisY
        {
            get { return (byte)this["cikis_y"]; }
            set { this["cikis_y"] = value; }
        }
        public byte IslemY
        {
            get { return (byte)this["islem_y"]; }
            set { this["islem_y"] = value; }
        }
        public byte IkramY
        {
            get { return (byte)this["ikram_y"]; }
            set { this["ikram_y"] = value; }
        }
        public int DeponoI
        {
            get { return (int)this["depono_i"]; }
            set { this["depono_i"] = value; }
        }
        public short PosIslem
        {
            get { return (short)this["pos_islem"]; }
            set { this["pos_islem"] = value; }
        }
        public int PosYetki
        {
            get { return (int)this["pos_yetki"]; }
            set { this["pos_yetki"] = value; }
        }
        public string Kodu
        {
            get { return (string)this["kodu"]; }
            set { this["kodu"] = value; }
        }
        public string BelgeYetki
        {
            get { return (string)this["belge_yetki"]; }
            set { this["belge_yetki"] = value; }
        }
        public string FiyatYetki
        {
            get { return (string)this["fiyat_yetki"]; }
            set { this["fiyat_yetki"] = value; }
        }
        public string Adi
        {
            get { return (string)this["adi"]; }
            set { this["adi"] = value; }
        }
        public string SubeKodu
        {
            get { return (string)this["sube_kodu"]; }
            set { this["sube_kodu"] = value; }
        }
        public string SubeAdi
        {
            get { return (string)this["sube_adi"]; }
            set { this["sube_adi"] = value; }
        }
        public string DepoKodu
        {
            get { return (string)this["depo_kodu"]; }
            set { this["depo_kodu"] = value; }
        }
        public string DepoAdi
        {
            get { return (string)this["depo_adi"]; }
            set { this["depo_adi"] = value; }
        }
        public string KasaKodu
        {
            get { return (string)this["kasa_kodu"]; }
            set { this["kasa_kodu"] = value; }
        }
        public string KasaAdi
        {
            get { return (string)this["kasa_adi"]; }
            set { this["kasa_adi"] = value; }
        }
        public string CariKodu
        {
            get { return (string)this["cari_kodu"]; }
            set { this["cari_kodu"] = value; }
        }
        public string CariUnvani
        {
            get { return (string)this["cari_unvani"]; }
            set { this["cari_unvani"] = value; }
        }
        public string KcariKodu
        {
            get { return (string)this["kcari_kodu"]; }
            set { this["kcari_kodu"] = value; }
        }
        public string KcariUnvani
        {
            get { return (string)this["kcari_unvani"]; }
            set { this["kcari_unvani"] = value; }
        }
        public string BankaKodu
        {
            get { return (string)this["banka_kodu"]; }
            set { this["banka_kodu"] = value; }
        }
        public string BankaAdi
        {
            get { return (string)this["banka_adi"]; }
            set { this["banka_adi"] = value; }
        }
        public string SaticiKodu
        {
            get { return (string)this["satici_kodu"]; }
            set { this["satici_kodu"] = value; }
        }
        public string SaticiAdi
        {
            get { return (string)this["satici_adi"]; }
            set { this["satici_adi"] = value; }
        }
        public string DovizKodu
        {
            get { return (string)this["doviz_kodu"]; }
            set { this["doviz_kodu"] = value; }
        }
        public string DovizAdi
        {
            get { return (string)this["doviz_adi"]; }
            set { this["doviz_adi"] = value; }
        }
        public double SerbestAlis
        {
            get { return (double)this["serbest_alis"]; }
            set { this["serbest_alis"] = value; }
        }
        public double SerbestSatis
        {
            get { return (double)this["serbest_satis"]; }
            set { this["serbest_satis"] = value; }
        }
        public double MerkezAlis
        {
            get { return (double)this["merkez_alis"]; }
            set { this["merkez_alis"] = value; }
        }
        public double MerkezSatis
        {
            get { return (double)this["merkez_satis"]; }
            set { this["merkez_satis"] = value; }
        }
        #endregion
        internal ParamRw(DataRowBuilder builder) : base(builder)
        {
        }
    }
}
