using VelroVia.Fonksiyon;
using System;
using System.Data;

namespace VelroVia
{
    public class EFaturaFisRw:DataRow
    {
        /// <summary>
        /// Typed row over a table whose columns are defined elsewhere. The accessors in this first
        /// group cast directly, so reading a DBNull value throws InvalidCastException, and a column
        /// stored as a different numeric type also fails the unboxing cast.
        /// </summary>
        public long Arefno { get { return (long)this["arefno"]; } set { this["arefno"] = value; } }
        public string UuidNo { get { return (string)this["uuid_no"]; } set { this["uuid_no"] = value; }}
        public string FaturaUnvan { get { return (string)this["fatura_unvan"]; } set { this["fatura_unvan"] = value; } }
        public string FaturaNo { get { return (string)this["fatura_no"]; } set { this["fatura_no"] = value; } }
        public DateTime FaturaTarih { get { return (DateTime)this["fatura_tarih"]; } set { this["fatura_tarih"] = value; } }
        public string GibSenaryo { get { return (string)this["gib_senaryo"]; } set { this["gib_senaryo"] = value; } }
        public byte EDurum { get { return (byte)this["e_durum"]; } set { this["e_durum"] = value; } }
        public byte GelGid { get { return (byte)this["gel_gid"]; } set { this["gel_gid"] = value; } }
        public double EToplam { get { return (double)this["e_toplam"]; } set { this["e_toplam"] = value; } }
        public string ParaBirim { get { return (string)this["para_birim"]; } set { this["para_birim"] = value; } }
        public Int16 GibKod { get { return (Int16)this["gib_kod"]; } set { this["gib_kod"] = value; } }
        public string GibBilgi { get { return (string)this["gib_bilgi"]; } set { this["gib_bilgi"] = value; } }
        public byte EFatYaz { get { return (byte)this["efat_yaz"]; } set { this["efat_yaz"] = value; } }
        public byte EFatSube { get { return (byte)this["efat_sube"]; } set { this["efat_sube"] = value; } }
        public Int16 Alan { get { return (Int16)this["alan"]; } set { this["alan"] = value; } }
        public DateTime AlmaTarih { get { return (DateTime)this["alma_tarih"]; } set { this["alma_tarih"] = value; } }
        public string EDurumBilgi { get { return (string)this["e_durum_bilgi"]; } set { this["e_durum_bilgi"] = value; } }
        public string FtDurum { get { return (string)this["ft_durum"]; } set { this["ft_durum"] = value; } }


        public Int32 Subeno { get { return (Int32)this["subeno"]; } set { this["subeno"] = value; } }
        public DateTime Tarih { get { return (DateTime)this["tarih"]; } set { this["tarih"] = value; } }
        public Int16 Tipi { get { return (Int16)this["tipi"]; } set { this["tipi"] = value; } }
        public Int32 Fisno { get { return (Int32)this["fisno"]; } set { this["fisno"] = value; } }        
        public byte Iptal { get { return (byte)this["iptal"]; } set { this["iptal"] = value; } }
        /// <summary>
        /// From here on most string, byte, double and date accessors go through fn helpers instead
        /// of a direct cast. That lets columns that can be null in the query be read without a
        /// DBNull check at the call site.
        /// </summary>
        public string FisAciklama { get { return fn.StrX(this["fis_aciklama"]); } set { this["fis_aciklama"] = value; } }
        /// <summary>
        /// Carino, Subeno, Tarih, Tipi, Fisno and Iptal still use direct casts, so they must be
        /// non-null in every row read through this type.
        /// </summary>
        public Int32 Carino { get { return (Int32)this["carino"]; } set { this["carino"] = value; } }
        public string CariUnvani { get { return fn.StrX(this["cari_unvani"]); } set { this["cari_unvani"] = value; } }
        public string BelgeNo { get { return fn.StrX(this["belge_no"]); } set { this["belge_no"] = value; } }
        public string EttnNo { get { return fn.StrX(this["ettn_no"]); } set { this["ettn_no"] = value; } }


        public string Il { get { return fn.StrX(this["il"]); } set { this["il"] = value; } }
        public string Ilce { get { return fn.StrX(this["ilce"]); } set { this["ilce"] = value; } }
        public string Cadde { get { return fn.StrX(this["cadde"]); } set { this["cadde"] = value; } }
        public string VergiDaire { get { return fn.StrX(this["vergi_daire"]); } set { this["vergi_daire"] = value; } }
        public string VergiNo { get { return fn.StrX(this["vergi_no"]); } set { this["vergi_no"] = value; } }
        public string TcKimliknoC { get { return fn.StrX(this["tc_kimliknoC"]); } set { this["tc_kimliknoC"] = value; } }
        public string AdiC { get { return fn.StrX(this["adiC"]); } set { this["adiC"] = value; } }
        public string SoyadiC { get { return fn.StrX(this["soyadiC"]); } set { this["soyadiC"] = value; } }
        public byte Senaryo { get { return fn.ByteX(this["senaryo"]); } set { this["senaryo"] = value; } }
        public string PostaKutu { get { return fn.StrX(this["posta_kutu"]); } set { this["posta_kutu"] = value; } }
        public string PostaKutuIrs { get { return fn.StrX(this["posta_kutu_irs"]); } set { this["posta_kutu_irs"] = value; } }
        /// <summary>
        /// Unlike FaturaTarih and AlmaTarih, this date goes through fn.DtmX, so a row with no
        /// insertion date can still be read.
        /// </summary>
        public DateTime EklemeTarih { get { return fn.DtmX(this["ekleme_tarih"]); } set { this["ekleme_tarih"] = value; } }


        public string FTutarYazi { get { return fn.StrX(this["f_tutar_yazi"]); } set { this["f_tutar_yazi"] = value; } }
        /// <summary>
        /// The totals are doubles read through fn.DblX. Any rounding or consistency between them
        /// (for example NetToplam against AraToplam plus KdvToplam) is not enforced in this row.
        /// </summary>
        public double TutarToplam { get { return fn.DblX(this["tutar_toplam"]); } set { this["tutar_toplam"] = value; } }
        public double IskDetay { get { return fn.DblX(this["isk_detay"]); } set { this["isk_detay"] = value; } }
        public double IskToplam { get { return fn.DblX(this["isk_toplam"]); } set { this["isk_toplam"] = value; } }
        public double AraToplam { get { return fn.DblX(this["ara_toplam"]); } set { this["ara_toplam"] = value; } }
        public double KdvToplam { get { return fn.DblX(this["kdv_toplam"]); } set { this["kdv_toplam"] = value; } }
        public double StpToplam { get { return fn.DblX(this["stp_toplam"]); } set { this["stp_toplam"] = value; } }
        public double NetToplam { get { return fn.DblX(this["net_toplam"]); } set { this["net_toplam"] = value; } }


        /// <summary>
        /// Only the owning table's NewRowFromBuilder can create these rows.
        /// </summary>
        internal EFaturaFisRw(DataRowBuilder builder) : base(builder) { }
    }


}
