using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Typed header row. Properties read through IntX, StrX, ByteX, DblX or DecX go through those
    /// helpers rather than a direct cast.
    /// </summary>
    public class SayimFisRw : DataRow
    {
        public int Subeno
        {
            // A direct cast throws InvalidCastException when the column holds DBNull. The same
            // applies to every getter below that casts directly.
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }

        public short Tipi
        {
            get { return (short)this["tipi"]; }
            set { this["tipi"] = value; }
        }

        public int Fisno
        {
            get { return (int)this["fisno"]; }
            set { this["fisno"] = value; }
        }

        public int Carino
        {
            // Read through IntX instead of a direct cast, so this getter does not go through (int)
            // on the raw value.
            get { return this["carino"].IntX(); }
            set { this["carino"] = value; }
        }

        public int Saticino
        {
            get { return this["saticino"].IntX(); }
            set { this["saticino"] = value; }
        }

        public short Termno
        {
            get { return (short)this["termno"]; }
            set { this["termno"] = value; }
        }

        public int Depono
        {
            get { return this["depono"].IntX(); }
            set { this["depono"] = value; }
        }

        public DateTime Tarih
        {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }

        public byte İptal
        {
            // iptal and kilit have a default of 0, so new rows never hold DBNull here.
            get { return (byte)this["iptal"]; }
            set { this["iptal"] = value; }
        }

        public byte Kilit
        {
            get { return (byte)this["kilit"]; }
            set { this["kilit"] = value; }
        }

        public string Aciklama
        {
            get { return this["aciklama"].StrX(); }
            set { this["aciklama"] = value; }
        }

        public byte KdvTip
        {
            get { return this["kdv_tip"].ByteX(); }
            set { this["kdv_tip"] = value; }
        }

        public byte IskTip
        {
            get { return this["isk_tip"].ByteX(); }
            set { this["isk_tip"] = value; }
        }

        public AktarimTip AktarimTip
        {
            // The column is typed byte, so the boxed value must unbox to the enum's underlying
            // type for this cast to succeed.
            get { return (AktarimTip)this["aktarim_tip"]; }
            set { this["aktarim_tip"] = value; }
        }

        public DateTime AktarimTarih
        {
            get { return (DateTime)this["aktarim_tarih"]; }
            set { this["aktarim_tarih"] = value; }
        }

        public byte Onay
        {
            get { return (byte)this["onay"]; }
            set { this["onay"] = value; }
        }

        public int StokFisno
        {
            get { return this["stok_fisno"].IntX(); }
            set { this["stok_fisno"] = value; }
        }

        public int BirFisno
        {
            get { return this["bir_fisno"].IntX(); }
            set { this["bir_fisno"] = value; }
        }

        public int VadeGun
        {
            // vade_gun has no default, so a new row throws here until it is set.
            get { return (int)this["vade_gun"]; }
            set { this["vade_gun"] = value; }
        }

        public double TutarToplam
        {
            get { return this["tutar_toplam"].DblX(); }
            set { this["tutar_toplam"] = value; }
        }

        /// <summary>
        /// The column is a double but this property exposes a decimal through DecX. Assigning a
        /// decimal stores it converted into the double column.
        /// </summary>
        public decimal IskG1
        {
            get { return this["isk_g1"].DecX(); }
            set { this["isk_g1"] = value; }
        }

        public double IskG2
        {
            get { return this["isk_g2"].DblX(); }
            set { this["isk_g2"] = value; }
        }

        public double IskG3
        {
            get { return this["isk_g3"].DblX(); }
            set { this["isk_g3"] = value; }
        }

        public double IskG4
        {
            get { return this["isk_g4"].DblX(); }
            set { this["isk_g4"] = value; }
        }

        public double IskG5
        {
            get { return this["isk_g5"].DblX(); }
            set { this["isk_g5"] = value; }
        }

        public double IskToplamG1
        {
            get { return this["isk_toplam_g1"].DblX(); }
            set { this["isk_toplam_g1"] = value; }
        }

        public double IskToplamG2
        {
            get { return this["isk_toplam_g2"].DblX(); }
            set { this["isk_toplam_g2"] = value; }
        }

        public double IskToplamG3
        {
            get { return this["isk_toplam_g3"].DblX(); }
            set { this["isk_toplam_g3"] = value; }
        }

        public double IskToplamG4
        {
            get { return this["isk_toplam_g4"].DblX(); }
            set { this["isk_toplam_g4"] = value; }
        }

        public double IskToplamG5
        {
            get { return this["isk_toplam_g5"].DblX(); }
            set { this["isk_toplam_g5"] = value; }
        }

        public double IskDetay
        {
            get { return this["isk_detay"].DblX(); }
            set { this["isk_detay"] = value; }
        }

        public double IskToplam
        {
            get { return this["isk_toplam"].DblX(); }
            set { this["isk_toplam"] = value; }
        }

        public double AraToplam
        {
            get { return this["ara_toplam"].DblX(); }
            set { this["ara_toplam"] = value; }
        }

        public double KdvToplam
        {
            get { return this["kdv_toplam"].DblX(); }
            set { this["kdv_toplam"] = value; }
        }

        /// <summary>
        /// yuvarlama is an int column read as a double. Fractional values assigned here are coerced
        /// into the int column.
        /// </summary>
        public double Yuvarlama
        {
            get { return this["yuvarlama"].DblX(); }
            set { this["yuvarlama"] = value; }
        }

        public double NetToplam
        {
            get { return this["net_toplam"].DblX(); }
            set { this["net_toplam"] = value; }
        }

        public short Ekleyen
        {
            // ekleyen defaults to P.AktifKullanici, so it is set on new rows. duzelten has no
            // default and throws until it is assigned.
            get { return (short)this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }

        public DateTime EklemeTarih
        {
            get { return (DateTime)this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }

        public short Duzelten
        {
            get { return (short)this["duzelten"]; }
            set { this["duzelten"] = value; }
        }

        public DateTime DuzeltmeTarih
        {
            get { return (DateTime)this["duzeltme_tarih"]; }
            set { this["duzeltme_tarih"] = value; }
        }

        public string FisAciklama
        {
            // The lookup columns from here on have no defaults. They are filled only when rows
            // come from vw_sayim_fis, so on new rows these casts throw until the columns are set.
            get { return (string)this["fis_aciklama"]; }
            set { this["fis_aciklama"] = value; }
        }

        public string FTutarYazi
        {
            get { return (string)this["f_tutar_yazi"]; }
            set { this["f_tutar_yazi"] = value; }
        }

        public int Flistno
        {
            get { return (int)this["flistno"]; }
            set { this["flistno"] = value; }
        }

        public short Mkey
        {
            get { return (short)this["mkey"]; }
            set { this["mkey"] = value; }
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

        public int Xdepono
        {
            get { return (int)this["xdepono"]; }
            set { this["xdepono"] = value; }
        }

        public string XdepoKodu
        {
            get { return (string)this["xdepo_kodu"]; }
            set { this["xdepo_kodu"] = value; }
        }

        public string XdepoAdi
        {
            get { return (string)this["xdepo_adi"]; }
            set { this["xdepo_adi"] = value; }
        }

        public string CariKodu
        {
            get { return this["cari_kodu"].StrX(); }
            set { this["cari_kodu"] = value; }
        }

        public string CariUnvani
        {
            get { return this["cari_unvani"].StrX(); }
            set { this["cari_unvani"] = value; }
        }

        /// <summary>
        /// durumC is a byte column. Reading it from a new row throws until it is set.
        /// </summary>
        public byte DurumC
        {
            get { return (byte)this["durumC"]; }
            set { this["durumC"] = value; }
        }

        public string TcKimliknoC
        {
            get { return (string)this["tc_kimliknoC"]; }
            set { this["tc_kimliknoC"] = value; }
        }

        public double RiskTutar
        {
            get { return (double)this["risk_tutar"]; }
            set { this["risk_tutar"] = value; }
        }

        public int AlisFiyatno
        {
            get { return (int)this["alis_fiyatno"]; }
            set { this["alis_fiyatno"] = value; }
        }

        public int SatisFiyatno
        {
            get { return (int)this["satis_fiyatno"]; }
            set { this["satis_fiyatno"] = value; }
        }

        public string GrupKoduC
        {
            get { return (string)this["grup_koduC"]; }
            set { this["grup_koduC"] = value; }
        }

        public string OzelKoduC
        {
            get { return (string)this["ozel_koduC"]; }
            set { this["ozel_koduC"] = value; }
        }

        public string RaporGrupC
        {
            get { return (string)this["rapor_grupC"]; }
            set { this["rapor_grupC"] = value; }
        }

        public string AnaGrupC
        {
            get { return (string)this["ana_grupC"]; }
            set { this["ana_grupC"] = value; }
        }

        public string TaliGrupC
        {
            get { return (string)this["tali_grupC"]; }
            set { this["tali_grupC"] = value; }
        }

        public string AltGrupC
        {
            get { return (string)this["alt_grupC"]; }
            set { this["alt_grupC"] = value; }
        }

        /// <summary>
        /// bakiye and kalan_risk are string columns, not numbers.
        /// </summary>
        public string Bakiye
        {
            get { return (string)this["bakiye"]; }
            set { this["bakiye"] = value; }
        }

        public string KalanRisk
        {
            get { return (string)this["kalan_risk"]; }
            set { this["kalan_risk"] = value; }
        }

        public string GrupAdiC
        {
            get { return (string)this["grup_adiC"]; }
            set { this["grup_adiC"] = value; }
        }

        public string OzelAdiC
        {
            get { return (string)this["ozel_adiC"]; }
            set { this["ozel_adiC"] = value; }
        }

        public string SaticiKodu
        {
            get { return this["satici_kodu"].StrX(); }
            set { this["satici_kodu"] = value; }
        }

        public string SaticiAdi
        {
            get { return this["satici_adi"].StrX(); }
            set { this["satici_adi"] = value; }
        }

        public string SaticiSoyadi
        {
            get { return (string)this["satici_soyadi"]; }
            set { this["satici_soyadi"] = value; }
        }

        public short Sirano
        {
            get { return (short)this["sirano"]; }
            set { this["sirano"] = value; }
        }

        public string Tanim
        {
            get { return (string)this["tanim"]; }
            set { this["tanim"] = value; }
        }

        public string Sorumlu
        {
            get { return (string)this["sorumlu"]; }
            set { this["sorumlu"] = value; }
        }

        public string VergiDaire
        {
            get { return (string)this["vergi_daire"]; }
            set { this["vergi_daire"] = value; }
        }

        public string VergiNo
        {
            get { return (string)this["vergi_no"]; }
            set { this["vergi_no"] = value; }
        }

        public string Adres1
        {
            get { return (string)this["adres1"]; }
            set { this["adres1"] = value; }
        }

        public string Adres2
        {
            get { return (string)this["adres2"]; }
            set { this["adres2"] = value; }
        }

        public string Telefonİs
        {
            get { return (string)this["telefon_is"]; }
            set { this["telefon_is"] = value; }
        }

        public string TelefonCep
        {
            get { return (string)this["telefon_cep"]; }
            set { this["telefon_cep"] = value; }
        }

        /// <summary>
        /// Only the table's NewRowFromBuilder creates these rows. Code outside the assembly gets
        /// them through GetNewRow.
        /// </summary>
        internal SayimFisRw(DataRowBuilder builder) : base(builder)
        {
        }
    }
}
