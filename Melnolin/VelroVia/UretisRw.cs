/*
 * Gives typed, named access to the cells of one table row, each property reading and writing one
 * column through the DataRow indexer by a fixed string column name. Most getters unbox the cell
 * with a direct cast, so the column's DataType must match the property type exactly and the cell
 * must not be DBNull. A smaller group of getters passes the cell to Fonksiyon.fn helpers instead,
 * so their result for such cells is whatever that helper returns. Every setter writes its value
 * straight into the cell, leaving conversion, change tracking and constraint checks to DataRow.
 * Each named column must exist in the row's table before its property is used, or the indexer
 * throws.
 */
using System;
using System.Data.Common;
using System.Data;
namespace VelroVia


{
    /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public class UretisRw : DataRow
    {
        #region Properties

                /// <summary>
                /// Reads and writes the "subeno" cell. The lookup is by name on every access, so
                /// renaming the column in the table without changing this string makes both
                /// accessors throw ArgumentException rather than fail at compile time.
                /// </summary>
                public int Subeno
                {
                    // The indexer returns the Default version of the cell: the Proposed value
                    // while an edit is open, otherwise the Current value. A row that has been
                    // deleted has no Current version, so this read throws
                    // DeletedRowInaccessibleException. The (int) cast is an unboxing, not a
                    // conversion: an Int64 or Decimal column holding 5 makes it throw
                    // InvalidCastException, and so does a DBNull cell.
                    get { return
                                ((int)(this["subeno"]));
                    }
                    // Outside BeginEdit/EndEdit, each assignment is its own edit and raises
                    // ColumnChanging/ColumnChanged and RowChanging/RowChanged with
                    // DataRowAction.Change. DataRow converts the int to the column's DataType. If
                    // that type is Int64, then Subeno = 5 stores 5L, and the getter above then
                    // fails on that same value.
                    set { this["subeno"] = value; }
                }

                /// <summary>
                /// The column must be typed Int16 for the short unbox to succeed. A "tipi" cell
                /// holding 3 in an Int16 column reads back as 3. The same 3 stored in an Int32
                /// column throws InvalidCastException, even though the value fits in a short.
                /// </summary>
                public short Tipi
                {
                    get { return
                                ((short)(this["tipi"]));
                    }
                    set { this["tipi"] = value; }
                }

                /// <summary>
                /// Plain int accessor with the same rules as Subeno: the column must be Int32 and
                /// the cell must not be DBNull when read.
                /// </summary>
                public int Fisno
                {
                    get { return
                                ((int)(this["fisno"]));
                    }
                    set { this["fisno"] = value; }
                }

                public int Carino
                {
                    get { return
                                ((int)(this["carino"]));
                    }
                    set { this["carino"] = value; }
                }

                public int Bankano
                {
                    get { return
                                ((int)(this["bankano"]));
                    }
                    set { this["bankano"] = value; }
                }

                public int Kasano
                {
                    get { return
                                ((int)(this["kasano"]));
                    }
                    set { this["kasano"] = value; }
                }

                public short Termno
                {
                    get { return
                                ((short)(this["termno"]));
                    }
                    set { this["termno"] = value; }
                }

                /// <summary>
                /// "depono" and "xdepono" (below) are separate cells. Setting one never touches the
                /// other, and no code here keeps them consistent.
                /// </summary>
                public int Depono
                {
                    get { return
                                ((int)(this["depono"]));
                    }
                    set { this["depono"] = value; }
                }

                public int Xsubeno
                {
                    get { return
                                ((int)(this["xsubeno"]));
                    }
                    set { this["xsubeno"] = value; }
                }

                public int Xdepono
                {
                    get { return
                                ((int)(this["xdepono"]));
                    }
                    set { this["xdepono"] = value; }
                }

                public int Saticino
                {
                    get { return
                                ((int)(this["saticino"]));
                    }
                    set { this["saticino"] = value; }
                }

                /// <summary>
                /// DateTime cells are unboxed directly, so a DBNull "tarih" throws on read.
                /// EklemeTarih further down is the one date getter that goes through a helper
                /// instead.
                /// </summary>
                public System.DateTime Tarih
                {
                    get { return
                                ((System.DateTime)(this["tarih"]));
                    }
                    set { this["tarih"] = value; }
                }

                /// <summary>
                /// The byte unbox needs a column of type Byte exactly. An SByte, Int16 or Boolean
                /// column holding the same small number throws InvalidCastException. The setter
                /// still succeeds on such columns, because DataRow converts the byte when storing
                /// it.
                /// </summary>
                public byte Iptal
                {
                    get { return
                                ((byte)(this["iptal"]));
                    }
                    set { this["iptal"] = value; }
                }

                public byte Kilit
                {
                    get { return
                                ((byte)(this["kilit"]));
                    }
                    set { this["kilit"] = value; }
                }

                /// <summary>
                /// The property name and the column name differ in form ("BaTip" against "ba_tip").
                /// The string literal is what binds them, so renaming the property needs no change
                /// here, but renaming the column does.
                /// </summary>
                public byte BaTip
                {
                    get { return
                                ((byte)(this["ba_tip"]));
                    }
                    set { this["ba_tip"] = value; }
                }

                public short BagTipi
                {
                    get { return
                                ((short)(this["bag_tipi"]));
                    }
                    set { this["bag_tipi"] = value; }
                }

                /// <summary>
                /// Plain int accessor over "bag_fisno". Nothing here checks that its value refers
                /// to an existing row; it is stored and returned as is.
                /// </summary>
                public int BagFisno
                {
                    get { return
                                ((int)(this["bag_fisno"]));
                    }
                    set { this["bag_fisno"] = value; }
                }

                public byte CariKayit
                {
                    get { return
                                ((byte)(this["cari_kayit"]));
                    }
                    set { this["cari_kayit"] = value; }
                }

                public byte BankaKayit
                {
                    get { return
                                ((byte)(this["banka_kayit"]));
                    }
                    set { this["banka_kayit"] = value; }
                }

                public byte KasaKayit
                {
                    get { return
                                ((byte)(this["kasa_kayit"]));
                    }
                    set { this["kasa_kayit"] = value; }
                }

                public short BelgeTip
                {
                    get { return
                                ((short)(this["belge_tip"]));
                    }
                    set { this["belge_tip"] = value; }
                }

                /// <summary>
                /// The (string) cast accepts an empty string but not DBNull: a null cell throws
                /// InvalidCastException. Callers that may meet an unset "belge_seri" need to check
                /// IsNull("belge_seri") before reading.
                /// </summary>
                public string BelgeSeri
                {
                    get { return
                                ((string)(this["belge_seri"]));
                    }
                    set { this["belge_seri"] = value; }
                }

                public string BelgeNo
                {
                    get { return
                                ((string)(this["belge_no"]));
                    }
                    set { this["belge_no"] = value; }
                }

                public int Basvuruno
                {
                    get { return
                                ((int)(this["basvuruno"]));
                    }
                    set { this["basvuruno"] = value; }
                }

                public string IslemKodu
                {
                    get { return
                                ((string)(this["islem_kodu"]));
                    }
                    set { this["islem_kodu"] = value; }
                }

                public string RaporKodu
                {
                    get { return
                                ((string)(this["rapor_kodu"]));
                    }
                    set { this["rapor_kodu"] = value; }
                }

                public string YetkiKodu
                {
                    get { return
                                ((string)(this["yetki_kodu"]));
                    }
                    set { this["yetki_kodu"] = value; }
                }

                public string ProjeKodu
                {
                    get { return
                                ((string)(this["proje_kodu"]));
                    }
                    set { this["proje_kodu"] = value; }
                }

                public string Aciklama
                {
                    get { return
                                ((string)(this["aciklama"]));
                    }
                    set { this["aciklama"] = value; }
                }

                public string IlgiliKisi
                {
                    get { return
                                ((string)(this["ilgili_kisi"]));
                    }
                    set { this["ilgili_kisi"] = value; }
                }

                /// <summary>
                /// Byte accessor with the same exact-type rule as Iptal. The getters over
                /// "recete_tip", "kdv_tip" and "isk_tip" return the stored number only; no mapping
                /// is applied to it here.
                /// </summary>
                public byte ReceteTip
                {
                    get { return
                                ((byte)(this["recete_tip"]));
                    }
                    set { this["recete_tip"] = value; }
                }

                public byte KdvTip
                {
                    get { return
                                ((byte)(this["kdv_tip"]));
                    }
                    set { this["kdv_tip"] = value; }
                }

                public byte IskTip
                {
                    get { return
                                ((byte)(this["isk_tip"]));
                    }
                    set { this["isk_tip"] = value; }
                }

                /// <summary>
                /// Unlike most int properties, this getter does not cast. Writes still go straight
                /// into the cell, so the two directions are not symmetric.
                /// </summary>
                public int Dovizno
                {
                    get {
                                // The raw cell object, whatever its type or DBNull, is handed to
                                // Fonksiyon.fn.IntX. The value returned for a null or oddly typed
                                // cell is therefore whatever IntX gives, not an
                                // InvalidCastException from an unboxing here.
                                return Fonksiyon.fn.IntX(this["dovizno"]);
                    }
                    set { this["dovizno"] = value; }
                }

                /// <summary>
                /// Rate accessor whose read goes through a helper. Its write is a plain cell
                /// assignment that DataRow converts to the column type.
                /// </summary>
                public double Dkur
                {
                    get {
                                // With a cast, a Decimal column holding 12.5m would throw on
                                // reading, because a boxed decimal cannot be unboxed as double.
                                // Here the cell goes to Fonksiyon.fn.DblX instead, so the outcome
                                // for such cells depends on that helper.
                                return Fonksiyon.fn.DblX(this["dkur"]);
                    }
                    set { this["dkur"] = value; }
                }

                public System.DateTime VadeTarih
                {
                    get { return
                                ((System.DateTime)(this["vade_tarih"]));
                    }
                    set { this["vade_tarih"] = value; }
                }

                public short FisnoGunluk
                {
                    get { return
                                ((short)(this["fisno_gunluk"]));
                    }
                    set { this["fisno_gunluk"] = value; }
                }

                public int Bagisci
                {
                    get { return
                                ((int)(this["bagisci"]));
                    }
                    set { this["bagisci"] = value; }
                }

                public short Masano
                {
                    get { return
                                ((short)(this["masano"]));
                    }
                    set { this["masano"] = value; }
                }

                public short KisiAdet
                {
                    get { return
                                ((short)(this["kisi_adet"]));
                    }
                    set { this["kisi_adet"] = value; }
                }

                public byte Pesin
                {
                    get { return
                                ((byte)(this["pesin"]));
                    }
                    set { this["pesin"] = value; }
                }

                public System.DateTime UtarihIlk
                {
                    get { return
                                ((System.DateTime)(this["utarih_ilk"]));
                    }
                    set { this["utarih_ilk"] = value; }
                }

                public System.DateTime UtarihSon
                {
                    get { return
                                ((System.DateTime)(this["utarih_son"]));
                    }
                    set { this["utarih_son"] = value; }
                }

                public int VadeGun
                {
                    get { return
                                ((int)(this["vade_gun"]));
                    }
                    set { this["vade_gun"] = value; }
                }

                /// <summary>
                /// "isk_g1" to "isk_g5" are five independent cells. Each setter writes only its own
                /// column; none of them updates IskToplamG1..G5, IskToplam or the other totals.
                /// </summary>
                public double IskG1
                {
                    get { return
                                ((double)(this["isk_g1"]));
                    }
                    set { this["isk_g1"] = value; }
                }

                public double IskG2
                {
                    get { return
                                ((double)(this["isk_g2"]));
                    }
                    set { this["isk_g2"] = value; }
                }

                public double IskG3
                {
                    get { return
                                ((double)(this["isk_g3"]));
                    }
                    set { this["isk_g3"] = value; }
                }

                public double IskG4
                {
                    get { return
                                ((double)(this["isk_g4"]));
                    }
                    set { this["isk_g4"] = value; }
                }

                public double IskG5
                {
                    get { return
                                ((double)(this["isk_g5"]));
                    }
                    set { this["isk_g5"] = value; }
                }

                public double Yuvarlama
                {
                    get { return
                                ((double)(this["yuvarlama"]));
                    }
                    set { this["yuvarlama"] = value; }
                }

                /// <summary>
                /// A plain double cell. Setting IskG1 does not recompute this value, so any
                /// agreement between the two is up to the code that assigns them.
                /// </summary>
                public double IskToplamG1
                {
                    get { return
                                ((double)(this["isk_toplam_g1"]));
                    }
                    set { this["isk_toplam_g1"] = value; }
                }

                public double IskToplamG2
                {
                    get { return
                                ((double)(this["isk_toplam_g2"]));
                    }
                    set { this["isk_toplam_g2"] = value; }
                }

                public double IskToplamG3
                {
                    get { return
                                ((double)(this["isk_toplam_g3"]));
                    }
                    set { this["isk_toplam_g3"] = value; }
                }

                public double IskToplamG4
                {
                    get { return
                                ((double)(this["isk_toplam_g4"]));
                    }
                    set { this["isk_toplam_g4"] = value; }
                }

                public double IskToplamG5
                {
                    get { return
                                ((double)(this["isk_toplam_g5"]));
                    }
                    set { this["isk_toplam_g5"] = value; }
                }

                /// <summary>
                /// Direct double unbox: the column must be of type Double. A Decimal or Single
                /// money column, or a DBNull cell, throws on read.
                /// </summary>
                public double TutarToplam
                {
                    get { return
                                ((double)(this["tutar_toplam"]));
                    }
                    set { this["tutar_toplam"] = value; }
                }

                public double IskDetay
                {
                    get { return
                                ((double)(this["isk_detay"]));
                    }
                    set { this["isk_detay"] = value; }
                }

                public double IskToplam
                {
                    get { return
                                ((double)(this["isk_toplam"]));
                    }
                    set { this["isk_toplam"] = value; }
                }

                public double AraToplam
                {
                    get { return
                                ((double)(this["ara_toplam"]));
                    }
                    set { this["ara_toplam"] = value; }
                }

                public double KdvToplam
                {
                    get { return
                                ((double)(this["kdv_toplam"]));
                    }
                    set { this["kdv_toplam"] = value; }
                }

                /// <summary>
                /// DnetToplam reads through a helper, while NetToplam just below uses a direct
                /// cast. The two totals therefore behave differently on DBNull or on a non-Double
                /// column.
                /// </summary>
                public double DnetToplam
                {
                    get {
                                // The "dnet_toplam" cell is passed untouched to Fonksiyon.fn.DblX,
                                // so no InvalidCastException comes from this line itself.
                                return Fonksiyon.fn.DblX(this["dnet_toplam"]);
                    }
                    set { this["dnet_toplam"] = value; }
                }

                public double NetToplam
                {
                    get { return
                                ((double)(this["net_toplam"]));
                    }
                    set { this["net_toplam"] = value; }
                }

                /// <summary>
                /// "borc" and "alacak" are stored separately. Writing one leaves the other and
                /// Bakiye unchanged; nothing in this row computes one from the others.
                /// </summary>
                public double Borc
                {
                    get { return
                                ((double)(this["borc"]));
                    }
                    set { this["borc"] = value; }
                }

                public double Alacak
                {
                    get { return
                                ((double)(this["alacak"]));
                    }
                    set { this["alacak"] = value; }
                }

                /// <summary>
                /// Name-type columns such as "yetki_adi" get a plain string cast. If the row's
                /// table does not include the column, the read throws ArgumentException, not a
                /// null.
                /// </summary>
                public string YetkiAdi
                {
                    get { return
                                ((string)(this["yetki_adi"]));
                    }
                    set { this["yetki_adi"] = value; }
                }

                public string ProjeAdi
                {
                    get { return
                                ((string)(this["proje_adi"]));
                    }
                    set { this["proje_adi"] = value; }
                }

                public string IslemAdi
                {
                    get { return
                                ((string)(this["islem_adi"]));
                    }
                    set { this["islem_adi"] = value; }
                }

                public string RaporAdi
                {
                    get { return
                                ((string)(this["rapor_adi"]));
                    }
                    set { this["rapor_adi"] = value; }
                }

                public string BelgeKodu
                {
                    get { return
                                ((string)(this["belge_kodu"]));
                    }
                    set { this["belge_kodu"] = value; }
                }

                public string BelgeAdi
                {
                    get { return
                                ((string)(this["belge_adi"]));
                    }
                    set { this["belge_adi"] = value; }
                }

                public string FisAciklama
                {
                    get { return
                                ((string)(this["fis_aciklama"]));
                    }
                    set { this["fis_aciklama"] = value; }
                }

                public string FTutarYazi
                {
                    get { return
                                ((string)(this["f_tutar_yazi"]));
                    }
                    set { this["f_tutar_yazi"] = value; }
                }

                /// <summary>
                /// Short accessor: reading needs an Int16 column with a value. A cell holding 7
                /// returns 7 when the column is Int16, and throws InvalidCastException when the
                /// column is Int32.
                /// </summary>
                public short Mkey
                {
                    get { return
                                ((short)(this["mkey"]));
                    }
                    set { this["mkey"] = value; }
                }

                /// <summary>
                /// DepoKodu reads through a helper, while DepoAdi below casts directly. A DBNull in
                /// "depo_kodu" is passed to StrX, but the same DBNull in "depo_adi" throws.
                /// </summary>
                public string DepoKodu
                {
                    get {
                                // The cell object, DBNull included, is passed to
                                // Fonksiyon.fn.StrX, and its return value is the property value.
                                // Setting a string later stores it in the cell unchanged.
                                return Fonksiyon.fn.StrX(this["depo_kodu"]);
                    }
                    set { this["depo_kodu"] = value; }
                }

                public string DepoAdi
                {
                    get { return
                                ((string)(this["depo_adi"]));
                    }
                    set { this["depo_adi"] = value; }
                }

                public string XsubeKodu
                {
                    get { return
                                ((string)(this["xsube_kodu"]));
                    }
                    set { this["xsube_kodu"] = value; }
                }

                public string XsubeAdi
                {
                    get { return
                                ((string)(this["xsube_adi"]));
                    }
                    set { this["xsube_adi"] = value; }
                }

                /// <summary>
                /// Same helper-based read as DepoKodu, applied to the "xdepo_kodu" cell.
                /// </summary>
                public string XdepoKodu
                {
                    get {
                                return Fonksiyon.fn.StrX(this["xdepo_kodu"]);
                    }
                    set { this["xdepo_kodu"] = value; }
                }

                public string XdepoAdi
                {
                    get { return
                                ((string)(this["xdepo_adi"]));
                    }
                    set { this["xdepo_adi"] = value; }
                }

                /// <summary>
                /// Short accessor with the exact Int16 rule. Nothing ties it to EklemeTarih; each
                /// setter writes its own cell.
                /// </summary>
                public short Ekleyen
                {
                    get { return
                                ((short)(this["ekleyen"]));
                    }
                    set { this["ekleyen"] = value; }
                }

                /// <summary>
                /// This is the only DateTime property whose read does not unbox directly. A DBNull
                /// "ekleme_tarih" is passed to the helper, whereas DuzeltmeTarih below throws on
                /// the same cell.
                /// </summary>
                public System.DateTime EklemeTarih
                {
                    get {
                                // Whatever Fonksiyon.fn.DtmX returns for the raw cell is the
                                // property value, so the behavior for an unset date is set by that
                                // helper.
                                return Fonksiyon.fn.DtmX(this["ekleme_tarih"]);
                    }
                    set { this["ekleme_tarih"] = value; }
                }

                public short Duzelten
                {
                    get { return
                                ((short)(this["duzelten"]));
                    }
                    set { this["duzelten"] = value; }
                }

                /// <summary>
                /// Direct DateTime unbox. Reading before "duzeltme_tarih" has a value throws
                /// InvalidCastException, so callers must check IsNull first.
                /// </summary>
                public System.DateTime DuzeltmeTarih
                {
                    get { return
                                ((System.DateTime)(this["duzeltme_tarih"]));
                    }
                    set { this["duzeltme_tarih"] = value; }
                }

                /// <summary>
                /// The column name keeps an upper-case suffix ("kullaniciE"). DataColumnCollection
                /// lookup tries an exact-case match first and falls back to a case-insensitive one.
                /// That fallback throws if two columns differ only in case.
                /// </summary>
                public string KullaniciE
                {
                    get { return
                                ((string)(this["kullaniciE"]));
                    }
                    set { this["kullaniciE"] = value; }
                }

                public string KullaniciAdiE
                {
                    get { return
                                ((string)(this["kullanici_adiE"]));
                    }
                    set { this["kullanici_adiE"] = value; }
                }

                public string KullaniciD
                {
                    get { return
                                ((string)(this["kullaniciD"]));
                    }
                    set { this["kullaniciD"] = value; }
                }

                public string KullaniciAdiD
                {
                    get { return
                                ((string)(this["kullanici_adiD"]));
                    }
                    set { this["kullanici_adiD"] = value; }
                }

                public string CariKodu
                {
                    get { return
                                ((string)(this["cari_kodu"]));
                    }
                    set { this["cari_kodu"] = value; }
                }

                public string CariUnvani
                {
                    get { return
                                ((string)(this["cari_unvani"]));
                    }
                    set { this["cari_unvani"] = value; }
                }

                /// <summary>
                /// Byte accessor over "durumC". The getter returns the stored number without
                /// interpreting it, and the column must be typed Byte.
                /// </summary>
                public byte DurumC
                {
                    get { return
                                ((byte)(this["durumC"]));
                    }
                    set { this["durumC"] = value; }
                }

                /// <summary>
                /// Plain string cast. A DBNull cell throws on read, and any text, empty or not, is
                /// returned as stored.
                /// </summary>
                public string TcKimliknoC
                {
                    get { return
                                ((string)(this["tc_kimliknoC"]));
                    }
                    set { this["tc_kimliknoC"] = value; }
                }

                /// <summary>
                /// Double unbox with the exact-type rule. A risk amount held as Decimal in the
                /// table throws here instead of converting.
                /// </summary>
                public double RiskTutar
                {
                    get { return
                                ((double)(this["risk_tutar"]));
                    }
                    set { this["risk_tutar"] = value; }
                }

                /// <summary>
                /// "alis_fiyatno" and "satis_fiyatno" are separate Byte cells. Setting either one
                /// converts through DataRow, but reading needs the Byte column type.
                /// </summary>
                public byte AlisFiyatno
                {
                    get { return
                                ((byte)(this["alis_fiyatno"]));
                    }
                    set { this["alis_fiyatno"] = value; }
                }

                public byte SatisFiyatno
                {
                    get { return
                                ((byte)(this["satis_fiyatno"]));
                    }
                    set { this["satis_fiyatno"] = value; }
                }

                public int Flistno
                {
                    get { return
                                ((int)(this["flistno"]));
                    }
                    set { this["flistno"] = value; }
                }

                public string GrupKoduC
                {
                    get { return
                                ((string)(this["grup_koduC"]));
                    }
                    set { this["grup_koduC"] = value; }
                }

                public string OzelKoduC
                {
                    get { return
                                ((string)(this["ozel_koduC"]));
                    }
                    set { this["ozel_koduC"] = value; }
                }

                public string RaporGrupC
                {
                    get { return
                                ((string)(this["rapor_grupC"]));
                    }
                    set { this["rapor_grupC"] = value; }
                }

                public string AnaGrupC
                {
                    get { return
                                ((string)(this["ana_grupC"]));
                    }
                    set { this["ana_grupC"] = value; }
                }

                public string TaliGrupC
                {
                    get { return
                                ((string)(this["tali_grupC"]));
                    }
                    set { this["tali_grupC"] = value; }
                }

                public string AltGrupC
                {
                    get { return
                                ((string)(this["alt_grupC"]));
                    }
                    set { this["alt_grupC"] = value; }
                }

                /// <summary>
                /// A stored cell, not a calculation: setting Borc or Alacak does not change it.
                /// </summary>
                public double Bakiye
                {
                    get { return
                                ((double)(this["bakiye"]));
                    }
                    set { this["bakiye"] = value; }
                }

                /// <summary>
                /// Reads through the string helper, while DovizAdi below casts directly, so the two
                /// differ on DBNull.
                /// </summary>
                public string DovizKodu
                {
                    get {
                                // The raw "doviz_kodu" cell is passed to Fonksiyon.fn.StrX. The
                                // returned string is the property value, with no cast on this
                                // line.
                                return Fonksiyon.fn.StrX(this["doviz_kodu"]);
                    }
                    set { this["doviz_kodu"] = value; }
                }

                public string DovizAdi
                {
                    get { return
                                ((string)(this["doviz_adi"]));
                    }
                    set { this["doviz_adi"] = value; }
                }

                public string GrupAdiC
                {
                    get { return
                                ((string)(this["grup_adiC"]));
                    }
                    set { this["grup_adiC"] = value; }
                }

                public string OzelAdiC
                {
                    get { return
                                ((string)(this["ozel_adiC"]));
                    }
                    set { this["ozel_adiC"] = value; }
                }

                public string KasaKodu
                {
                    get { return
                                ((string)(this["kasa_kodu"]));
                    }
                    set { this["kasa_kodu"] = value; }
                }

                public string KasaAdi
                {
                    get { return
                                ((string)(this["kasa_adi"]));
                    }
                    set { this["kasa_adi"] = value; }
                }

                public string BankaKodu
                {
                    get { return
                                ((string)(this["banka_kodu"]));
                    }
                    set { this["banka_kodu"] = value; }
                }

                public string BankaAdi
                {
                    get { return
                                ((string)(this["banka_adi"]));
                    }
                    set { this["banka_adi"] = value; }
                }

                public string SaticiKodu
                {
                    get { return
                                ((string)(this["satici_kodu"]));
                    }
                    set { this["satici_kodu"] = value; }
                }

                public string SaticiAdi
                {
                    get { return
                                ((string)(this["satici_adi"]));
                    }
                    set { this["satici_adi"] = value; }
                }

                public string SaticiSoyadi
                {
                    get { return
                                ((string)(this["satici_soyadi"]));
                    }
                    set { this["satici_soyadi"] = value; }
                }

                /// <summary>
                /// Short accessor with the Int16 unbox rule. A value written as, say, 300 into an
                /// Int16 column reads back as 300, but the same value in an Int32 column fails on
                /// read.
                /// </summary>
                public short Sirano
                {
                    get { return
                                ((short)(this["sirano"]));
                    }
                    set { this["sirano"] = value; }
                }

                /// <summary>
                /// Helper-based string read: "tanim" goes through StrX, so this getter has no
                /// DBNull cast failure of its own.
                /// </summary>
                public string Tanim
                {
                    get {
                                return Fonksiyon.fn.StrX(this["tanim"]);
                    }
                    set { this["tanim"] = value; }
                }

                public string Sorumlu
                {
                    get { return
                                ((string)(this["sorumlu"]));
                    }
                    set { this["sorumlu"] = value; }
                }

                public string TelefonIs
                {
                    get { return
                                ((string)(this["telefon_is"]));
                    }
                    set { this["telefon_is"] = value; }
                }

                public string TelefonCep
                {
                    get { return
                                ((string)(this["telefon_cep"]));
                    }
                    set { this["telefon_cep"] = value; }
                }

                public string TelefonEv
                {
                    get { return
                                ((string)(this["telefon_ev"]));
                    }
                    set { this["telefon_ev"] = value; }
                }

                public string Faks
                {
                    get { return
                                ((string)(this["faks"]));
                    }
                    set { this["faks"] = value; }
                }

                /// <summary>
                /// Int accessor. "ulkeno" and the "ulke" string cell are set independently;
                /// changing the number does not refresh the name.
                /// </summary>
                public int Ulkeno
                {
                    get { return
                                ((int)(this["ulkeno"]));
                    }
                    set { this["ulkeno"] = value; }
                }

                public string Ulke
                {
                    get { return
                                ((string)(this["ulke"]));
                    }
                    set { this["ulke"] = value; }
                }

                public int Ilno
                {
                    get { return
                                ((int)(this["ilno"]));
                    }
                    set { this["ilno"] = value; }
                }

                /// <summary>
                /// Il, Ilce, VergiNo, VergiDaire, Cadde, Sokak, PostaKodu, Adres1 and Adres2 read
                /// through StrX. Semt, Mahalle, Site and Binano use direct casts. This matters when
                /// an address column may be empty in the table.
                /// </summary>
                public string Il
                {
                    get {
                                // The "il" cell goes to Fonksiyon.fn.StrX unchanged, and the
                                // helper's return value is the result.
                                return Fonksiyon.fn.StrX(this["il"]);
                    }
                    set { this["il"] = value; }
                }

                public int Ilceno
                {
                    get { return
                                ((int)(this["ilceno"]));
                    }
                    set { this["ilceno"] = value; }
                }

                /// <summary>
                /// Same pattern as Il for "ilce". The paired Ilceno int cell is read with a direct
                /// cast and is not updated by this setter.
                /// </summary>
                public string Ilce
                {
                    get {
                                return Fonksiyon.fn.StrX(this["ilce"]);
                    }
                    set { this["ilce"] = value; }
                }

                public int Semtno
                {
                    get { return
                                ((int)(this["semtno"]));
                    }
                    set { this["semtno"] = value; }
                }

                /// <summary>
                /// Unlike Il and Ilce, this getter casts directly, so a DBNull "semt" throws
                /// InvalidCastException on read.
                /// </summary>
                public string Semt
                {
                    get { return
                                ((string)(this["semt"]));
                    }
                    set { this["semt"] = value; }
                }

                public int Mahalleno
                {
                    get { return
                                ((int)(this["mahalleno"]));
                    }
                    set { this["mahalleno"] = value; }
                }

                public string Mahalle
                {
                    get { return
                                ((string)(this["mahalle"]));
                    }
                    set { this["mahalle"] = value; }
                }

                /// <summary>
                /// Helper-based read for "vergi_no". The setter stores the string unchanged, with
                /// no format check in this class.
                /// </summary>
                public string VergiNo
                {
                    get {
                                return Fonksiyon.fn.StrX(this["vergi_no"]);
                    }
                    set { this["vergi_no"] = value; }
                }

                public string VergiDaire
                {
                    get {
                                return Fonksiyon.fn.StrX(this["vergi_daire"]);
                    }
                    set { this["vergi_daire"] = value; }
                }

                /// <summary>
                /// "cadde" is read through StrX, so the result for an empty cell comes from that
                /// helper rather than from a cast.
                /// </summary>
                public string Cadde
                {
                    get {
                                return Fonksiyon.fn.StrX(this["cadde"]);
                    }
                    set { this["cadde"] = value; }
                }

                public string Sokak
                {
                    get {
                                return Fonksiyon.fn.StrX(this["sokak"]);
                    }
                    set { this["sokak"] = value; }
                }

                public string Site
                {
                    get { return
                                ((string)(this["site"]));
                    }
                    set { this["site"] = value; }
                }

                public string Binano
                {
                    get { return
                                ((string)(this["binano"]));
                    }
                    set { this["binano"] = value; }
                }

                /// <summary>
                /// "posta_kodu" is kept as a string and read through StrX. No conversion to a
                /// number happens in this class.
                /// </summary>
                public string PostaKodu
                {
                    get {
                                return Fonksiyon.fn.StrX(this["posta_kodu"]);
                    }
                    set { this["posta_kodu"] = value; }
                }

                public string Eposta
                {
                    get { return
                                ((string)(this["eposta"]));
                    }
                    set { this["eposta"] = value; }
                }

                public string Web
                {
                    get { return
                                ((string)(this["web"]));
                    }
                    set { this["web"] = value; }
                }

                /// <summary>
                /// "adres1" and "adres2" are independent cells. Both are read through StrX, and
                /// writing one leaves the other as it was.
                /// </summary>
                public string Adres1
                {
                    get {
                                return Fonksiyon.fn.StrX(this["adres1"]);
                    }
                    set { this["adres1"] = value; }
                }

                public string Adres2
                {
                    get {
                                return Fonksiyon.fn.StrX(this["adres2"]);
                    }
                    set { this["adres2"] = value; }
                }
            #endregion

        /// <summary>
        /// DataRow has no public constructor, so rows are created by a DataTable passing its
        /// DataRowBuilder. Making this constructor internal means only a table class in this
        /// assembly, for example one overriding NewRowFromBuilder, can produce an UretisRw.
        /// </summary>
        internal UretisRw(DataRowBuilder builder) : base(builder) {}
    }
}
