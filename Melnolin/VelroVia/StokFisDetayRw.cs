/*
 * Wraps one detail row of a stock document table as a strongly typed DataRow, mapping each
 * property to exactly one column by name, with no arithmetic between columns. Most getters cast
 * the stored object directly, so the column's DataType must match the property type and a DBNull
 * cell makes the cast throw InvalidCastException. A smaller set instead hands the raw cell to a fn
 * helper (StrX, DblX, IntX, DtmX). Setters write through the DataRow indexer, which raises the
 * table's ColumnChanging and ColumnChanged events and marks an Unchanged row as Modified once the
 * edit ends. Instances come only from the internal builder constructor, so a DataTable creates
 * them.
 */
namespace VelroVia
{
    using System;
    using System.Data;
    using VelroVia.Fonksiyon;

    /// <summary>
    /// Inheriting DataRow gives each instance its owning table, RowState and versioned values; the
    /// string indexer used by every property reads the proposed value while an edit is open and the
    /// current value otherwise.
    /// </summary>
    public class StokFisDetayRw : DataRow
    {
        /// <summary>
        /// Casting to string throws InvalidCastException when fis_aciklama holds DBNull, so the
        /// cell must be filled before this getter is read.
        /// </summary>
        public string FisAciklama
        {
            get
            {
                return (string)base["fis_aciklama"];
            }

            set
            {
                // If the row's table has no fis_aciklama column the indexer throws
                // ArgumentException; the same holds for every setter in this class.
                base["fis_aciklama"] = value;
            }
        }

        /// <summary>
        /// The getter unboxes to short, which works only when bag_tipi is an Int16 column; unboxing
        /// never widens or narrows, so an Int32 cell holding 1 still throws.
        /// </summary>
        public short BagTipi
        {
            get
            {
                return (short)base["bag_tipi"];
            }

            set
            {
                // The setter boxes a short, so a write followed by a read round-trips only while
                // the column stays Int16.
                base["bag_tipi"] = value;
            }
        }

        /// <summary>
        /// Unboxed as int, so bag_fisno must be an Int32 column and must not be DBNull when read.
        /// </summary>
        public int BagFisno
        {
            get
            {
                return (int)base["bag_fisno"];
            }

            set
            {
                base["bag_fisno"] = value;
            }
        }

        /// <summary>
        /// carino, bankano and kasano are three independent Int32 columns; nothing in this row ties
        /// them together or checks which of them is set.
        /// </summary>
        public int Carino
        {
            get
            {
                return (int)base["carino"];
            }

            set
            {
                base["carino"] = value;
            }
        }

        public int Bankano
        {
            get
            {
                return (int)base["bankano"];
            }

            set
            {
                base["bankano"] = value;
            }
        }

        public int Kasano
        {
            get
            {
                return (int)base["kasano"];
            }

            set
            {
                base["kasano"] = value;
            }
        }

        /// <summary>
        /// belge_tip must be an Int16 column, because the getter unboxes straight to short.
        /// </summary>
        public short BelgeTip
        {
            get
            {
                return (short)base["belge_tip"];
            }

            set
            {
                base["belge_tip"] = value;
            }
        }

        public string BelgeSeri
        {
            get
            {
                return (string)base["belge_seri"];
            }

            set
            {
                base["belge_seri"] = value;
            }
        }

        /// <summary>
        /// BelgeNo is kept as a string rather than a number, so leading zeros and letters in
        /// belge_no survive a round trip.
        /// </summary>
        public string BelgeNo
        {
            get
            {
                return (string)base["belge_no"];
            }

            set
            {
                base["belge_no"] = value;
            }
        }

        /// <summary>
        /// Like the other code columns cast with (string), a DBNull rapor_kodu throws on read
        /// instead of producing an empty text.
        /// </summary>
        public string RaporKodu
        {
            get
            {
                return (string)base["rapor_kodu"];
            }

            set
            {
                base["rapor_kodu"] = value;
            }
        }

        public string YetkiKodu
        {
            get
            {
                return (string)base["yetki_kodu"];
            }

            set
            {
                base["yetki_kodu"] = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return (string)base["proje_kodu"];
            }

            set
            {
                base["proje_kodu"] = value;
            }
        }

        /// <summary>
        /// islem_kodu is read with a plain string cast, unlike Aciklama, which goes through
        /// fn.StrX.
        /// </summary>
        public string IslemKodu
        {
            get
            {
                return (string)base["islem_kodu"];
            }

            set
            {
                base["islem_kodu"] = value;
            }
        }

        /// <summary>
        /// subeno is unboxed as int; a null cell throws, so rows must get a branch number before
        /// this is read.
        /// </summary>
        public int Subeno
        {
            get
            {
                return (int)base["subeno"];
            }

            set
            {
                base["subeno"] = value;
            }
        }

        /// <summary>
        /// tipi is Int16 here; the getter fails on an Int32 or Byte column even when the stored
        /// number fits.
        /// </summary>
        public short Tipi
        {
            get
            {
                return (short)base["tipi"];
            }

            set
            {
                base["tipi"] = value;
            }
        }

        /// <summary>
        /// fisno is read as Int32 and is a different column from fisno_sip and bag_fisno, which
        /// have their own properties.
        /// </summary>
        public int Fisno
        {
            get
            {
                return (int)base["fisno"];
            }

            set
            {
                base["fisno"] = value;
            }
        }

        /// <summary>
        /// Example: if sirano were an Int32 column holding 3, (short)base["sirano"] would throw
        /// InvalidCastException, because the boxed object is an Int32 and unboxing must match the
        /// exact type.
        /// </summary>
        public short Sirano
        {
            get
            {
                return (short)base["sirano"];
            }

            set
            {
                base["sirano"] = value;
            }
        }

        /// <summary>
        /// depono and stokno hold numeric keys, while depo_kodu, depo_adi, stok_kodu and stok_adi
        /// are separate text columns; assigning a new number here doesn't change those texts.
        /// </summary>
        public int Depono
        {
            get
            {
                return (int)base["depono"];
            }

            set
            {
                base["depono"] = value;
            }
        }

        public int Stokno
        {
            get
            {
                return (int)base["stokno"];
            }

            set
            {
                base["stokno"] = value;
            }
        }

        /// <summary>
        /// saticino is a plain Int32 cell; the salesperson texts sit in satici_kodu, satici_adi and
        /// satici_soyadi and are not looked up from it.
        /// </summary>
        public int Saticino
        {
            get
            {
                return (int)base["saticino"];
            }

            set
            {
                base["saticino"] = value;
            }
        }

        /// <summary>
        /// The int column bagisci is distinct from the string columns bagisci_kodu and
        /// bagisci_unvani; each property reads only its own cell.
        /// </summary>
        public int Bagisci
        {
            get
            {
                return (int)base["bagisci"];
            }

            set
            {
                base["bagisci"] = value;
            }
        }

        /// <summary>
        /// masano is unboxed as Int32, so a DBNull cell throws on read.
        /// </summary>
        public int Masano
        {
            get
            {
                return (int)base["masano"];
            }

            set
            {
                base["masano"] = value;
            }
        }

        /// <summary>
        /// tarih is unboxed directly to DateTime, so a DBNull cell throws here, whereas SktTarih
        /// passes its cell through fn.DtmX instead.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return (DateTime)base["tarih"];
            }

            set
            {
                base["tarih"] = value;
            }
        }

        /// <summary>
        /// The getter passes the raw cell, DBNull included, to fn.StrX rather than casting it,
        /// while the setter stores the given string unchanged.
        /// </summary>
        public string Barkodu
        {
            get
            {
                return fn.StrX(base["barkodu"]);
            }

            set
            {
                base["barkodu"] = value;
            }
        }

        public string SeriKodu
        {
            get
            {
                return (string)base["seri_kodu"];
            }

            set
            {
                base["seri_kodu"] = value;
            }
        }

        /// <summary>
        /// seri_detay is cast to string directly, so it throws on DBNull like seri_kodu above.
        /// </summary>
        public string SeriDetay
        {
            get
            {
                return (string)base["seri_detay"];
            }

            set
            {
                base["seri_detay"] = value;
            }
        }

        /// <summary>
        /// Unlike FisAciklama, this getter hands aciklama to fn.StrX instead of casting, so it
        /// doesn't rely on the cell holding a string object.
        /// </summary>
        public string Aciklama
        {
            get
            {
                return fn.StrX(base["aciklama"]);
            }

            set
            {
                base["aciklama"] = value;
            }
        }

        /// <summary>
        /// dr_tip must be a Byte column; reading an Int16 or Int32 cell through this unboxing cast
        /// throws.
        /// </summary>
        public byte DrTip
        {
            get
            {
                return (byte)base["dr_tip"];
            }

            set
            {
                base["dr_tip"] = value;
            }
        }

        /// <summary>
        /// ia_tip is unboxed as byte, so the column type must be Byte exactly.
        /// </summary>
        public byte IaTip
        {
            get
            {
                return (byte)base["ia_tip"];
            }

            set
            {
                base["ia_tip"] = value;
            }
        }

        /// <summary>
        /// gc_tip follows the same Byte rule as dr_tip and ia_tip; the three are read
        /// independently.
        /// </summary>
        public byte GcTip
        {
            get
            {
                return (byte)base["gc_tip"];
            }

            set
            {
                base["gc_tip"] = value;
            }
        }

        /// <summary>
        /// etki_yok is a Byte column, so the getter yields a number from 0 to 255, not a bool.
        /// </summary>
        public byte EtkiYok
        {
            get
            {
                return (byte)base["etki_yok"];
            }

            set
            {
                base["etki_yok"] = value;
            }
        }

        /// <summary>
        /// mik_en, mik_by, mik_kn and mik_ad are four separate Double cells; the row never
        /// multiplies them into miktar.
        /// </summary>
        public double MikEn
        {
            get
            {
                return (double)base["mik_en"];
            }

            set
            {
                base["mik_en"] = value;
            }
        }

        public double MikBy
        {
            get
            {
                return (double)base["mik_by"];
            }

            set
            {
                base["mik_by"] = value;
            }
        }

        public double MikKn
        {
            get
            {
                return (double)base["mik_kn"];
            }

            set
            {
                base["mik_kn"] = value;
            }
        }

        public double MikAd
        {
            get
            {
                return (double)base["mik_ad"];
            }

            set
            {
                base["mik_ad"] = value;
            }
        }

        /// <summary>
        /// miktar is unboxed as double, so a Decimal or Int32 column throws on read even for whole
        /// numbers.
        /// </summary>
        public double Miktar
        {
            get
            {
                return (double)base["miktar"];
            }

            set
            {
                base["miktar"] = value;
            }
        }

        /// <summary>
        /// agirlik is stored on its own; changing Miktar does not rescale it.
        /// </summary>
        public double Agirlik
        {
            get
            {
                return (double)base["agirlik"];
            }

            set
            {
                base["agirlik"] = value;
            }
        }

        /// <summary>
        /// vade_tarih and vade_gun are both stored; neither property derives one from the other.
        /// </summary>
        public DateTime VadeTarih
        {
            get
            {
                return (DateTime)base["vade_tarih"];
            }

            set
            {
                base["vade_tarih"] = value;
            }
        }

        /// <summary>
        /// oncelik is a Byte column and is returned as stored, without clamping.
        /// </summary>
        public byte Oncelik
        {
            get
            {
                return (byte)base["oncelik"];
            }

            set
            {
                base["oncelik"] = value;
            }
        }

        /// <summary>
        /// birimno is an Int32 key; birim_kodu and birim_adi are separate text columns filled
        /// independently.
        /// </summary>
        public int Birimno
        {
            get
            {
                return (int)base["birimno"];
            }

            set
            {
                base["birimno"] = value;
            }
        }

        /// <summary>
        /// Example: with Katsayi set to 12 and Miktar set to 2, Miktar still reads 2, because no
        /// getter here applies the factor.
        /// </summary>
        public double Katsayi
        {
            get
            {
                return (double)base["katsayi"];
            }

            set
            {
                base["katsayi"] = value;
            }
        }

        /// <summary>
        /// katsayi2 is a second independent Double cell, read with the same direct unboxing cast.
        /// </summary>
        public double Katsayi2
        {
            get
            {
                return (double)base["katsayi2"];
            }

            set
            {
                base["katsayi2"] = value;
            }
        }

        /// <summary>
        /// dovizno, dkur and dfiyat are stored separately from bfiyat; the row performs no currency
        /// conversion between them.
        /// </summary>
        public int Dovizno
        {
            get
            {
                return (int)base["dovizno"];
            }

            set
            {
                base["dovizno"] = value;
            }
        }

        /// <summary>
        /// dkur is unboxed as double, so the column must be Double and non-null when read.
        /// </summary>
        public double Dkur
        {
            get
            {
                return (double)base["dkur"];
            }

            set
            {
                base["dkur"] = value;
            }
        }

        public double Dfiyat
        {
            get
            {
                return (double)base["dfiyat"];
            }

            set
            {
                base["dfiyat"] = value;
            }
        }

        /// <summary>
        /// fiyatno and sfiyatno are two different Int32 columns, each with its own code text
        /// column.
        /// </summary>
        public int Fiyatno
        {
            get
            {
                return (int)base["fiyatno"];
            }

            set
            {
                base["fiyatno"] = value;
            }
        }

        /// <summary>
        /// bfiyat is read as stored; this row does not recompute it from dfiyat and dkur.
        /// </summary>
        public double Bfiyat
        {
            get
            {
                return (double)base["bfiyat"];
            }

            set
            {
                base["bfiyat"] = value;
            }
        }

        /// <summary>
        /// eski_fiyat and yeni_fiyat are separate Double cells; writing one leaves the other
        /// unchanged.
        /// </summary>
        public double EskiFiyat
        {
            get
            {
                return (double)base["eski_fiyat"];
            }

            set
            {
                base["eski_fiyat"] = value;
            }
        }

        /// <summary>
        /// kar_orn goes through fn.DblX rather than a direct cast, so this getter does not depend
        /// on the cell holding a Double object.
        /// </summary>
        public double KarOrn
        {
            get
            {
                return fn.DblX(base["kar_orn"]);
            }

            set
            {
                base["kar_orn"] = value;
            }
        }

        public double EkarOrn
        {
            get
            {
                return fn.DblX(base["kar_orn"]);
            }

            set
            {
                base["kar_orn"] = value;
            }
        }

        public double YeniFiyat
        {
            get
            {
                return (double)base["yeni_fiyat"];
            }

            set
            {
                base["yeni_fiyat"] = value;
            }
        }

        /// <summary>
        /// btutar and tutar are separate stored amounts; setting Miktar or Bfiyat does not update
        /// either.
        /// </summary>
        public double Btutar
        {
            get
            {
                return (double)base["btutar"];
            }

            set
            {
                base["btutar"] = value;
            }
        }

        public double Tutar
        {
            get
            {
                return (double)base["tutar"];
            }

            set
            {
                base["tutar"] = value;
            }
        }

        /// <summary>
        /// Each tax rate getter from here down to TevOrn passes its cell to fn.DblX, while the
        /// matching amount getters such as OtvTutar unbox directly and throw on DBNull.
        /// </summary>
        public double OtvOrn
        {
            get
            {
                return fn.DblX(base["otv_orn"]);
            }

            set
            {
                base["otv_orn"] = value;
            }
        }

        /// <summary>
        /// kdv_orn is read via fn.DblX; the related amount sits in kdv_tutar and is not derived
        /// from this rate here.
        /// </summary>
        public double KdvOrn
        {
            get
            {
                return fn.DblX(base["kdv_orn"]);
            }

            set
            {
                base["kdv_orn"] = value;
            }
        }

        public double StpOrn
        {
            get
            {
                return fn.DblX(base["stp_orn"]);
            }

            set
            {
                base["stp_orn"] = value;
            }
        }

        public double SgkOrn
        {
            get
            {
                return fn.DblX(base["sgk_orn"]);
            }

            set
            {
                base["sgk_orn"] = value;
            }
        }

        public double BorOrn
        {
            get
            {
                return fn.DblX(base["bor_orn"]);
            }

            set
            {
                base["bor_orn"] = value;
            }
        }

        public double TevOrn
        {
            get
            {
                return fn.DblX(base["tev_orn"]);
            }

            set
            {
                base["tev_orn"] = value;
            }
        }

        /// <summary>
        /// kamp_tip must be a Byte column for the unboxing cast to succeed.
        /// </summary>
        public byte KampTip
        {
            get
            {
                return (byte)base["kamp_tip"];
            }

            set
            {
                base["kamp_tip"] = value;
            }
        }

        /// <summary>
        /// kamp_arefno must be Int64; example: an Int32 cell holding 7 would make (long) unboxing
        /// throw even though 7 fits in a long.
        /// </summary>
        public long KampArefno
        {
            get
            {
                return (long)base["kamp_arefno"];
            }

            set
            {
                base["kamp_arefno"] = value;
            }
        }

        /// <summary>
        /// islem_puan is a stored Double; the row doesn't compute it from any amount.
        /// </summary>
        public double IslemPuan
        {
            get
            {
                return (double)base["islem_puan"];
            }

            set
            {
                base["islem_puan"] = value;
            }
        }

        /// <summary>
        /// The five rate getters Isk1 to Isk5 go through fn.DblX, whereas IskG1 to IskG5 below cast
        /// directly and throw on DBNull.
        /// </summary>
        public double Isk1
        {
            get
            {
                return fn.DblX(base["isk_1"]);
            }

            set
            {
                base["isk_1"] = value;
            }
        }

        public double Isk2
        {
            get
            {
                return fn.DblX(base["isk_2"]);
            }

            set
            {
                base["isk_2"] = value;
            }
        }

        public double Isk3
        {
            get
            {
                return fn.DblX(base["isk_3"]);
            }

            set
            {
                base["isk_3"] = value;
            }
        }

        public double Isk4
        {
            get
            {
                return fn.DblX(base["isk_4"]);
            }

            set
            {
                base["isk_4"] = value;
            }
        }

        public double Isk5
        {
            get
            {
                return fn.DblX(base["isk_5"]);
            }

            set
            {
                base["isk_5"] = value;
            }
        }

        /// <summary>
        /// isk_g1 is unboxed straight to double, so it must be filled and typed Double before
        /// reading.
        /// </summary>
        public double IskG1
        {
            get
            {
                return (double)base["isk_g1"];
            }

            set
            {
                base["isk_g1"] = value;
            }
        }

        public double IskG2
        {
            get
            {
                return (double)base["isk_g2"];
            }

            set
            {
                base["isk_g2"] = value;
            }
        }

        public double IskG3
        {
            get
            {
                return (double)base["isk_g3"];
            }

            set
            {
                base["isk_g3"] = value;
            }
        }

        public double IskG4
        {
            get
            {
                return (double)base["isk_g4"];
            }

            set
            {
                base["isk_g4"] = value;
            }
        }

        public double IskG5
        {
            get
            {
                return (double)base["isk_g5"];
            }

            set
            {
                base["isk_g5"] = value;
            }
        }

        /// <summary>
        /// isk_tutar_1 through isk_tutar_5 are stored amounts, not computed from Isk1 to Isk5 by
        /// this row.
        /// </summary>
        public double IskTutar1
        {
            get
            {
                return (double)base["isk_tutar_1"];
            }

            set
            {
                base["isk_tutar_1"] = value;
            }
        }

        public double IskTutar2
        {
            get
            {
                return (double)base["isk_tutar_2"];
            }

            set
            {
                base["isk_tutar_2"] = value;
            }
        }

        public double IskTutar3
        {
            get
            {
                return (double)base["isk_tutar_3"];
            }

            set
            {
                base["isk_tutar_3"] = value;
            }
        }

        public double IskTutar4
        {
            get
            {
                return (double)base["isk_tutar_4"];
            }

            set
            {
                base["isk_tutar_4"] = value;
            }
        }

        public double IskTutar5
        {
            get
            {
                return (double)base["isk_tutar_5"];
            }

            set
            {
                base["isk_tutar_5"] = value;
            }
        }

        /// <summary>
        /// ind_tutar is its own Double cell and is not summed from the discount amounts.
        /// </summary>
        public double IndTutar
        {
            get
            {
                return (double)base["ind_tutar"];
            }

            set
            {
                base["ind_tutar"] = value;
            }
        }

        /// <summary>
        /// The G-series amounts isk_tutar_g1 to isk_tutar_g5 are independent of the plain series
        /// above; writing one series leaves the other as it was.
        /// </summary>
        public double IskTutarG1
        {
            get
            {
                return (double)base["isk_tutar_g1"];
            }

            set
            {
                base["isk_tutar_g1"] = value;
            }
        }

        public double IskTutarG2
        {
            get
            {
                return (double)base["isk_tutar_g2"];
            }

            set
            {
                base["isk_tutar_g2"] = value;
            }
        }

        public double IskTutarG3
        {
            get
            {
                return (double)base["isk_tutar_g3"];
            }

            set
            {
                base["isk_tutar_g3"] = value;
            }
        }

        public double IskTutarG4
        {
            get
            {
                return (double)base["isk_tutar_g4"];
            }

            set
            {
                base["isk_tutar_g4"] = value;
            }
        }

        public double IskTutarG5
        {
            get
            {
                return (double)base["isk_tutar_g5"];
            }

            set
            {
                base["isk_tutar_g5"] = value;
            }
        }

        /// <summary>
        /// isk_tutar is a stored total; example: setting IskTutar1 to 5 and IskTutar2 to 3 leaves
        /// IskTutar at whatever was last written, not 8.
        /// </summary>
        public double IskTutar
        {
            get
            {
                return (double)base["isk_tutar"];
            }

            set
            {
                base["isk_tutar"] = value;
            }
        }

        /// <summary>
        /// isk_tutar_g is likewise stored, not summed from IskTutarG1 to IskTutarG5.
        /// </summary>
        public double IskTutarG
        {
            get
            {
                return (double)base["isk_tutar_g"];
            }

            set
            {
                base["isk_tutar_g"] = value;
            }
        }

        /// <summary>
        /// ara_tutar is read as stored, with no recalculation from Tutar or the discount totals.
        /// </summary>
        public double AraTutar
        {
            get
            {
                return (double)base["ara_tutar"];
            }

            set
            {
                base["ara_tutar"] = value;
            }
        }

        /// <summary>
        /// otv_tutar through tev_tutar are direct-cast Double cells, so each must be filled before
        /// being read.
        /// </summary>
        public double OtvTutar
        {
            get
            {
                return (double)base["otv_tutar"];
            }

            set
            {
                base["otv_tutar"] = value;
            }
        }

        public double KdvTutar
        {
            get
            {
                return (double)base["kdv_tutar"];
            }

            set
            {
                base["kdv_tutar"] = value;
            }
        }

        public double StpTutar
        {
            get
            {
                return (double)base["stp_tutar"];
            }

            set
            {
                base["stp_tutar"] = value;
            }
        }

        public double SgkTutar
        {
            get
            {
                return (double)base["sgk_tutar"];
            }

            set
            {
                base["sgk_tutar"] = value;
            }
        }

        public double BorTutar
        {
            get
            {
                return (double)base["bor_tutar"];
            }

            set
            {
                base["bor_tutar"] = value;
            }
        }

        public double TevTutar
        {
            get
            {
                return (double)base["tev_tutar"];
            }

            set
            {
                base["tev_tutar"] = value;
            }
        }

        /// <summary>
        /// net_tutar and net_fiyat are stored values; changing Tutar or any tax amount does not
        /// refresh them.
        /// </summary>
        public double NetTutar
        {
            get
            {
                return (double)base["net_tutar"];
            }

            set
            {
                base["net_tutar"] = value;
            }
        }

        public double NetFiyat
        {
            get
            {
                return (double)base["net_fiyat"];
            }

            set
            {
                base["net_fiyat"] = value;
            }
        }

        /// <summary>
        /// gmiktar and cmiktar are separate Double columns, and gtutar and ctutar below are
        /// separate amounts; none is derived from Miktar here.
        /// </summary>
        public double Gmiktar
        {
            get
            {
                return (double)base["gmiktar"];
            }

            set
            {
                base["gmiktar"] = value;
            }
        }

        public double Cmiktar
        {
            get
            {
                return (double)base["cmiktar"];
            }

            set
            {
                base["cmiktar"] = value;
            }
        }

        public double Gtutar
        {
            get
            {
                return (double)base["gtutar"];
            }

            set
            {
                base["gtutar"] = value;
            }
        }

        public double Ctutar
        {
            get
            {
                return (double)base["ctutar"];
            }

            set
            {
                base["ctutar"] = value;
            }
        }

        /// <summary>
        /// gonderino must be an Int16 column, because the getter unboxes to short.
        /// </summary>
        public short Gonderino
        {
            get
            {
                return (short)base["gonderino"];
            }

            set
            {
                base["gonderino"] = value;
            }
        }

        /// <summary>
        /// bag_sirano is Int16 like sirano, so both are read with the same short unboxing rule.
        /// </summary>
        public short BagSirano
        {
            get
            {
                return (short)base["bag_sirano"];
            }

            set
            {
                base["bag_sirano"] = value;
            }
        }

        /// <summary>
        /// vade_gun is an Int32 count kept apart from vade_tarih; neither is adjusted when the
        /// other changes.
        /// </summary>
        public int VadeGun
        {
            get
            {
                return (int)base["vade_gun"];
            }

            set
            {
                base["vade_gun"] = value;
            }
        }

        /// <summary>
        /// fisno_sip is an Int32 column distinct from fisno; a DBNull cell throws on read.
        /// </summary>
        public int FisnoSip
        {
            get
            {
                return (int)base["fisno_sip"];
            }

            set
            {
                base["fisno_sip"] = value;
            }
        }

        /// <summary>
        /// kalan_sip is a stored Double that this row never reduces or recalculates.
        /// </summary>
        public double KalanSip
        {
            get
            {
                return (double)base["kalan_sip"];
            }

            set
            {
                base["kalan_sip"] = value;
            }
        }

        /// <summary>
        /// depo_mik, min_stok and max_stok are read as stored; the row does not compare them or
        /// enforce min below max.
        /// </summary>
        public double DepoMik
        {
            get
            {
                return (double)base["depo_mik"];
            }

            set
            {
                base["depo_mik"] = value;
            }
        }

        public double MinStok
        {
            get
            {
                return (double)base["min_stok"];
            }

            set
            {
                base["min_stok"] = value;
            }
        }

        public double MaxStok
        {
            get
            {
                return (double)base["max_stok"];
            }

            set
            {
                base["max_stok"] = value;
            }
        }

        /// <summary>
        /// The e-document code getters eistisna_kod, etevkifat_kod, ekab_cins, ekab_no and egtip_no
        /// all go through fn.StrX, whereas eteslim_kod and the other delivery fields below use a
        /// plain string cast.
        /// </summary>
        public string EistisnaKod
        {
            get
            {
                return fn.StrX(base["eistisna_kod"]);
            }

            set
            {
                base["eistisna_kod"] = value;
            }
        }

        public string EtevkifatKod
        {
            get
            {
                return fn.StrX(base["etevkifat_kod"]);
            }

            set
            {
                base["etevkifat_kod"] = value;
            }
        }

        public string EkabCins
        {
            get
            {
                return fn.StrX(base["ekab_cins"]);
            }

            set
            {
                base["ekab_cins"] = value;
            }
        }

        public string EkabNo
        {
            get
            {
                return fn.StrX(base["ekab_no"]);
            }

            set
            {
                base["ekab_no"] = value;
            }
        }

        /// <summary>
        /// ekab_adet is read through fn.IntX instead of an int unboxing cast, so its column type
        /// need not be exactly Int32 for this getter.
        /// </summary>
        public int EkabAdet
        {
            get
            {
                return fn.IntX(base["ekab_adet"]);
            }

            set
            {
                base["ekab_adet"] = value;
            }
        }

        /// <summary>
        /// eteslim_kod, eteslim_ulke, eteslim_il and eteslim_ilce use a direct (string) cast, so a
        /// DBNull cell in any of them throws on read.
        /// </summary>
        public string EteslimKod
        {
            get
            {
                return (string)base["eteslim_kod"];
            }

            set
            {
                base["eteslim_kod"] = value;
            }
        }

        public string EteslimUlke
        {
            get
            {
                return (string)base["eteslim_ulke"];
            }

            set
            {
                base["eteslim_ulke"] = value;
            }
        }

        public string EteslimIl
        {
            get
            {
                return (string)base["eteslim_il"];
            }

            set
            {
                base["eteslim_il"] = value;
            }
        }

        public string EteslimIlce
        {
            get
            {
                return (string)base["eteslim_ilce"];
            }

            set
            {
                base["eteslim_ilce"] = value;
            }
        }

        /// <summary>
        /// egonderim must be a Byte column for the unboxing cast.
        /// </summary>
        public byte Egonderim
        {
            get
            {
                return (byte)base["egonderim"];
            }

            set
            {
                base["egonderim"] = value;
            }
        }

        public string EgtipNo
        {
            get
            {
                return fn.StrX(base["egtip_no"]);
            }

            set
            {
                base["egtip_no"] = value;
            }
        }

        /// <summary>
        /// Unlike Tarih and VadeTarih, skt_tarih goes through fn.DtmX instead of a direct DateTime
        /// unboxing cast.
        /// </summary>
        public DateTime SktTarih
        {
            get
            {
                return fn.DtmX(base["skt_tarih"]);
            }

            set
            {
                base["skt_tarih"] = value;
            }
        }

        /// <summary>
        /// stok_kodu is cast directly and throws on DBNull, while StokAdi just below uses fn.StrX.
        /// </summary>
        public string StokKodu
        {
            get
            {
                return (string)base["stok_kodu"];
            }

            set
            {
                base["stok_kodu"] = value;
            }
        }

        public string StokAdi
        {
            get
            {
                return fn.StrX(base["stok_adi"]);
            }

            set
            {
                base["stok_adi"] = value;
            }
        }

        public string StokTanim
        {
            get
            {
                return (string)base["stok_tanim"];
            }

            set
            {
                base["stok_tanim"] = value;
            }
        }

        /// <summary>
        /// The trailing S is part of the column name, so the table needs grup_koduS and grup_koduC
        /// as two distinct columns.
        /// </summary>
        public string GrupKoduS
        {
            get
            {
                return (string)base["grup_koduS"];
            }

            set
            {
                base["grup_koduS"] = value;
            }
        }

        public string OzelKoduS
        {
            get
            {
                return (string)base["ozel_koduS"];
            }

            set
            {
                base["ozel_koduS"] = value;
            }
        }

        public string RaporGrupS
        {
            get
            {
                return (string)base["rapor_grupS"];
            }

            set
            {
                base["rapor_grupS"] = value;
            }
        }

        public string AnaGrupS
        {
            get
            {
                return (string)base["ana_grupS"];
            }

            set
            {
                base["ana_grupS"] = value;
            }
        }

        public string TaliGrupS
        {
            get
            {
                return (string)base["tali_grupS"];
            }

            set
            {
                base["tali_grupS"] = value;
            }
        }

        /// <summary>
        /// alt_grupS is the only S-suffixed group read through fn.StrX; the other S groups cast
        /// directly.
        /// </summary>
        public string AltGrupS
        {
            get
            {
                return fn.StrX(base["alt_grupS"]);
            }

            set
            {
                base["alt_grupS"] = value;
            }
        }

        /// <summary>
        /// giren, cikan and kmiktar are stored Double cells; the row doesn't compute kmiktar from
        /// giren minus cikan.
        /// </summary>
        public double Giren
        {
            get
            {
                return (double)base["giren"];
            }

            set
            {
                base["giren"] = value;
            }
        }

        public double Cikan
        {
            get
            {
                return (double)base["cikan"];
            }

            set
            {
                base["cikan"] = value;
            }
        }

        public double Kmiktar
        {
            get
            {
                return (double)base["kmiktar"];
            }

            set
            {
                base["kmiktar"] = value;
            }
        }

        /// <summary>
        /// sube_kodu and sube_adi are text columns filled alongside subeno; setting Subeno leaves
        /// them unchanged.
        /// </summary>
        public string SubeKodu
        {
            get
            {
                return (string)base["sube_kodu"];
            }

            set
            {
                base["sube_kodu"] = value;
            }
        }

        public string SubeAdi
        {
            get
            {
                return (string)base["sube_adi"];
            }

            set
            {
                base["sube_adi"] = value;
            }
        }

        public string DepoKodu
        {
            get
            {
                return (string)base["depo_kodu"];
            }

            set
            {
                base["depo_kodu"] = value;
            }
        }

        public string DepoAdi
        {
            get
            {
                return (string)base["depo_adi"];
            }

            set
            {
                base["depo_adi"] = value;
            }
        }

        /// <summary>
        /// fiyat_kodu and fiyat_adi describe the fiyatno column's key as separate strings, not
        /// derived from it.
        /// </summary>
        public string FiyatKodu
        {
            get
            {
                return (string)base["fiyat_kodu"];
            }

            set
            {
                base["fiyat_kodu"] = value;
            }
        }

        public string FiyatAdi
        {
            get
            {
                return (string)base["fiyat_adi"];
            }

            set
            {
                base["fiyat_adi"] = value;
            }
        }

        public string BirimKodu
        {
            get
            {
                return (string)base["birim_kodu"];
            }

            set
            {
                base["birim_kodu"] = value;
            }
        }

        public string BirimAdi
        {
            get
            {
                return (string)base["birim_adi"];
            }

            set
            {
                base["birim_adi"] = value;
            }
        }

        /// <summary>
        /// doviz_kodu and doviz_adi are plain string casts, so they throw when the currency columns
        /// hold DBNull.
        /// </summary>
        public string DovizKodu
        {
            get
            {
                return (string)base["doviz_kodu"];
            }

            set
            {
                base["doviz_kodu"] = value;
            }
        }

        public string DovizAdi
        {
            get
            {
                return (string)base["doviz_adi"];
            }

            set
            {
                base["doviz_adi"] = value;
            }
        }

        /// <summary>
        /// doviz_afiyat and doviz_sfiyat are two independent Double cells read by direct unboxing.
        /// </summary>
        public double DovizAfiyat
        {
            get
            {
                return (double)base["doviz_afiyat"];
            }

            set
            {
                base["doviz_afiyat"] = value;
            }
        }

        public double DovizSfiyat
        {
            get
            {
                return (double)base["doviz_sfiyat"];
            }

            set
            {
                base["doviz_sfiyat"] = value;
            }
        }

        /// <summary>
        /// The property name drops the underscore, but the column it reads and writes is ilk_fiyat.
        /// </summary>
        public double Ilkfiyat
        {
            get
            {
                return (double)base["ilk_fiyat"];
            }

            set
            {
                base["ilk_fiyat"] = value;
            }
        }

        /// <summary>
        /// cari_kodu, cari_unvani and yetkili are independent string cells, each throwing on DBNull
        /// when read.
        /// </summary>
        public string CariKodu
        {
            get
            {
                return (string)base["cari_kodu"];
            }

            set
            {
                base["cari_kodu"] = value;
            }
        }

        public string CariUnvani
        {
            get
            {
                return (string)base["cari_unvani"];
            }

            set
            {
                base["cari_unvani"] = value;
            }
        }

        public string Yetkili
        {
            get
            {
                return (string)base["yetkili"];
            }

            set
            {
                base["yetkili"] = value;
            }
        }

        /// <summary>
        /// The C suffix is part of these column names, distinguishing them from the S-suffixed
        /// group columns above.
        /// </summary>
        public string GrupKoduC
        {
            get
            {
                return (string)base["grup_koduC"];
            }

            set
            {
                base["grup_koduC"] = value;
            }
        }

        public string OzelKoduC
        {
            get
            {
                return (string)base["ozel_koduC"];
            }

            set
            {
                base["ozel_koduC"] = value;
            }
        }

        public string RaporGrupC
        {
            get
            {
                return (string)base["rapor_grupC"];
            }

            set
            {
                base["rapor_grupC"] = value;
            }
        }

        public string AnaGrupC
        {
            get
            {
                return (string)base["ana_grupC"];
            }

            set
            {
                base["ana_grupC"] = value;
            }
        }

        public string TaliGrupC
        {
            get
            {
                return (string)base["tali_grupC"];
            }

            set
            {
                base["tali_grupC"] = value;
            }
        }

        public string AltGrupC
        {
            get
            {
                return (string)base["alt_grupC"];
            }

            set
            {
                base["alt_grupC"] = value;
            }
        }

        /// <summary>
        /// ihbarno must be an Int16 column; ihbar below is a separate string cell.
        /// </summary>
        public short Ihbarno
        {
            get
            {
                return (short)base["ihbarno"];
            }

            set
            {
                base["ihbarno"] = value;
            }
        }

        public string Ihbar
        {
            get
            {
                return (string)base["ihbar"];
            }

            set
            {
                base["ihbar"] = value;
            }
        }

        /// <summary>
        /// cari_tip is unboxed as byte, so the column type must be Byte.
        /// </summary>
        public byte CariTip
        {
            get
            {
                return (byte)base["cari_tip"];
            }

            set
            {
                base["cari_tip"] = value;
            }
        }

        public double Cborc
        {
            get
            {
                return (double)base["cborc"];
            }

            set
            {
                base["cborc"] = value;
            }
        }

        public double Calacak
        {
            get
            {
                return (double)base["calacak"];
            }

            set
            {
                base["calacak"] = value;
            }
        }

        /// <summary>
        /// cbakiye is stored on its own; the row does not compute it from cborc and calacak.
        /// </summary>
        public double Cbakiye
        {
            get
            {
                return (double)base["cbakiye"];
            }

            set
            {
                base["cbakiye"] = value;
            }
        }

        /// <summary>
        /// bagisci_kodu and bagisci_unvani are text columns separate from the numeric bagisci
        /// column.
        /// </summary>
        public string BagisciKodu
        {
            get
            {
                return (string)base["bagisci_kodu"];
            }

            set
            {
                base["bagisci_kodu"] = value;
            }
        }

        public string BagisciUnvani
        {
            get
            {
                return (string)base["bagisci_unvani"];
            }

            set
            {
                base["bagisci_unvani"] = value;
            }
        }

        /// <summary>
        /// banka_kodu, banka_adi, kasa_kodu and kasa_adi are plain string casts independent of
        /// bankano and kasano.
        /// </summary>
        public string BankaKodu
        {
            get
            {
                return (string)base["banka_kodu"];
            }

            set
            {
                base["banka_kodu"] = value;
            }
        }

        public string BankaAdi
        {
            get
            {
                return (string)base["banka_adi"];
            }

            set
            {
                base["banka_adi"] = value;
            }
        }

        public string KasaKodu
        {
            get
            {
                return (string)base["kasa_kodu"];
            }

            set
            {
                base["kasa_kodu"] = value;
            }
        }

        public string KasaAdi
        {
            get
            {
                return (string)base["kasa_adi"];
            }

            set
            {
                base["kasa_adi"] = value;
            }
        }

        public string SaticiKodu
        {
            get
            {
                return (string)base["satici_kodu"];
            }

            set
            {
                base["satici_kodu"] = value;
            }
        }

        public string SaticiAdi
        {
            get
            {
                return (string)base["satici_adi"];
            }

            set
            {
                base["satici_adi"] = value;
            }
        }

        /// <summary>
        /// satici_soyadi is its own string cell; no getter here joins it with satici_adi.
        /// </summary>
        public string SaticiSoyadi
        {
            get
            {
                return (string)base["satici_soyadi"];
            }

            set
            {
                base["satici_soyadi"] = value;
            }
        }

        public string YetkiAdi
        {
            get
            {
                return (string)base["yetki_adi"];
            }

            set
            {
                base["yetki_adi"] = value;
            }
        }

        /// <summary>
        /// belge_kodu and belge_adi are strings kept apart from the numeric belge_tip column.
        /// </summary>
        public string BelgeKodu
        {
            get
            {
                return (string)base["belge_kodu"];
            }

            set
            {
                base["belge_kodu"] = value;
            }
        }

        public string BelgeAdi
        {
            get
            {
                return (string)base["belge_adi"];
            }

            set
            {
                base["belge_adi"] = value;
            }
        }

        public string RaporAdi
        {
            get
            {
                return (string)base["rapor_adi"];
            }

            set
            {
                base["rapor_adi"] = value;
            }
        }

        public string ProjeAdi
        {
            get
            {
                return (string)base["proje_adi"];
            }

            set
            {
                base["proje_adi"] = value;
            }
        }

        public string IslemAdi
        {
            get
            {
                return (string)base["islem_adi"];
            }

            set
            {
                base["islem_adi"] = value;
            }
        }

        /// <summary>
        /// fyt_kayit is a Byte column, so the getter returns a number from 0 to 255.
        /// </summary>
        public byte FytKayit
        {
            get
            {
                return (byte)base["fyt_kayit"];
            }

            set
            {
                base["fyt_kayit"] = value;
            }
        }

        /// <summary>
        /// sfiyatno is an Int32 key separate from fiyatno, with sfiyat and sfiyat_kodu as its
        /// companion cells.
        /// </summary>
        public int Sfiyatno
        {
            get
            {
                return (int)base["sfiyatno"];
            }

            set
            {
                base["sfiyatno"] = value;
            }
        }

        public double Sfiyat
        {
            get
            {
                return (double)base["sfiyat"];
            }

            set
            {
                base["sfiyat"] = value;
            }
        }

        public string SfiyatKodu
        {
            get
            {
                return (string)base["sfiyat_kodu"];
            }

            set
            {
                base["sfiyat_kodu"] = value;
            }
        }

        /// <summary>
        /// A DataTable supplies the builder when it creates a row, and the constructor is internal,
        /// so code outside this assembly can't create these rows with new.
        /// </summary>
        internal StokFisDetayRw(DataRowBuilder builder) : base(builder)
        {
        }
    }
}
