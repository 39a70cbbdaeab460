/*
 * Exposes one row of a DataTable as a typed System.Data.DataRow in which every property stands for
 * one named column and does nothing but read or write that column through the row's string
 * indexer. No fields are declared, so the only state is the row's own value storage inside its
 * table, and each property call is just one indexer access on that storage. Most getters unbox the
 * stored object straight to the property type, which needs the column's DataType to match exactly
 * and the value to be non-null; a smaller group passes the raw value to the fn helpers instead.
 * Setters box the value and give it to the indexer, so change tracking, events and constraint
 * checks are those of DataRow. An instance exists only once a table hands a DataRowBuilder to the
 * internal constructor at the end.
 */
using System;
using System.Data;


using System.Drawing.Drawing2D;

using System.Data.Sql;
using System.Data.SqlTypes;

using System.Data.SqlClient;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;

using Janus.Windows.GridEX;

using DevComponents.DotNetBar;
using VelroVia.Fonksiyon;





namespace VelroVia
{
    /// <summary>
    /// Adds no fields and overrides nothing from DataRow; every member is a named-column accessor
    /// or the builder constructor, so behaviour on deleted or detached rows is decided by the
    /// DataRow indexer alone.
    /// </summary>
    public class SiparisRw : System.Data.DataRow
    {
        /// <summary>
        /// Reads the Default version of fis_aciklama: the proposed value while the row is between
        /// BeginEdit and EndEdit, otherwise the current one. The string cast accepts a string or a
        /// null reference; a DBNull in the column throws InvalidCastException.
        /// </summary>
        public string FisAciklama
        {
            get
            {
                // An unknown column name makes the indexer throw ArgumentException, so each
                // literal in this class must name a column of the owning table.
                return (string)this["fis_aciklama"];
            }
            set
            {
                // On a row attached to a table and in state Unchanged, writing through the indexer
                // moves RowState to Modified and raises the table's ColumnChanging and
                // ColumnChanged events.
                this["fis_aciklama"] = value;
            }
        }

        /// <summary>
        /// Uses the same direct string cast as FisAciklama, so reading f_tutar_yazi on a new row
        /// whose column has no DefaultValue throws instead of returning an empty string, because
        /// such a column starts as DBNull.
        /// </summary>
        public string FTutarYazi
        {
            get
            {
                return (string)this["f_tutar_yazi"];
            }
            set
            {
                this["f_tutar_yazi"] = value;
            }
        }

        /// <summary>
        /// Unboxing to int needs the stored object to be exactly an Int32: a column typed Int16
        /// holding 7 throws InvalidCastException here even though 7 fits, because unboxing never
        /// widens.
        /// </summary>
        public int Subeno
        {
            get
            {
                // For a row whose RowState is Deleted the indexer throws
                // DeletedRowInaccessibleException, so this getter, like every other one in the
                // class, fails for deleted rows whatever the column type.
                return (int)this["subeno"];
            }
            set
            {
                this["subeno"] = value;
            }
        }

        /// <summary>
        /// Unboxes to short, so tipi must be an Int16 column, while fisno just below is read as
        /// Int32; each column's DataType must match its own cast.
        /// </summary>
        public short Tipi
        {
            get
            {
                return (short)this["tipi"];
            }
            set
            {
                this["tipi"] = value;
            }
        }

        /// <summary>
        /// Returns the stored int as it is, with no range check, so zero or negative numbers
        /// written by the setter are read back unchanged.
        /// </summary>
        public int Fisno
        {
            get
            {
                return (int)this["fisno"];
            }
            set
            {
                this["fisno"] = value;
            }
        }

        public int Carino
        {
            get
            {
                return (int)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }

        /// <summary>
        /// termno is read as short, unlike the Int32 reads of subeno, carino and depono around it;
        /// a table that types every number column the same way breaks either this getter or those.
        /// </summary>
        public short Termno
        {
            get
            {
                return (short)this["termno"];
            }
            set
            {
                this["termno"] = value;
            }
        }

        public int Depono
        {
            get
            {
                return (int)this["depono"];
            }
            set
            {
                this["depono"] = value;
            }
        }

        /// <summary>
        /// bankano, kasano and saticino are plain Int32 unboxes; none of them is checked against
        /// the matching banka_kodu, kasa_kodu or satici_kodu columns further down.
        /// </summary>
        public int Bankano
        {
            get
            {
                return (int)this["bankano"];
            }
            set
            {
                this["bankano"] = value;
            }
        }

        public int Kasano
        {
            get
            {
                return (int)this["kasano"];
            }
            set
            {
                this["kasano"] = value;
            }
        }

        public int Saticino
        {
            get
            {
                return (int)this["saticino"];
            }
            set
            {
                this["saticino"] = value;
            }
        }

        /// <summary>
        /// Unboxing to DateTime throws InvalidCastException on DBNull, so tarih must be filled
        /// before it is read; no fallback date is returned.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return (DateTime)this["tarih"];
            }
            set
            {
                // Inside BeginEdit the assignment goes to the proposed version and is kept only
                // when EndEdit runs; CancelEdit throws it away.
                this["tarih"] = value;
            }
        }

        /// <summary>
        /// Read as a byte, so iptal must be a Byte column with values 0 to 255; a Boolean or Int32
        /// column fails the unboxing.
        /// </summary>
        public byte Iptal
        {
            get
            {
                return (byte)this["iptal"];
            }
            set
            {
                this["iptal"] = value;
            }
        }

        /// <summary>
        /// Uses the same Byte unboxing as Iptal; writing a byte through the setter keeps the stored
        /// type in step with what the getter expects.
        /// </summary>
        public byte Kilit
        {
            get
            {
                return (byte)this["kilit"];
            }
            set
            {
                this["kilit"] = value;
            }
        }

        /// <summary>
        /// ba_tip is one more direct Byte read; a value of 1 stored as an Int16 would throw here,
        /// not convert.
        /// </summary>
        public byte BaTip
        {
            get
            {
                return (byte)this["ba_tip"];
            }
            set
            {
                this["ba_tip"] = value;
            }
        }

        /// <summary>
        /// bag_tipi is read as short and bag_fisno below as int, the same layout as the Tipi and
        /// Fisno pair; ent_tipi and ent_fisno follow it too, and each column must match its own
        /// cast.
        /// </summary>
        public short BagTipi
        {
            get
            {
                return (short)this["bag_tipi"];
            }
            set
            {
                this["bag_tipi"] = value;
            }
        }

        public int BagFisno
        {
            get
            {
                return (int)this["bag_fisno"];
            }
            set
            {
                this["bag_fisno"] = value;
            }
        }

        public short EntTipi
        {
            get
            {
                return (short)this["ent_tipi"];
            }
            set
            {
                this["ent_tipi"] = value;
            }
        }

        public int EntFisno
        {
            get
            {
                return (int)this["ent_fisno"];
            }
            set
            {
                this["ent_fisno"] = value;
            }
        }

        /// <summary>
        /// belge_tip is an Int16 read, while belge_seri and belge_no after it are strings cast
        /// directly, so each of the three throws on DBNull in its own way.
        /// </summary>
        public short BelgeTip
        {
            get
            {
                return (short)this["belge_tip"];
            }
            set
            {
                this["belge_tip"] = value;
            }
        }

        public string BelgeSeri
        {
            get
            {
                return (string)this["belge_seri"];
            }
            set
            {
                this["belge_seri"] = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return (string)this["belge_no"];
            }
            set
            {
                this["belge_no"] = value;
            }
        }

        /// <summary>
        /// The code columns islem_kodu, rapor_kodu, yetki_kodu and proje_kodu are read as is; the
        /// matching name columns near the end of the class are separate and are not looked up from
        /// them.
        /// </summary>
        public string IslemKodu
        {
            get
            {
                return (string)this["islem_kodu"];
            }
            set
            {
                this["islem_kodu"] = value;
            }
        }

        public string RaporKodu
        {
            get
            {
                return (string)this["rapor_kodu"];
            }
            set
            {
                this["rapor_kodu"] = value;
            }
        }

        public string YetkiKodu
        {
            get
            {
                return (string)this["yetki_kodu"];
            }
            set
            {
                this["yetki_kodu"] = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return (string)this["proje_kodu"];
            }
            set
            {
                this["proje_kodu"] = value;
            }
        }

        /// <summary>
        /// Like the other direct string casts, aciklama must hold a string or null reference; an
        /// empty string passes through unchanged.
        /// </summary>
        public string Aciklama
        {
            get
            {
                return (string)this["aciklama"];
            }
            set
            {
                this["aciklama"] = value;
            }
        }

        public string FisNot
        {
            get
            {
                return (string)this["fis_not"];
            }
            set
            {
                this["fis_not"] = value;
            }
        }

        public string IcerikKonu
        {
            get
            {
                return (string)this["icerik_konu"];
            }
            set
            {
                this["icerik_konu"] = value;
            }
        }

        /// <summary>
        /// Like Tarih, a DBNull in teslim_tarih throws here; code that allows an empty date must
        /// test IsNull("teslim_tarih") before reading.
        /// </summary>
        public DateTime TeslimTarih
        {
            get
            {
                return (DateTime)this["teslim_tarih"];
            }
            set
            {
                this["teslim_tarih"] = value;
            }
        }

        public string IlgiliKisi
        {
            get
            {
                return (string)this["ilgili_kisi"];
            }
            set
            {
                this["ilgili_kisi"] = value;
            }
        }

        /// <summary>
        /// kdv_tip is unboxed directly, while IskTip just below is not; the two byte columns
        /// therefore have different rules for type and null.
        /// </summary>
        public byte KdvTip
        {
            get
            {
                return (byte)this["kdv_tip"];
            }
            set
            {
                this["kdv_tip"] = value;
            }
        }

        /// <summary>
        /// Unlike KdvTip, this getter does not unbox: it passes whatever isk_tip holds, DBNull
        /// included, to fn.ByteX and returns that result. It is the only byte property that does
        /// not cast the value itself.
        /// </summary>
        public byte IskTip
        {
            get
            {
                return fn.ByteX(this["isk_tip"]);
            }
            set
            {
                this["isk_tip"] = value;
            }
        }

        /// <summary>
        /// Goes through fn.IntX instead of an (int) unbox, so how dovizno handles DBNull or a
        /// column type other than Int32 rests on that helper; the setter still stores the int
        /// unchanged.
        /// </summary>
        public int Dovizno
        {
            get
            {
                return fn.IntX(this["dovizno"]);
            }
            set
            {
                this["dovizno"] = value;
            }
        }

        /// <summary>
        /// Reading and writing differ: the getter goes through fn.DblX while the setter stores the
        /// double directly, so a value written and read back passes through the helper only on the
        /// way out.
        /// </summary>
        public double Dkur
        {
            get
            {
                return fn.DblX(this["dkur"]);
            }
            set
            {
                this["dkur"] = value;
            }
        }

        /// <summary>
        /// vade_tarih and vade_gun are stored independently; setting VadeGun leaves vade_tarih as
        /// it was, and neither getter derives one from the other.
        /// </summary>
        public DateTime VadeTarih
        {
            get
            {
                return (DateTime)this["vade_tarih"];
            }
            set
            {
                this["vade_tarih"] = value;
            }
        }

        public int VadeGun
        {
            get
            {
                return (int)this["vade_gun"];
            }
            set
            {
                this["vade_gun"] = value;
            }
        }

        /// <summary>
        /// Direct double unboxing: a Decimal or Single column holding 12.5 throws
        /// InvalidCastException here, so this total column must be typed Double.
        /// </summary>
        public double TutarToplam
        {
            get
            {
                return (double)this["tutar_toplam"];
            }
            set
            {
                this["tutar_toplam"] = value;
            }
        }

        /// <summary>
        /// The five isk_gN and five isk_toplam_gN properties all unbox to double directly; each of
        /// these ten columns must be a non-null Double before its getter is called.
        /// </summary>
        public double IskG1
        {
            get
            {
                return (double)this["isk_g1"];
            }
            set
            {
                this["isk_g1"] = value;
            }
        }

        public double IskG2
        {
            get
            {
                return (double)this["isk_g2"];
            }
            set
            {
                this["isk_g2"] = value;
            }
        }

        public double IskG3
        {
            get
            {
                return (double)this["isk_g3"];
            }
            set
            {
                this["isk_g3"] = value;
            }
        }

        public double IskG4
        {
            get
            {
                return (double)this["isk_g4"];
            }
            set
            {
                this["isk_g4"] = value;
            }
        }

        public double IskG5
        {
            get
            {
                return (double)this["isk_g5"];
            }
            set
            {
                this["isk_g5"] = value;
            }
        }

        public double IskToplamG1
        {
            get
            {
                return (double)this["isk_toplam_g1"];
            }
            set
            {
                this["isk_toplam_g1"] = value;
            }
        }

        public double IskToplamG2
        {
            get
            {
                return (double)this["isk_toplam_g2"];
            }
            set
            {
                this["isk_toplam_g2"] = value;
            }
        }

        public double IskToplamG3
        {
            get
            {
                return (double)this["isk_toplam_g3"];
            }
            set
            {
                this["isk_toplam_g3"] = value;
            }
        }

        public double IskToplamG4
        {
            get
            {
                return (double)this["isk_toplam_g4"];
            }
            set
            {
                this["isk_toplam_g4"] = value;
            }
        }

        public double IskToplamG5
        {
            get
            {
                return (double)this["isk_toplam_g5"];
            }
            set
            {
                this["isk_toplam_g5"] = value;
            }
        }

        /// <summary>
        /// Unlike the isk_toplam_gN totals just above, ind_toplam is not unboxed here; any type or
        /// null rule for it comes from fn.DblX.
        /// </summary>
        public double IndToplam
        {
            get
            {
                return fn.DblX(this["ind_toplam"]); ;
            }
            set
            {
                this["ind_toplam"] = value;
            }
        }

        /// <summary>
        /// Among the totals, isk_detay, isk_toplam, ara_toplam, kdv_toplam and yuvarlama are
        /// unboxed directly while ind_toplam, otv_toplam, dnet_toplam and net_toplam go through
        /// fn.DblX; callers mixing them must allow for the direct ones throwing on DBNull.
        /// </summary>
        public double IskDetay
        {
            get
            {
                return (double)this["isk_detay"];
            }
            set
            {
                this["isk_detay"] = value;
            }
        }

        public double IskToplam
        {
            get
            {
                return (double)this["isk_toplam"];
            }
            set
            {
                this["isk_toplam"] = value;
            }
        }

        /// <summary>
        /// ara_toplam is returned as stored; the getter does not add up isk_toplam, kdv_toplam or
        /// any other column, so the stored totals agree only if whoever writes them keeps them so.
        /// </summary>
        public double AraToplam
        {
            get
            {
                return (double)this["ara_toplam"];
            }
            set
            {
                this["ara_toplam"] = value;
            }
        }

        public double OtvToplam
        {
            get
            {
                return fn.DblX(this["otv_toplam"]); ;
            }
            set
            {
                this["otv_toplam"] = value;
            }
        }

        public double KdvToplam
        {
            get
            {
                return (double)this["kdv_toplam"];
            }
            set
            {
                this["kdv_toplam"] = value;
            }
        }

        public double Yuvarlama
        {
            get
            {
                return (double)this["yuvarlama"];
            }
            set
            {
                this["yuvarlama"] = value;
            }
        }

        public double DnetToplam
        {
            get
            {
                return fn.DblX(this["dnet_toplam"]); ;
            }
            set
            {
                this["dnet_toplam"] = value;
            }
        }

        /// <summary>
        /// net_toplam and dnet_toplam are two separate columns read through the same helper;
        /// writing one never updates the other.
        /// </summary>
        public double NetToplam
        {
            get
            {
                return fn.DblX(this["net_toplam"]); ;
            }
            set
            {
                this["net_toplam"] = value;
            }
        }

        /// <summary>
        /// The bag_ and teslim_ quantity and net-amount columns from here to MiktarT all read
        /// through fn.DblX; each getter returns its own column and derives nothing from the others.
        /// </summary>
        public double BagMiktar
        {
            get
            {
                return fn.DblX(this["bag_miktar"]); ;
            }
            set
            {
                this["bag_miktar"] = value;
            }
        }

        public double TeslimMiktar
        {
            get
            {
                return fn.DblX(this["teslim_miktar"]); ;
            }
            set
            {
                this["teslim_miktar"] = value;
            }
        }

        public double BagNetTutar
        {
            get
            {
                return fn.DblX(this["bag_net_tutar"]); ;
            }
            set
            {
                this["bag_net_tutar"] = value;
            }
        }

        public double TeslimNetTutar
        {
            get
            {
                return fn.DblX(this["teslim_net_tutar"]); ;
            }
            set
            {
                this["teslim_net_tutar"] = value;
            }
        }

        /// <summary>
        /// Back to direct double unboxing for miktar_t, borc and alacak, so these three must be
        /// non-null Double columns; borc and alacak are separate and no getter nets one against the
        /// other.
        /// </summary>
        public double MiktarT
        {
            get
            {
                return (double)this["miktar_t"];
            }
            set
            {
                this["miktar_t"] = value;
            }
        }

        public double Borc
        {
            get
            {
                return (double)this["borc"];
            }
            set
            {
                this["borc"] = value;
            }
        }

        public double Alacak
        {
            get
            {
                return (double)this["alacak"];
            }
            set
            {
                this["alacak"] = value;
            }
        }

        /// <summary>
        /// Read as short, with ekleme_tarih as a DateTime; the three pairs ekleyen, duzelten and
        /// silen with their dates share this short and DateTime layout, and each date getter throws
        /// on DBNull.
        /// </summary>
        public short Ekleyen
        {
            get
            {
                return (short)this["ekleyen"];
            }
            set
            {
                this["ekleyen"] = value;
            }
        }

        public DateTime EklemeTarih
        {
            get
            {
                return (DateTime)this["ekleme_tarih"];
            }
            set
            {
                this["ekleme_tarih"] = value;
            }
        }

        public short Duzelten
        {
            get
            {
                return (short)this["duzelten"];
            }
            set
            {
                this["duzelten"] = value;
            }
        }

        public DateTime DuzeltmeTarih
        {
            get
            {
                return (DateTime)this["duzeltme_tarih"];
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }

        public short Silen
        {
            get
            {
                return (short)this["silen"];
            }
            set
            {
                this["silen"] = value;
            }
        }

        /// <summary>
        /// A row whose silme_tarih was never set holds DBNull unless the column has a DefaultValue,
        /// so this getter throws for it; test IsNull("silme_tarih") first.
        /// </summary>
        public DateTime SilmeTarih
        {
            get
            {
                return (DateTime)this["silme_tarih"];
            }
            set
            {
                this["silme_tarih"] = value;
            }
        }

        /// <summary>
        /// e_odm_tip is unboxed as Int16; a byte 2 stored in an untyped or Byte column would throw
        /// here rather than widen to short.
        /// </summary>
        public short EOdmTip
        {
            get
            {
                return (short)this["e_odm_tip"];
            }
            set
            {
                this["e_odm_tip"] = value;
            }
        }

        public string ESatisWeb
        {
            get
            {
                return (string)this["e_satis_web"];
            }
            set
            {
                this["e_satis_web"] = value;
            }
        }

        /// <summary>
        /// aktif_adres is read as short, while adres_siparis and adres_fatura further down are read
        /// as byte; the three columns need those exact types.
        /// </summary>
        public short AktifAdres
        {
            get
            {
                return (short)this["aktif_adres"];
            }
            set
            {
                this["aktif_adres"] = value;
            }
        }

        /// <summary>
        /// Column names such as kullaniciE and kullanici_adiD mix casing, so keep these literals
        /// identical to the table's column names rather than retyping them.
        /// </summary>
        public string KullaniciE
        {
            get
            {
                return (string)this["kullaniciE"];
            }
            set
            {
                this["kullaniciE"] = value;
            }
        }

        public string KullaniciAdiE
        {
            get
            {
                return (string)this["kullanici_adiE"];
            }
            set
            {
                this["kullanici_adiE"] = value;
            }
        }

        public string KullaniciD
        {
            get
            {
                return (string)this["kullaniciD"];
            }
            set
            {
                this["kullaniciD"] = value;
            }
        }

        public string KullaniciAdiD
        {
            get
            {
                return (string)this["kullanici_adiD"];
            }
            set
            {
                this["kullanici_adiD"] = value;
            }
        }

        /// <summary>
        /// cari_kodu goes through fn.StrX, as do the grup, ozel, rapor, ana, tali and alt columns
        /// after it, while cari_unvani and tc_kimliknoC use a direct string cast that throws on
        /// DBNull.
        /// </summary>
        public string CariKodu
        {
            get
            {
                return fn.StrX(this["cari_kodu"]);
            }
            set
            {
                this["cari_kodu"] = value;
            }
        }

        public string CariUnvani
        {
            get
            {
                return (string)this["cari_unvani"];
            }
            set
            {
                this["cari_unvani"] = value;
            }
        }

        /// <summary>
        /// A direct byte unbox amid the fn.StrX reads; durumC must be a non-null Byte column even
        /// though its neighbours are not unboxed.
        /// </summary>
        public byte DurumC
        {
            get
            {
                return (byte)this["durumC"];
            }
            set
            {
                this["durumC"] = value;
            }
        }

        public string GrupKoduC
        {
            get
            {
                return fn.StrX(this["grup_koduC"]);
            }
            set
            {
                this["grup_koduC"] = value;
            }
        }

        public string OzelKoduC
        {
            get
            {
                return fn.StrX(this["ozel_koduC"]);
            }
            set
            {
                this["ozel_koduC"] = value;
            }
        }

        public string RaporGrupC
        {
            get
            {
                return fn.StrX(this["rapor_grupC"]);
            }
            set
            {
                this["rapor_grupC"] = value;
            }
        }

        public string AnaGrupC
        {
            get
            {
                return fn.StrX(this["ana_grupC"]);
            }
            set
            {
                this["ana_grupC"] = value;
            }
        }

        public string TaliGrupC
        {
            get
            {
                return fn.StrX(this["tali_grupC"]);
            }
            set
            {
                this["tali_grupC"] = value;
            }
        }

        public string AltGrupC
        {
            get
            {
                return fn.StrX(this["alt_grupC"]);
            }
            set
            {
                this["alt_grupC"] = value;
            }
        }

        public string GrupAdiC
        {
            get
            {
                return fn.StrX(this["grup_adiC"]);
            }
            set
            {
                this["grup_adiC"] = value;
            }
        }

        public string OzelAdiC
        {
            get
            {
                return fn.StrX(this["ozel_adiC"]);
            }
            set
            {
                this["ozel_adiC"] = value;
            }
        }

        public string TcKimliknoC
        {
            get
            {
                return (string)this["tc_kimliknoC"];
            }
            set
            {
                this["tc_kimliknoC"] = value;
            }
        }

        /// <summary>
        /// bakiye and risk_tutar are direct Double reads; neither getter computes anything from the
        /// other.
        /// </summary>
        public double Bakiye
        {
            get
            {
                return (double)this["bakiye"];
            }
            set
            {
                this["bakiye"] = value;
            }
        }

        public double RiskTutar
        {
            get
            {
                return (double)this["risk_tutar"];
            }
            set
            {
                this["risk_tutar"] = value;
            }
        }

        /// <summary>
        /// The property is short, so whatever fn.IntsX returns must convert implicitly to short for
        /// this line to compile; the value is not unboxed here, and its handling of DBNull is the
        /// helper's.
        /// </summary>
        public short Ihbarno
        {
            get
            {
                return fn.IntsX(this["ihbarno"]); ;
            }
            set
            {
                this["ihbarno"] = value;
            }
        }

        /// <summary>
        /// Unboxed as int although risk_tutar above is read as double, so kalan_risk must be an
        /// Int32 column; a Double column holding 1500.0 would throw rather than truncate.
        /// </summary>
        public int KalanRisk
        {
            get
            {
                return (int)this["kalan_risk"];
            }
            set
            {
                this["kalan_risk"] = value;
            }
        }

        /// <summary>
        /// depo_kodu and depo_adi sit beside depono but are filled on their own; setting Depono
        /// does not refresh them.
        /// </summary>
        public string DepoKodu
        {
            get
            {
                return (string)this["depo_kodu"];
            }
            set
            {
                this["depo_kodu"] = value;
            }
        }

        public string DepoAdi
        {
            get
            {
                return (string)this["depo_adi"];
            }
            set
            {
                this["depo_adi"] = value;
            }
        }

        public string BankaKodu
        {
            get
            {
                return (string)this["banka_kodu"];
            }
            set
            {
                this["banka_kodu"] = value;
            }
        }

        public string BankaAdi
        {
            get
            {
                return (string)this["banka_adi"];
            }
            set
            {
                this["banka_adi"] = value;
            }
        }

        public string KasaKodu
        {
            get
            {
                return (string)this["kasa_kodu"];
            }
            set
            {
                this["kasa_kodu"] = value;
            }
        }

        public string KasaAdi
        {
            get
            {
                return (string)this["kasa_adi"];
            }
            set
            {
                this["kasa_adi"] = value;
            }
        }

        /// <summary>
        /// The getter unboxes a byte and widens it to int, so alis_fiyatno must be a Byte column
        /// and reads range 0 to 255; a stored byte 3 comes back as int 3, while an Int32 column
        /// holding 3 throws InvalidCastException.
        /// </summary>
        public int AlisFiyatno
        {
            get
            {
                return (byte)this["alis_fiyatno"];
            }
            set
            {
                // The int is handed to the indexer as is, which leaves any conversion to the
                // column's own type handling.
                this["alis_fiyatno"] = value;
            }
        }

        /// <summary>
        /// Uses the same byte-then-int read as AlisFiyatno; the setter takes any int, but only
        /// values the column stores as a byte can be read back through this getter.
        /// </summary>
        public int SatisFiyatno
        {
            get
            {
                return (byte)this["satis_fiyatno"];
            }
            set
            {
                this["satis_fiyatno"] = value;
            }
        }

        /// <summary>
        /// flistno is a plain Int32 unbox, unlike the byte-backed fiyatno properties just above it.
        /// </summary>
        public int Flistno
        {
            get
            {
                return (int)this["flistno"];
            }
            set
            {
                this["flistno"] = value;
            }
        }

        /// <summary>
        /// stopaj_oran is read through fn.DblX, so it follows that helper's null handling instead
        /// of throwing from a cast here.
        /// </summary>
        public double StopajOran
        {
            get
            {
                return fn.DblX(this["stopaj_oran"]);
            }
            set
            {
                this["stopaj_oran"] = value;
            }
        }

        public string Mkey
        {
            get
            {
                return (string)this["mkey"];
            }
            set
            {
                this["mkey"] = value;
            }
        }

        /// <summary>
        /// xdepono, xdepo_kodu and xdepo_adi are separate columns from depono, depo_kodu and
        /// depo_adi; setting one group never touches the other.
        /// </summary>
        public int Xdepono
        {
            get
            {
                return (int)this["xdepono"];
            }
            set
            {
                this["xdepono"] = value;
            }
        }

        public string XdepoKodu
        {
            get
            {
                return (string)this["xdepo_kodu"];
            }
            set
            {
                this["xdepo_kodu"] = value;
            }
        }

        public string XdepoAdi
        {
            get
            {
                return (string)this["xdepo_adi"];
            }
            set
            {
                this["xdepo_adi"] = value;
            }
        }

        /// <summary>
        /// satici_kodu, satici_adi and satici_soyadi are direct string casts read independently of
        /// saticino; each must hold a string or null reference.
        /// </summary>
        public string SaticiKodu
        {
            get
            {
                return (string)this["satici_kodu"];
            }
            set
            {
                this["satici_kodu"] = value;
            }
        }

        public string SaticiAdi
        {
            get
            {
                return (string)this["satici_adi"];
            }
            set
            {
                this["satici_adi"] = value;
            }
        }

        public string SaticiSoyadi
        {
            get
            {
                return (string)this["satici_soyadi"];
            }
            set
            {
                this["satici_soyadi"] = value;
            }
        }

        /// <summary>
        /// sirano is read as short; a value above 32767 cannot be carried by this property.
        /// </summary>
        public short Sirano
        {
            get
            {
                return (short)this["sirano"];
            }
            set
            {
                this["sirano"] = value;
            }
        }

        public string Tanim
        {
            get
            {
                return (string)this["tanim"];
            }
            set
            {
                this["tanim"] = value;
            }
        }

        /// <summary>
        /// Direct Byte reads for adres_siparis and adres_fatura; a stored value of 1 in an Int16
        /// column throws here.
        /// </summary>
        public byte AdresSiparis
        {
            get
            {
                return (byte)this["adres_siparis"];
            }
            set
            {
                this["adres_siparis"] = value;
            }
        }

        public byte AdresFatura
        {
            get
            {
                return (byte)this["adres_fatura"];
            }
            set
            {
                this["adres_fatura"] = value;
            }
        }

        /// <summary>
        /// cari_barkod is one of the few contact-area columns read through fn.StrX; the phone, fax
        /// and address-part columns after it use direct casts.
        /// </summary>
        public string CariBarkod
        {
            get
            {
                return fn.StrX(this["cari_barkod"]);
            }
            set
            {
                this["cari_barkod"] = value;
            }
        }

        public string Sorumlu
        {
            get
            {
                return (string)this["sorumlu"];
            }
            set
            {
                this["sorumlu"] = value;
            }
        }

        public string TelefonIs
        {
            get
            {
                return (string)this["telefon_is"];
            }
            set
            {
                this["telefon_is"] = value;
            }
        }

        public string TelefonCep
        {
            get
            {
                return (string)this["telefon_cep"];
            }
            set
            {
                this["telefon_cep"] = value;
            }
        }

        public string TelefonEv
        {
            get
            {
                return (string)this["telefon_ev"];
            }
            set
            {
                this["telefon_ev"] = value;
            }
        }

        public string Faks
        {
            get
            {
                return (string)this["faks"];
            }
            set
            {
                this["faks"] = value;
            }
        }

        /// <summary>
        /// The pairs ulkeno and ulke, ilno and il, ilceno and ilce, semtno and semt, and mahalleno
        /// and mahalle are each an int column and a string column read independently; setting a
        /// number never updates its name.
        /// </summary>
        public int Ulkeno
        {
            get
            {
                return (int)this["ulkeno"];
            }
            set
            {
                this["ulkeno"] = value;
            }
        }

        public string Ulke
        {
            get
            {
                return (string)this["ulke"];
            }
            set
            {
                this["ulke"] = value;
            }
        }

        public int Ilno
        {
            get
            {
                return (int)this["ilno"];
            }
            set
            {
                this["ilno"] = value;
            }
        }

        public string Il
        {
            get
            {
                return (string)this["il"];
            }
            set
            {
                this["il"] = value;
            }
        }

        public int Ilceno
        {
            get
            {
                return (int)this["ilceno"];
            }
            set
            {
                this["ilceno"] = value;
            }
        }

        public string Ilce
        {
            get
            {
                return (string)this["ilce"];
            }
            set
            {
                this["ilce"] = value;
            }
        }

        public int Semtno
        {
            get
            {
                return (int)this["semtno"];
            }
            set
            {
                this["semtno"] = value;
            }
        }

        public string Semt
        {
            get
            {
                return (string)this["semt"];
            }
            set
            {
                this["semt"] = value;
            }
        }

        public int Mahalleno
        {
            get
            {
                return (int)this["mahalleno"];
            }
            set
            {
                this["mahalleno"] = value;
            }
        }

        public string Mahalle
        {
            get
            {
                return (string)this["mahalle"];
            }
            set
            {
                this["mahalle"] = value;
            }
        }

        /// <summary>
        /// vergi_no and vergi_daire are plain string casts; their contents are returned exactly as
        /// stored, with no trimming or check.
        /// </summary>
        public string VergiNo
        {
            get
            {
                return (string)this["vergi_no"];
            }
            set
            {
                this["vergi_no"] = value;
            }
        }

        public string VergiDaire
        {
            get
            {
                return (string)this["vergi_daire"];
            }
            set
            {
                this["vergi_daire"] = value;
            }
        }

        /// <summary>
        /// cadde, sokak, site, binano and posta_kodu use a direct string cast that throws
        /// InvalidCastException on DBNull, while adres1 and adres2 below follow fn.StrX.
        /// </summary>
        public string Cadde
        {
            get
            {
                return (string)this["cadde"];
            }
            set
            {
                this["cadde"] = value;
            }
        }

        public string Sokak
        {
            get
            {
                return (string)this["sokak"];
            }
            set
            {
                this["sokak"] = value;
            }
        }

        public string Site
        {
            get
            {
                return (string)this["site"];
            }
            set
            {
                this["site"] = value;
            }
        }

        public string Binano
        {
            get
            {
                return (string)this["binano"];
            }
            set
            {
                this["binano"] = value;
            }
        }

        public string PostaKodu
        {
            get
            {
                return (string)this["posta_kodu"];
            }
            set
            {
                this["posta_kodu"] = value;
            }
        }

        public string Eposta
        {
            get
            {
                return (string)this["eposta"];
            }
            set
            {
                this["eposta"] = value;
            }
        }

        public string Web
        {
            get
            {
                return (string)this["web"];
            }
            set
            {
                this["web"] = value;
            }
        }

        /// <summary>
        /// Passes adres1 to fn.StrX and returns its result; the setter stores the string directly,
        /// so the two directions do not share one conversion.
        /// </summary>
        public string Adres1
        {
            get
            {
                return fn.StrX(this["adres1"]);
            }
            set
            {
                this["adres1"] = value;
            }
        }

        public string Adres2
        {
            get
            {
                return fn.StrX(this["adres2"]);
            }
            set
            {
                this["adres2"] = value;
            }
        }

        /// <summary>
        /// The last six name columns, yetki_adi through proje_adi, are direct string casts; any of
        /// them holding DBNull makes its getter throw.
        /// </summary>
        public string YetkiAdi
        {
            get
            {
                return (string)this["yetki_adi"];
            }
            set
            {
                this["yetki_adi"] = value;
            }
        }

        public string BelgeKodu
        {
            get
            {
                return (string)this["belge_kodu"];
            }
            set
            {
                this["belge_kodu"] = value;
            }
        }

        public string BelgeAdi
        {
            get
            {
                return (string)this["belge_adi"];
            }
            set
            {
                this["belge_adi"] = value;
            }
        }

        public string IslemAdi
        {
            get
            {
                return (string)this["islem_adi"];
            }
            set
            {
                this["islem_adi"] = value;
            }
        }

        public string RaporAdi
        {
            get
            {
                return (string)this["rapor_adi"];
            }
            set
            {
                this["rapor_adi"] = value;
            }
        }

        public string ProjeAdi
        {
            get
            {
                return (string)this["proje_adi"];
            }
            set
            {
                this["proje_adi"] = value;
            }
        }
        /// <summary>
        /// Passes the builder to DataRow's constructor, which ties the row to its table's columns.
        /// DataRowBuilder cannot be made by user code, so instances come only from a DataTable
        /// whose NewRowFromBuilder override calls this internal constructor from this assembly or
        /// one granted its internals.
        /// </summary>
        internal SiparisRw(System.Data.DataRowBuilder builder) : base(builder)
        {
        }
    }
}
