/*
 * Exposes one DataRow's columns as typed properties: each getter reads this[columnName] and casts
 * the boxed cell, and each setter writes back through the same indexer. No state is held beyond
 * what the base DataRow stores, so every property passes straight through to the owning table's
 * column of that exact name. A property works only when the table has that column and its stored
 * values box to the property's type. The table schema and these accessors must therefore change
 * together. Instances come from a DataTable, because a DataRowBuilder is supplied only by a
 * table's row-creation path.
 */
using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Derives from DataRow so that a DataTable whose NewRowFromBuilder override calls this
    /// constructor can hand out rows of this type. No validation is added here, so all checks on
    /// types, nulls, read-only columns and constraints are the ones the DataTable and its columns
    /// apply.
    /// </summary>
    public class SiparisDetayRw : DataRow
    {
        /// <summary>
        /// Internal, so only code in this assembly can create rows. The builder ties the new row to
        /// its table and record storage, which is why the base constructor does all the setup and
        /// nothing else is initialised here.
        /// </summary>
        internal SiparisDetayRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Column names are resolved by string at run time. A missing or renamed fis_aciklama
        /// column throws ArgumentException on first access rather than failing at compile time. The
        /// string cast throws InvalidCastException when the cell holds DBNull.Value, which is how
        /// DataRow reports a database null, so callers that may meet nulls should test IsNull
        /// first.
        /// </summary>
        public String FisAciklama
        {
            get { return (string)this["fis_aciklama"]; }
            // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
            // events. For an attached Unchanged row outside an edit, it also moves RowState to
            // Modified. The write throws ReadOnlyException if the column is read-only.
            set { this["fis_aciklama"] = value; }
        }

        /// <summary>
        /// (int) here unboxes rather than converts, so it succeeds only if the stored object is
        /// exactly Int32. For example, a column typed Int64 holding 42 boxes a long, and this
        /// getter throws InvalidCastException even though 42 fits in an int.
        /// </summary>
        public Int32 Carino
        {
            get { return (int)this["carino"]; }
            set { this["carino"] = value; }
        }

        /// <summary>
        /// The same exact-type rule applies to Int16: the column must be typed Int16, because a
        /// boxed Int32 such as 3 cannot be unboxed to short.
        /// </summary>
        public Int16 BelgeTip
        {
            get { return (short)this["belge_tip"]; }
            set { this["belge_tip"] = value; }
        }

        public String BelgeNo
        {
            get { return (string)this["belge_no"]; }
            set { this["belge_no"] = value; }
        }

        /// <summary>
        /// The property name and the column string are spelled differently. Only the string
        /// islem_kodu decides which column is read, so renaming the property is harmless while
        /// editing the string changes or breaks the mapping.
        /// </summary>
        public String İslemKodu
        {
            get { return (string)this["islem_kodu"]; }
            set { this["islem_kodu"] = value; }
        }

        public String RaporKodu
        {
            get { return (string)this["rapor_kodu"]; }
            set { this["rapor_kodu"] = value; }
        }

        public String YetkiKodu
        {
            get { return (string)this["yetki_kodu"]; }
            set { this["yetki_kodu"] = value; }
        }

        public String ProjeKodu
        {
            get { return (string)this["proje_kodu"]; }
            set { this["proje_kodu"] = value; }
        }

        public Int32 Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }

        public Int16 Tipi
        {
            get { return (short)this["tipi"]; }
            set { this["tipi"] = value; }
        }

        /// <summary>
        /// Nothing here checks uniqueness or ranges for these numbers. Any such rule comes from
        /// constraints defined on the table, and a violating assignment then throws
        /// ConstraintException while EnforceConstraints is true.
        /// </summary>
        public Int32 Fisno
        {
            get { return (int)this["fisno"]; }
            set { this["fisno"] = value; }
        }

        public Int16 Sirano
        {
            get { return (short)this["sirano"]; }
            set { this["sirano"] = value; }
        }

        public Int32 Depono
        {
            get { return (int)this["depono"]; }
            set { this["depono"] = value; }
        }

        public Int32 Stokno
        {
            get { return (int)this["stokno"]; }
            set { this["stokno"] = value; }
        }

        public Int32 Saticino
        {
            get { return (int)this["saticino"]; }
            set { this["saticino"] = value; }
        }

        /// <summary>
        /// DateTime is a value type, so this getter cannot return a null date: casting DBNull.Value
        /// throws. Assigning default(DateTime) stores DateTime.MinValue, not a null.
        /// </summary>
        public DateTime Tarih
        {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }

        public String Barkodu
        {
            get { return (string)this["barkodu"]; }
            set { this["barkodu"] = value; }
        }

        public String SeriKodu
        {
            get { return (string)this["seri_kodu"]; }
            set { this["seri_kodu"] = value; }
        }

        public String SeriDetay
        {
            get { return (string)this["seri_detay"]; }
            set { this["seri_detay"] = value; }
        }

        public String Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }

        /// <summary>
        /// Byte getters need a column typed Byte; a column typed Int16 holding 1 would make this
        /// cast throw. Because of the property type, callers can only pass 0 to 255 to the setter.
        /// </summary>
        public Byte IaTip
        {
            get { return (byte)this["ia_tip"]; }
            set { this["ia_tip"] = value; }
        }

        public Byte GcTip
        {
            get { return (byte)this["gc_tip"]; }
            set { this["gc_tip"] = value; }
        }

        /// <summary>
        /// Double getters require the stored object to be System.Double, so a Decimal column would
        /// throw here. Values keep double rounding: storing 0.1 + 0.2 writes 0.30000000000000004,
        /// not 0.3.
        /// </summary>
        public double MikEn
        {
            get { return (double)this["mik_en"]; }
            set { this["mik_en"] = value; }
        }

        public double MikBy
        {
            get { return (double)this["mik_by"]; }
            set { this["mik_by"] = value; }
        }

        public double MikKn
        {
            get { return (double)this["mik_kn"]; }
            set { this["mik_kn"] = value; }
        }

        public double MikAd
        {
            get { return (double)this["mik_ad"]; }
            set { this["mik_ad"] = value; }
        }

        /// <summary>
        /// Miktar is not linked to the Mik* columns above or to any total. Each cell is stored
        /// independently, so updating one leaves the others unchanged unless caller code recomputes
        /// them.
        /// </summary>
        public double Miktar
        {
            get { return (double)this["miktar"]; }
            set { this["miktar"] = value; }
        }

        public double Agirlik
        {
            get { return (double)this["agirlik"]; }
            set { this["agirlik"] = value; }
        }

        public double TeslimMiktar
        {
            get { return (double)this["teslim_miktar"]; }
            set { this["teslim_miktar"] = value; }
        }

        /// <summary>
        /// The indexer without a version argument uses DataRowVersion.Default. This gives the
        /// current value in normal use but the proposed value while a BeginEdit is pending and not
        /// yet ended.
        /// </summary>
        public DateTime TeslimTarih
        {
            get { return (DateTime)this["teslim_tarih"]; }
            set { this["teslim_tarih"] = value; }
        }

        public Byte SipKapa
        {
            get { return (byte)this["sip_kapa"]; }
            set { this["sip_kapa"] = value; }
        }

        public double UretimMiktar
        {
            get { return (double)this["uretim_miktar"]; }
            set { this["uretim_miktar"] = value; }
        }

        public Byte Oncelik
        {
            get { return (byte)this["oncelik"]; }
            set { this["oncelik"] = value; }
        }

        public Int32 Birimno
        {
            get { return (int)this["birimno"]; }
            set { this["birimno"] = value; }
        }

        public double Katsayi
        {
            get { return (double)this["katsayi"]; }
            set { this["katsayi"] = value; }
        }

        public double Katsayi2
        {
            get { return (double)this["katsayi2"]; }
            set { this["katsayi2"] = value; }
        }

        public Int32 Dovizno
        {
            get { return (int)this["dovizno"]; }
            set { this["dovizno"] = value; }
        }

        /// <summary>
        /// Dkur, Dfiyat and the price fields that follow are separate double cells. No conversion
        /// between them happens in this class, so changing one does not reprice the others.
        /// </summary>
        public double Dkur
        {
            get { return (double)this["dkur"]; }
            set { this["dkur"] = value; }
        }

        public double Dfiyat
        {
            get { return (double)this["dfiyat"]; }
            set { this["dfiyat"] = value; }
        }

        public Int32 Fiyatno
        {
            get { return (int)this["fiyatno"]; }
            set { this["fiyatno"] = value; }
        }

        public double Bfiyat
        {
            get { return (double)this["bfiyat"]; }
            set { this["bfiyat"] = value; }
        }

        /// <summary>
        /// No arithmetic happens anywhere in this class. Btutar, Tutar and the discount, tax and
        /// net amounts below are all separately stored cells, so consistency between them depends
        /// entirely on the code that fills the row.
        /// </summary>
        public double Btutar
        {
            get { return (double)this["btutar"]; }
            set { this["btutar"] = value; }
        }

        public double Tutar
        {
            get { return (double)this["tutar"]; }
            set { this["tutar"] = value; }
        }

        public double OtvOrn
        {
            get { return (double)this["otv_orn"]; }
            set { this["otv_orn"] = value; }
        }

        public double KdvOrn
        {
            get { return (double)this["kdv_orn"]; }
            set { this["kdv_orn"] = value; }
        }

        public double IslemPuan
        {
            get { return (double)this["islem_puan"]; }
            set { this["islem_puan"] = value; }
        }

        /// <summary>
        /// The five Isk, five IskG and matching IskTutar columns are each mapped one to one by
        /// suffix. There is no indexed access, so another level would need both a new table column
        /// and a new property.
        /// </summary>
        public double Isk1
        {
            get { return (double)this["isk_1"]; }
            set { this["isk_1"] = value; }
        }

        public double Isk2
        {
            get { return (double)this["isk_2"]; }
            set { this["isk_2"] = value; }
        }

        public double Isk3
        {
            get { return (double)this["isk_3"]; }
            set { this["isk_3"] = value; }
        }

        public double Isk4
        {
            get { return (double)this["isk_4"]; }
            set { this["isk_4"] = value; }
        }

        public double Isk5
        {
            get { return (double)this["isk_5"]; }
            set { this["isk_5"] = value; }
        }

        public double IskG1
        {
            get { return (double)this["isk_g1"]; }
            set { this["isk_g1"] = value; }
        }

        public double IskG2
        {
            get { return (double)this["isk_g2"]; }
            set { this["isk_g2"] = value; }
        }

        public double IskG3
        {
            get { return (double)this["isk_g3"]; }
            set { this["isk_g3"] = value; }
        }

        public double IskG4
        {
            get { return (double)this["isk_g4"]; }
            set { this["isk_g4"] = value; }
        }

        public double IskG5
        {
            get { return (double)this["isk_g5"]; }
            set { this["isk_g5"] = value; }
        }

        public double IskTutar1
        {
            get { return (double)this["isk_tutar_1"]; }
            set { this["isk_tutar_1"] = value; }
        }

        public double IskTutar2
        {
            get { return (double)this["isk_tutar_2"]; }
            set { this["isk_tutar_2"] = value; }
        }

        public double IskTutar3
        {
            get { return (double)this["isk_tutar_3"]; }
            set { this["isk_tutar_3"] = value; }
        }

        public double IskTutar4
        {
            get { return (double)this["isk_tutar_4"]; }
            set { this["isk_tutar_4"] = value; }
        }

        public double IskTutar5
        {
            get { return (double)this["isk_tutar_5"]; }
            set { this["isk_tutar_5"] = value; }
        }

        public double IskTutarG1
        {
            get { return (double)this["isk_tutar_g1"]; }
            set { this["isk_tutar_g1"] = value; }
        }

        public double IskTutarG2
        {
            get { return (double)this["isk_tutar_g2"]; }
            set { this["isk_tutar_g2"] = value; }
        }

        public double IskTutarG3
        {
            get { return (double)this["isk_tutar_g3"]; }
            set { this["isk_tutar_g3"] = value; }
        }

        public double IskTutarG4
        {
            get { return (double)this["isk_tutar_g4"]; }
            set { this["isk_tutar_g4"] = value; }
        }

        public double IskTutarG5
        {
            get { return (double)this["isk_tutar_g5"]; }
            set { this["isk_tutar_g5"] = value; }
        }

        /// <summary>
        /// This is its own column and is not summed from IskTutar1 to IskTutar5 here. If the table
        /// gave it a DataColumn Expression, the setter would throw, because expression columns are
        /// read-only.
        /// </summary>
        public double IskTutar
        {
            get { return (double)this["isk_tutar"]; }
            set { this["isk_tutar"] = value; }
        }

        public double IskTutarG
        {
            get { return (double)this["isk_tutar_g"]; }
            set { this["isk_tutar_g"] = value; }
        }

        public double AraTutar
        {
            get { return (double)this["ara_tutar"]; }
            set { this["ara_tutar"] = value; }
        }

        public double OtvTutar
        {
            get { return (double)this["otv_tutar"]; }
            set { this["otv_tutar"] = value; }
        }

        public double KdvTutar
        {
            get { return (double)this["kdv_tutar"]; }
            set { this["kdv_tutar"] = value; }
        }

        public double NetTutar
        {
            get { return (double)this["net_tutar"]; }
            set { this["net_tutar"] = value; }
        }

        public double NetFiyat
        {
            get { return (double)this["net_fiyat"]; }
            set { this["net_fiyat"] = value; }
        }

        public double Gmiktar
        {
            get { return (double)this["gmiktar"]; }
            set { this["gmiktar"] = value; }
        }

        public double Cmiktar
        {
            get { return (double)this["cmiktar"]; }
            set { this["cmiktar"] = value; }
        }

        public double Gtutar
        {
            get { return (double)this["gtutar"]; }
            set { this["gtutar"] = value; }
        }

        public double Ctutar
        {
            get { return (double)this["ctutar"]; }
            set { this["ctutar"] = value; }
        }

        public Byte DrTip
        {
            get { return (byte)this["dr_tip"]; }
            set { this["dr_tip"] = value; }
        }

        public double Kalan
        {
            get { return (double)this["kalan"]; }
            set { this["kalan"] = value; }
        }

        /// <summary>
        /// Int32 unboxing again: a column typed Int16 would make this throw even for a small value
        /// like 30.
        /// </summary>
        public Int32 VadeGun
        {
            get { return (int)this["vade_gun"]; }
            set { this["vade_gun"] = value; }
        }

        /// <summary>
        /// Typed as string, so the getter returns whatever text the column holds without any
        /// parsing or numeric check.
        /// </summary>
        public String DepoMik
        {
            get { return (string)this["depo_mik"]; }
            set { this["depo_mik"] = value; }
        }

        public String StokKodu
        {
            get { return (string)this["stok_kodu"]; }
            set { this["stok_kodu"] = value; }
        }

        public String StokAdi
        {
            get { return (string)this["stok_adi"]; }
            set { this["stok_adi"] = value; }
        }

        public String StokAdiKisa
        {
            get { return (string)this["stok_adi_kisa"]; }
            set { this["stok_adi_kisa"] = value; }
        }

        public String StokTanim
        {
            get { return (string)this["stok_tanim"]; }
            set { this["stok_tanim"] = value; }
        }

        /// <summary>
        /// The trailing S and C in column names such as grup_koduS and grup_koduC are what separate
        /// otherwise identical names. DataColumnCollection falls back to case-insensitive lookup,
        /// but these names differ by letter, not only by case, so the lookup stays unambiguous.
        /// </summary>
        public String GrupKoduS
        {
            get { return (string)this["grup_koduS"]; }
            set { this["grup_koduS"] = value; }
        }

        public String GrupAdiS
        {
            get { return (string)this["grup_adiS"]; }
            set { this["grup_adiS"] = value; }
        }

        public String OzelKoduS
        {
            get { return (string)this["ozel_koduS"]; }
            set { this["ozel_koduS"] = value; }
        }

        public String RaporGrupS
        {
            get { return (string)this["rapor_grupS"]; }
            set { this["rapor_grupS"] = value; }
        }

        public String AnaGrupS
        {
            get { return (string)this["ana_grupS"]; }
            set { this["ana_grupS"] = value; }
        }

        public String TaliGrupS
        {
            get { return (string)this["tali_grupS"]; }
            set { this["tali_grupS"] = value; }
        }

        public String AltGrupS
        {
            get { return (string)this["alt_grupS"]; }
            set { this["alt_grupS"] = value; }
        }

        public String FiyatGrup
        {
            get { return (string)this["fiyat_grup"]; }
            set { this["fiyat_grup"] = value; }
        }

        public double Giren
        {
            get { return (double)this["giren"]; }
            set { this["giren"] = value; }
        }

        public double Cikan
        {
            get { return (double)this["cikan"]; }
            set { this["cikan"] = value; }
        }

        public double Kmiktar
        {
            get { return (double)this["kmiktar"]; }
            set { this["kmiktar"] = value; }
        }

        public double DovizAfiyat
        {
            get { return (double)this["doviz_afiyat"]; }
            set { this["doviz_afiyat"] = value; }
        }

        public double DovizSfiyat
        {
            get { return (double)this["doviz_sfiyat"]; }
            set { this["doviz_sfiyat"] = value; }
        }

        /// <summary>
        /// DepoKodu and DepoAdi are stored apart from Depono. Setting Depono does not refresh them,
        /// so the text fields can disagree with the number unless the caller updates all three.
        /// </summary>
        public String DepoKodu
        {
            get { return (string)this["depo_kodu"]; }
            set { this["depo_kodu"] = value; }
        }

        public String DepoAdi
        {
            get { return (string)this["depo_adi"]; }
            set { this["depo_adi"] = value; }
        }

        public String FiyatKodu
        {
            get { return (string)this["fiyat_kodu"]; }
            set { this["fiyat_kodu"] = value; }
        }

        public String FiyatAdi
        {
            get { return (string)this["fiyat_adi"]; }
            set { this["fiyat_adi"] = value; }
        }

        public String BirimKodu
        {
            get { return (string)this["birim_kodu"]; }
            set { this["birim_kodu"] = value; }
        }

        public String BirimAdi
        {
            get { return (string)this["birim_adi"]; }
            set { this["birim_adi"] = value; }
        }

        public String DovizKodu
        {
            get { return (string)this["doviz_kodu"]; }
            set { this["doviz_kodu"] = value; }
        }

        public String DovizAdi
        {
            get { return (string)this["doviz_adi"]; }
            set { this["doviz_adi"] = value; }
        }

        /// <summary>
        /// The column string ilk_fiyat has an underscore the property name lacks; the string is
        /// what the lookup uses.
        /// </summary>
        public double Ilkfiyat
        {
            get { return (double)this["ilk_fiyat"]; }
            set { this["ilk_fiyat"] = value; }
        }

        public String CariKodu
        {
            get { return (string)this["cari_kodu"]; }
            set { this["cari_kodu"] = value; }
        }

        public String CariUnvani
        {
            get { return (string)this["cari_unvani"]; }
            set { this["cari_unvani"] = value; }
        }

        public String Yetkili
        {
            get { return (string)this["yetkili"]; }
            set { this["yetkili"] = value; }
        }

        public String GrupKoduC
        {
            get { return (string)this["grup_koduC"]; }
            set { this["grup_koduC"] = value; }
        }

        public String OzelKoduC
        {
            get { return (string)this["ozel_koduC"]; }
            set { this["ozel_koduC"] = value; }
        }

        public String RaporGrupC
        {
            get { return (string)this["rapor_grupC"]; }
            set { this["rapor_grupC"] = value; }
        }

        public String AnaGrupC
        {
            get { return (string)this["ana_grupC"]; }
            set { this["ana_grupC"] = value; }
        }

        public String TaliGrupC
        {
            get { return (string)this["tali_grupC"]; }
            set { this["tali_grupC"] = value; }
        }

        public String AltGrupC
        {
            get { return (string)this["alt_grupC"]; }
            set { this["alt_grupC"] = value; }
        }

        /// <summary>
        /// Int16 property, so the column must be typed Int16 and only values from -32768 to 32767
        /// can pass through the setter.
        /// </summary>
        public Int16 Ihbarno
        {
            get { return (short)this["ihbarno"]; }
            set { this["ihbarno"] = value; }
        }

        public String Ihbar
        {
            get { return (string)this["ihbar"]; }
            set { this["ihbar"] = value; }
        }
        public Byte CariTip
        {
            get { return (byte)this["cari_tip"]; }
            set { this["cari_tip"] = value; }
        }
        /// <summary>
        /// Cborc, Calacak and Cbakiye are three independent cells. A caller that changes either of
        /// the first two must also set Cbakiye if the three are to agree.
        /// </summary>
        public double Cborc
        {
            get { return (double)this["cborc"]; }
            set { this["cborc"] = value; }
        }
        public double Calacak
        {
            get { return (double)this["calacak"]; }
            set { this["calacak"] = value; }
        }
        public double Cbakiye
        {
            get { return (double)this["cbakiye"]; }
            set { this["cbakiye"] = value; }
        }

        public String SaticiKodu
        {
            get { return (string)this["satici_kodu"]; }
            set { this["satici_kodu"] = value; }
        }

        public String SaticiAdi
        {
            get { return (string)this["satici_adi"]; }
            set { this["satici_adi"] = value; }
        }

        public String SaticiSoyadi
        {
            get { return (string)this["satici_soyadi"]; }
            set { this["satici_soyadi"] = value; }
        }

        public String YetkiAdi
        {
            get { return (string)this["yetki_adi"]; }
            set { this["yetki_adi"] = value; }
        }

        public String BelgeKodu
        {
            get { return (string)this["belge_kodu"]; }
            set { this["belge_kodu"] = value; }
        }

        public String BelgeAdi
        {
            get { return (string)this["belge_adi"]; }
            set { this["belge_adi"] = value; }
        }

        public String IslemAdi
        {
            get { return (string)this["islem_adi"]; }
            set { this["islem_adi"] = value; }
        }

        public String RaporAdi
        {
            get { return (string)this["rapor_adi"]; }
            set { this["rapor_adi"] = value; }
        }

        /// <summary>
        /// Reading any of these properties on a row whose RowState is Deleted throws
        /// DeletedRowInaccessibleException. The values are still available through the base indexer
        /// with DataRowVersion.Original.
        /// </summary>
        public String ProjeAdi
        {
            get { return (string)this["proje_adi"]; }
            set { this["proje_adi"] = value; }
        }
    }
}
