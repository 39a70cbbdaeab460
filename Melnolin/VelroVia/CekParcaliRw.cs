/*
 * Exposes the columns of a DataRow as typed properties, reading and writing each field by its
 * column name. Each getter unboxes the stored value straight to the property's type. Only the
 * Ihbarno getter goes through the Fonksiyon.fn.IntsX helper instead. The row is built through an
 * internal constructor that takes a DataRowBuilder, which is how a DataTable subclass creates rows
 * of its own type.
 */
using System;
using System.Data;

using Newtonsoft.Json;

namespace VelroVia
{
    /// <summary>
    /// All columns named by these properties must exist in the owning table. DataRow's string
    /// indexer throws ArgumentException for a column name it cannot find.
    /// </summary>
    public class CekParcaliRw : DataRow
    {
        /// <summary>
        /// Getters use a direct cast, so reading a column that holds DBNull throws
        /// InvalidCastException. Check IsNull first for any column that may be empty.
        /// </summary>
        public string FisAciklama { get { return (string)this["fis_aciklama"]; } set { this["fis_aciklama"] = value; } }
        public string FTutarYazi { get { return (string)this["f_tutar_yazi"]; } set { this["f_tutar_yazi"] = value; } }
        /// <summary>
        /// Unboxing needs the stored type to match exactly. An int column read as int works, but a
        /// column stored as long or short would throw here.
        /// </summary>
        public int Subeno { get { return (int)this["subeno"]; } set { this["subeno"] = value; } }
        /// <summary>
        /// tipi is read as short. The owning table must declare the column as short, or every read
        /// of Tipi fails.
        /// </summary>
        public short Tipi { get { return (short)this["tipi"]; } set { this["tipi"] = value; } }
        public int Ceksntno { get { return (int)this["ceksntno"]; } set { this["ceksntno"] = value; } }
        /// <summary>
        /// sirano is a short, so it holds values up to 32767. Setting a larger value through the
        /// int-typed column path is not possible here because the setter takes a short.
        /// </summary>
        public short Sirano { get { return (short)this["sirano"]; } set { this["sirano"] = value; } }
        public DateTime Tarih { get { return (DateTime)this["tarih"]; } set { this["tarih"] = value; } }
        public int Kasano { get { return (int)this["kasano"]; } set { this["kasano"] = value; } }
        public byte KasaKayit { get { return (byte)this["kasa_kayit"]; } set { this["kasa_kayit"] = value; } }
        public string Aciklama { get { return (string)this["aciklama"]; } set { this["aciklama"] = value; } }
        public double Tutar { get { return (double)this["tutar"]; } set { this["tutar"] = value; } }
        public int Saticino { get { return (int)this["saticino"]; } set { this["saticino"] = value; } }
        public int Bankano { get { return (int)this["bankano"]; } set { this["bankano"] = value; } }
        /// <summary>
        /// The cek_ prefixed columns are kept apart from the row's own subeno, tipi, ceksntno,
        /// tarih and tutar, so a row carries two separate sets of these values.
        /// </summary>
        public double CekTutar { get { return (double)this["cek_tutar"]; } set { this["cek_tutar"] = value; } }
        public int CekSubeno { get { return (int)this["cek_subeno"]; } set { this["cek_subeno"] = value; } }
        public short CekTipi { get { return (short)this["cek_tipi"]; } set { this["cek_tipi"] = value; } }
        public int CekCeksntno { get { return (int)this["cek_ceksntno"]; } set { this["cek_ceksntno"] = value; } }
        public DateTime CekTarih { get { return (DateTime)this["cek_tarih"]; } set { this["cek_tarih"] = value; } }
        public DateTime VadeTarih { get { return (DateTime)this["vade_tarih"]; } set { this["vade_tarih"] = value; } }
        public double Borc { get { return (double)this["borc"]; } set { this["borc"] = value; } }
        public double Alacak { get { return (double)this["alacak"]; } set { this["alacak"] = value; } }
        public string Serino { get { return (string)this["serino"]; } set { this["serino"] = value; } }
        /// <summary>
        /// Flag-style columns such as cirolu, kasa_kayit and durum are bytes. Assigning an int
        /// literal through the setter is converted by DataRow to the column type, but the getter
        /// still expects a byte stored in the column.
        /// </summary>
        public byte Cirolu { get { return (byte)this["cirolu"]; } set { this["cirolu"] = value; } }
        public string CiroEden { get { return (string)this["ciro_eden"]; } set { this["ciro_eden"] = value; } }
        public string CiroAciklama { get { return (string)this["ciro_aciklama"]; } set { this["ciro_aciklama"] = value; } }
        public string Telefon { get { return (string)this["telefon"]; } set { this["telefon"] = value; } }
        public string BankaIsim { get { return (string)this["banka_isim"]; } set { this["banka_isim"] = value; } }
        public string BankaSube { get { return (string)this["banka_sube"]; } set { this["banka_sube"] = value; } }
        public string BankaSehir { get { return (string)this["banka_sehir"]; } set { this["banka_sehir"] = value; } }
        public string OdemeYeri { get { return (string)this["odeme_yeri"]; } set { this["odeme_yeri"] = value; } }

        public string CariKodu { get { return (string)this["cari_kodu"]; } set { this["cari_kodu"] = value; } }
        public string CariUnvani { get { return (string)this["cari_unvani"]; } set { this["cari_unvani"] = value; } }
        public string GrupKoduC { get { return (string)this["grup_koduC"]; } set { this["grup_koduC"] = value; } }
        public string OzelKoduC { get { return (string)this["ozel_koduC"]; } set { this["ozel_koduC"] = value; } }
        public string RaporGrupC { get { return (string)this["rapor_grupC"]; } set { this["rapor_grupC"] = value; } }
        public string AnaGrupC { get { return (string)this["ana_grupC"]; } set { this["ana_grupC"] = value; } }
        public string TaliGrupC { get { return (string)this["tali_grupC"]; } set { this["tali_grupC"] = value; } }
        public byte Durum { get { return (byte)this["durum"]; } set { this["durum"] = value; } }
        public string Yetkili { get { return (string)this["yetkili"]; } set { this["yetkili"] = value; } }
        /// <summary>
        /// The only getter that does not cast directly; it returns whatever IntsX produces from the
        /// raw column value.
        /// </summary>
        public short Ihbarno { get { return Fonksiyon.fn.IntsX(this["ihbarno"]); } set { this["ihbarno"] = value; } }
        public double Cborc { get { return (double)this["cborc"]; } set { this["cborc"] = value; } }
        public double Calacak { get { return (double)this["calacak"]; } set { this["calacak"] = value; } }
        public double Cbakiye { get { return (double)this["cbakiye"]; } set { this["cbakiye"] = value; } }
        public string BankaKodu { get { return (string)this["banka_kodu"]; } set { this["banka_kodu"] = value; } }
        public string BankaAdi { get { return (string)this["banka_adi"]; } set { this["banka_adi"] = value; } }
        public string HesapAdi { get { return (string)this["hesap_adi"]; } set { this["hesap_adi"] = value; } }
        public double Yatirilan { get { return (double)this["yatirilan"]; } set { this["yatirilan"] = value; } }
        public double Cekilen { get { return (double)this["cekilen"]; } set { this["cekilen"] = value; } }
        public double Kalan { get { return (double)this["kalan"]; } set { this["kalan"] = value; } }
        public string HesapNo { get { return (string)this["hesap_no"]; } set { this["hesap_no"] = value; } }
        public string KasaKodu { get { return (string)this["kasa_kodu"]; } set { this["kasa_kodu"] = value; } }
        public string KasaAdi { get { return (string)this["kasa_adi"]; } set { this["kasa_adi"] = value; } }
        public string SaticiKodu { get { return (string)this["satici_kodu"]; } set { this["satici_kodu"] = value; } }
        public string SaticiAdi { get { return (string)this["satici_adi"]; } set { this["satici_adi"] = value; } }
        public string SaticiSoyadi { get { return (string)this["satici_soyadi"]; } set { this["satici_soyadi"] = value; } }

        public string YetkiAdi { get { return (string)this["yetki_adi"]; } set { this["yetki_adi"] = value; } }

        public string BelgeKodu { get { return (string)this["belge_kodu"]; } set { this["belge_kodu"] = value; } }
        public string BelgeAdi { get { return (string)this["belge_adi"]; } set { this["belge_adi"] = value; } }
        public string IslemAdi { get { return (string)this["islem_adi"]; } set { this["islem_adi"] = value; } }
        public string RaporAdi { get { return (string)this["rapor_adi"]; } set { this["rapor_adi"] = value; } }

        public string ProjeAdi { get { return (string)this["proje_adi"]; } set { this["proje_adi"] = value; } }
        /// <summary>
        /// Internal, so only code in this assembly can build the row, normally from a table's
        /// NewRowFromBuilder override. Callers get instances through the table's NewRow.
        /// </summary>
        internal CekParcaliRw(DataRowBuilder builder) : base(builder) { }
    }
}
