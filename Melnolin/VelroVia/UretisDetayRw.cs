/*
 * Gives typed access to one row of a wide record whose columns are addressed by fixed lower-case
 * names. Each getter reads its column through the DataRow string indexer and unboxes it with a
 * direct cast. Each setter writes the value back through the same indexer, so the class holds no
 * state beyond what DataRow already keeps. The table that creates the row must define every named
 * column with exactly the CLR type its property casts to, or reads fail. Rows can only come from a
 * table's row builder, because the sole constructor is internal and takes a DataRowBuilder.
 */
using System;
using System.Data;

namespace VelroVia
{
  /// <summary>
  /// Getters throw InvalidCastException when a column holds DBNull.Value, and this includes the
  /// string columns, because DBNull is not a null reference and cannot be cast to string. Callers
  /// that may meet empty database values should test IsNull on the column name before reading the
  /// property. A column name the table lacks makes both getter and setter throw ArgumentException.
  /// A deleted row makes the getter throw DeletedRowInaccessibleException.
  /// </summary>
  public class UretisDetayRw : DataRow
  {
    /// <summary>
    /// subeno, tipi, fisno and sirano are the same four column names that UretisGiderTb uses as its
    /// primary key. This class only reads and writes them, so any uniqueness or non-null rule on
    /// them comes from the table the row sits in.
    /// </summary>
    public int       Subeno        { get { return (int)      base["subeno"];        } set { base["subeno"]        = value; } }
    /// <summary>
    /// The cast is an unboxing conversion, so the column must store Int16 exactly. If the column
    /// were declared as int, this getter would throw even for a small value such as 3, because a
    /// boxed Int32 cannot be unboxed to short. The same holds for every short, byte and int
    /// property below.
    /// </summary>
    public short     Tipi          { get { return (short)    base["tipi"];          } set { base["tipi"]          = value; } }
    public int       Fisno         { get { return (int)      base["fisno"];         } set { base["fisno"]         = value; } }
    public short     Sirano        { get { return (short)    base["sirano"];        } set { base["sirano"]        = value; } }
    public int       Depono        { get { return (int)      base["depono"];        } set { base["depono"]        = value; } }
    public int       Receteno      { get { return (int)      base["receteno"];      } set { base["receteno"]      = value; } }
    public int       Stokno        { get { return (int)      base["stokno"];        } set { base["stokno"]        = value; } }
    public int       Saticino      { get { return (int)      base["saticino"];      } set { base["saticino"]      = value; } }
    public int       Bagisci       { get { return (int)      base["bagisci"];       } set { base["bagisci"]       = value; } }
    public int       Masano        { get { return (int)      base["masano"];        } set { base["masano"]        = value; } }
    /// <summary>
    /// Unboxed straight to DateTime, so a date stored as DBNull throws here rather than yielding a
    /// default date.
    /// </summary>
    public DateTime  Tarih         { get { return (DateTime) base["tarih"];         } set { base["tarih"]         = value; } }
    /// <summary>
    /// Text columns are cast, not converted. A stored string comes back as it is, and a DBNull in
    /// the column raises InvalidCastException.
    /// </summary>
    public string    Barkodu       { get { return (string)   base["barkodu"];       } set { base["barkodu"]       = value; } }
    /// <summary>
    /// The property name drops the underscore that the column name has (SeriKodu maps to
    /// seri_kodu), so renaming either side means editing the string literal in both the getter and
    /// the setter.
    /// </summary>
    public string    SeriKodu      { get { return (string)   base["seri_kodu"];     } set { base["seri_kodu"]     = value; } }
    public string    SeriDetay     { get { return (string)   base["seri_detay"];    } set { base["seri_detay"]    = value; } }
    public string    Aciklama      { get { return (string)   base["aciklama"];      } set { base["aciklama"]      = value; } }
    /// <summary>
    /// The dr_tip, ia_tip and gc_tip columns must be typed byte. Because the setters take a byte,
    /// callers holding an int value must narrow it themselves before assigning, which limits the
    /// values to 0 through 255.
    /// </summary>
    public byte      DrTip         { get { return (byte)     base["dr_tip"];        } set { base["dr_tip"]        = value; } }
    public byte      IaTip         { get { return (byte)     base["ia_tip"];        } set { base["ia_tip"]        = value; } }
    public byte      GcTip         { get { return (byte)     base["gc_tip"];        } set { base["gc_tip"]        = value; } }
    /// <summary>
    /// mik_en, mik_by, mik_kn, mik_ad and miktar are five separate stored columns. No property
    /// derives one from another, so any relationship among them has to be maintained by the code
    /// that fills the row.
    /// </summary>
    public double    MikEn         { get { return (double)   base["mik_en"];        } set { base["mik_en"]        = value; } }
    public double    MikBy         { get { return (double)   base["mik_by"];        } set { base["mik_by"]        = value; } }
    public double    MikKn         { get { return (double)   base["mik_kn"];        } set { base["mik_kn"]        = value; } }
    public double    MikAd         { get { return (double)   base["mik_ad"];        } set { base["mik_ad"]        = value; } }
    public double    Miktar        { get { return (double)   base["miktar"];        } set { base["miktar"]        = value; } }
    public double    Agirlik       { get { return (double)   base["agirlik"];       } set { base["agirlik"]       = value; } }
    public DateTime  VadeTarih     { get { return (DateTime) base["vade_tarih"];    } set { base["vade_tarih"]    = value; } }
    public byte      Birimno       { get { return (byte)     base["birimno"];       } set { base["birimno"]       = value; } }
    /// <summary>
    /// katsayi and katsayi2 are plain stored doubles. Nothing here applies them to the quantity or
    /// amount columns.
    /// </summary>
    public double    Katsayi       { get { return (double)   base["katsayi"];       } set { base["katsayi"]       = value; } }
    public double    Katsayi2      { get { return (double)   base["katsayi2"];      } set { base["katsayi2"]      = value; } }
    public int       Dovizno       { get { return (int)      base["dovizno"];       } set { base["dovizno"]       = value; } }
    public double    Dkur          { get { return (double)   base["dkur"];          } set { base["dkur"]          = value; } }
    public double    Dfiyat        { get { return (double)   base["dfiyat"];        } set { base["dfiyat"]        = value; } }
    public byte      Fiyatno       { get { return (byte)     base["fiyatno"];       } set { base["fiyatno"]       = value; } }
    public double    Bfiyat        { get { return (double)   base["bfiyat"];        } set { base["bfiyat"]        = value; } }
    public double    Btutar        { get { return (double)   base["btutar"];        } set { base["btutar"]        = value; } }
    /// <summary>
    /// Tutar, Btutar and the later amount columns are each read back exactly as stored. Changing
    /// Bfiyat or Miktar does not update them, because the row runs no calculation on assignment.
    /// </summary>
    public double    Tutar         { get { return (double)   base["tutar"];         } set { base["tutar"]         = value; } }
    public double    KdvOrn        { get { return (double)   base["kdv_orn"];       } set { base["kdv_orn"]       = value; } }
    /// <summary>
    /// Five numbered columns (isk_1 to isk_5) and five g-numbered columns (isk_g1 to isk_g5) follow
    /// one naming pattern, with matching isk_tutar_ columns below. Adding a sixth entry needs a new
    /// column in the table as well as a new property here.
    /// </summary>
    public double    Isk1          { get { return (double)   base["isk_1"];         } set { base["isk_1"]         = value; } }
    public double    Isk2          { get { return (double)   base["isk_2"];         } set { base["isk_2"]         = value; } }
    public double    Isk3          { get { return (double)   base["isk_3"];         } set { base["isk_3"]         = value; } }
    public double    Isk4          { get { return (double)   base["isk_4"];         } set { base["isk_4"]         = value; } }
    public double    Isk5          { get { return (double)   base["isk_5"];         } set { base["isk_5"]         = value; } }
    public double    IskG1         { get { return (double)   base["isk_g1"];        } set { base["isk_g1"]        = value; } }
    public double    IskG2         { get { return (double)   base["isk_g2"];        } set { base["isk_g2"]        = value; } }
    public double    IskG3         { get { return (double)   base["isk_g3"];        } set { base["isk_g3"]        = value; } }
    public double    IskG4         { get { return (double)   base["isk_g4"];        } set { base["isk_g4"]        = value; } }
    public double    IskG5         { get { return (double)   base["isk_g5"];        } set { base["isk_g5"]        = value; } }
    /// <summary>
    /// The isk_tutar_1 to isk_tutar_5 amounts are stored separately from the values in isk_1 to
    /// isk_5. Setting one does not recompute the other.
    /// </summary>
    public double    IskTutar1     { get { return (double)   base["isk_tutar_1"];   } set { base["isk_tutar_1"]   = value; } }
    public double    IskTutar2     { get { return (double)   base["isk_tutar_2"];   } set { base["isk_tutar_2"]   = value; } }
    public double    IskTutar3     { get { return (double)   base["isk_tutar_3"];   } set { base["isk_tutar_3"]   = value; } }
    public double    IskTutar4     { get { return (double)   base["isk_tutar_4"];   } set { base["isk_tutar_4"]   = value; } }
    public double    IskTutar5     { get { return (double)   base["isk_tutar_5"];   } set { base["isk_tutar_5"]   = value; } }
    public double    IskTutarG1    { get { return (double)   base["isk_tutar_g1"];  } set { base["isk_tutar_g1"]  = value; } }
    public double    IskTutarG2    { get { return (double)   base["isk_tutar_g2"];  } set { base["isk_tutar_g2"]  = value; } }
    public double    IskTutarG3    { get { return (double)   base["isk_tutar_g3"];  } set { base["isk_tutar_g3"]  = value; } }
    public double    IskTutarG4    { get { return (double)   base["isk_tutar_g4"];  } set { base["isk_tutar_g4"]  = value; } }
    public double    IskTutarG5    { get { return (double)   base["isk_tutar_g5"];  } set { base["isk_tutar_g5"]  = value; } }
    /// <summary>
    /// isk_tutar and isk_tutar_g are independent columns and are not summed from the numbered ones
    /// by this class. They change only when they are assigned directly or the row is reloaded.
    /// </summary>
    public double    IskTutar      { get { return (double)   base["isk_tutar"];     } set { base["isk_tutar"]     = value; } }
    public double    IskTutarG     { get { return (double)   base["isk_tutar_g"];   } set { base["isk_tutar_g"]   = value; } }
    public double    AraTutar      { get { return (double)   base["ara_tutar"];     } set { base["ara_tutar"]     = value; } }
    public double    KdvTutar      { get { return (double)   base["kdv_tutar"];     } set { base["kdv_tutar"]     = value; } }
    /// <summary>
    /// net_tutar, kdv_tutar and ara_tutar are independent columns. If kdv_orn changes, kdv_tutar
    /// keeps its old value until something writes it.
    /// </summary>
    public double    NetTutar      { get { return (double)   base["net_tutar"];     } set { base["net_tutar"]     = value; } }
    public double    NetFiyat      { get { return (double)   base["net_fiyat"];     } set { base["net_fiyat"]     = value; } }
    public double    Gmiktar       { get { return (double)   base["gmiktar"];       } set { base["gmiktar"]       = value; } }
    public double    Cmiktar       { get { return (double)   base["cmiktar"];       } set { base["cmiktar"]       = value; } }
    public double    Gtutar        { get { return (double)   base["gtutar"];        } set { base["gtutar"]        = value; } }
    public double    Ctutar        { get { return (double)   base["ctutar"];        } set { base["ctutar"]        = value; } }
    /// <summary>
    /// gonderino is unboxed as short, unlike the int-typed number columns around it, so its column
    /// must be Int16.
    /// </summary>
    public short     Gonderino     { get { return (short)    base["gonderino"];     } set { base["gonderino"]     = value; } }
    public double    DepoMik       { get { return (double)   base["depo_mik"];      } set { base["depo_mik"]      = value; } }
    public double    StpOrn        { get { return (double)   base["stp_orn"];       } set { base["stp_orn"]       = value; } }
    public double    StpTutar      { get { return (double)   base["stp_tutar"];     } set { base["stp_tutar"]     = value; } }
    /// <summary>
    /// carp and vade_gun are int columns. The row does nothing with them beyond storing them.
    /// </summary>
    public int       Carp          { get { return (int)      base["carp"];          } set { base["carp"]          = value; } }
    public int       VadeGun       { get { return (int)      base["vade_gun"];      } set { base["vade_gun"]      = value; } }
    public int       Carino        { get { return (int)      base["carino"];        } set { base["carino"]        = value; } }
    public int       Bankano       { get { return (int)      base["bankano"];       } set { base["bankano"]       = value; } }
    public int       Kasano        { get { return (int)      base["kasano"];        } set { base["kasano"]        = value; } }
    public short     BelgeTip      { get { return (short)    base["belge_tip"];     } set { base["belge_tip"]     = value; } }
    public string    BelgeNo       { get { return (string)   base["belge_no"];      } set { base["belge_no"]      = value; } }
    public string    ProjeKodu     { get { return (string)   base["proje_kodu"];    } set { base["proje_kodu"]    = value; } }
    public string    IslemKodu     { get { return (string)   base["islem_kodu"];    } set { base["islem_kodu"]    = value; } }
    public string    RaporKodu     { get { return (string)   base["rapor_kodu"];    } set { base["rapor_kodu"]    = value; } }
    public string    YetkiKodu     { get { return (string)   base["yetki_kodu"];    } set { base["yetki_kodu"]    = value; } }
    public byte      BaTip         { get { return (byte)     base["ba_tip"];        } set { base["ba_tip"]        = value; } }
    public short     BagTipi       { get { return (short)    base["bag_tipi"];      } set { base["bag_tipi"]      = value; } }
    public int       BagFisno      { get { return (int)      base["bag_fisno"];     } set { base["bag_fisno"]     = value; } }
    /// <summary>
    /// borc, alacak, bakiye and devir are four stored doubles. No balance is worked out from the
    /// others here.
    /// </summary>
    public double    Borc          { get { return (double)   base["borc"];          } set { base["borc"]          = value; } }
    public double    Alacak        { get { return (double)   base["alacak"];        } set { base["alacak"]        = value; } }
    public double    Kmiktar       { get { return (double)   base["kmiktar"];       } set { base["kmiktar"]       = value; } }
    public double    Bakiye        { get { return (double)   base["bakiye"];        } set { base["bakiye"]        = value; } }
    public double    Devir         { get { return (double)   base["devir"];         } set { base["devir"]         = value; } }
    /// <summary>
    /// The name and code text columns from here on share the row with the numeric keys above.
    /// Nothing in this class keeps, for example, StokKodu in step with Stokno, so the two agree
    /// only if whoever fills the row sets them together.
    /// </summary>
    public string    YetkiAdi      { get { return (string)   base["yetki_adi"];     } set { base["yetki_adi"]     = value; } }
    public string    ProjeAdi      { get { return (string)   base["proje_adi"];     } set { base["proje_adi"]     = value; } }
    public string    IslemAdi      { get { return (string)   base["islem_adi"];     } set { base["islem_adi"]     = value; } }
    public string    RaporAdi      { get { return (string)   base["rapor_adi"];     } set { base["rapor_adi"]     = value; } }
    public string    BelgeKodu     { get { return (string)   base["belge_kodu"];    } set { base["belge_kodu"]    = value; } }
    public string    BelgeAdi      { get { return (string)   base["belge_adi"];     } set { base["belge_adi"]     = value; } }
    public string    FisAciklama   { get { return (string)   base["fis_aciklama"];  } set { base["fis_aciklama"]  = value; } }
    /// <summary>
    /// mkey is a short column, so the same exact-Int16 rule applies.
    /// </summary>
    public short     Mkey          { get { return (short)    base["mkey"];          } set { base["mkey"]          = value; } }
    public string    StokKodu      { get { return (string)   base["stok_kodu"];     } set { base["stok_kodu"]     = value; } }
    public string    StokAdi       { get { return (string)   base["stok_adi"];      } set { base["stok_adi"]      = value; } }
    public string    StokTanim     { get { return (string)   base["stok_tanim"];    } set { base["stok_tanim"]    = value; } }
    /// <summary>
    /// These column names end in a capital S, and a matching set further down ends in a capital C.
    /// This keeps the two similar groups as distinct columns, and the literal spelling must match
    /// the table's column names.
    /// </summary>
    public byte      DurumS        { get { return (byte)     base["durumS"];        } set { base["durumS"]        = value; } }
    public byte      KartTip       { get { return (byte)     base["kart_tip"];      } set { base["kart_tip"]      = value; } }
    public string    GrupKoduS     { get { return (string)   base["grup_koduS"];    } set { base["grup_koduS"]    = value; } }
    public string    OzelKoduS     { get { return (string)   base["ozel_koduS"];    } set { base["ozel_koduS"]    = value; } }
    public string    RaporGrupS    { get { return (string)   base["rapor_grupS"];   } set { base["rapor_grupS"]   = value; } }
    public string    AnaGrupS      { get { return (string)   base["ana_grupS"];     } set { base["ana_grupS"]     = value; } }
    public string    TaliGrupS     { get { return (string)   base["tali_grupS"];    } set { base["tali_grupS"]    = value; } }
    public string    AltGrupS      { get { return (string)   base["alt_grupS"];     } set { base["alt_grupS"]     = value; } }
    public string    GrupAdiS      { get { return (string)   base["grup_adiS"];     } set { base["grup_adiS"]     = value; } }
    public string    OzelAdiS      { get { return (string)   base["ozel_adiS"];     } set { base["ozel_adiS"]     = value; } }
    /// <summary>
    /// min_stok and max_stok are stored doubles. No ordering between them is checked here.
    /// </summary>
    public double    MinStok       { get { return (double)   base["min_stok"];      } set { base["min_stok"]      = value; } }
    public double    MaxStok       { get { return (double)   base["max_stok"];      } set { base["max_stok"]      = value; } }
    public string    DepoKodu      { get { return (string)   base["depo_kodu"];     } set { base["depo_kodu"]     = value; } }
    public string    DepoAdi       { get { return (string)   base["depo_adi"];      } set { base["depo_adi"]      = value; } }
    public string    CariKodu      { get { return (string)   base["cari_kodu"];     } set { base["cari_kodu"]     = value; } }
    public string    CariUnvani    { get { return (string)   base["cari_unvani"];   } set { base["cari_unvani"]   = value; } }
    public string    Yetkili       { get { return (string)   base["yetkili"];       } set { base["yetkili"]       = value; } }
    /// <summary>
    /// This is the C-suffixed counterpart of durumS and must likewise be a byte column.
    /// </summary>
    public byte      DurumC        { get { return (byte)     base["durumC"];        } set { base["durumC"]        = value; } }
    public byte      CariTip       { get { return (byte)     base["cari_tip"];      } set { base["cari_tip"]      = value; } }
    /// <summary>
    /// ihbarno is unboxed as short.
    /// </summary>
    public short     Ihbarno       { get { return (short)    base["ihbarno"];       } set { base["ihbarno"]       = value; } }
    public string    GrupKoduC     { get { return (string)   base["grup_koduC"];    } set { base["grup_koduC"]    = value; } }
    public string    OzelKoduC     { get { return (string)   base["ozel_koduC"];    } set { base["ozel_koduC"]    = value; } }
    public string    RaporGrupC    { get { return (string)   base["rapor_grupC"];   } set { base["rapor_grupC"]   = value; } }
    public string    AnaGrupC      { get { return (string)   base["ana_grupC"];     } set { base["ana_grupC"]     = value; } }
    public string    TaliGrupC     { get { return (string)   base["tali_grupC"];    } set { base["tali_grupC"]    = value; } }
    public string    AltGrupC      { get { return (string)   base["alt_grupC"];     } set { base["alt_grupC"]     = value; } }
    public string    GrupAdiC      { get { return (string)   base["grup_adiC"];     } set { base["grup_adiC"]     = value; } }
    public string    OzelAdiC      { get { return (string)   base["ozel_adiC"];     } set { base["ozel_adiC"]     = value; } }
    public string    KasaKodu      { get { return (string)   base["kasa_kodu"];     } set { base["kasa_kodu"]     = value; } }
    public string    KasaAdi       { get { return (string)   base["kasa_adi"];      } set { base["kasa_adi"]      = value; } }
    public string    BankaKodu     { get { return (string)   base["banka_kodu"];    } set { base["banka_kodu"]    = value; } }
    public string    BankaAdi      { get { return (string)   base["banka_adi"];     } set { base["banka_adi"]     = value; } }
    public string    SaticiKodu    { get { return (string)   base["satici_kodu"];   } set { base["satici_kodu"]   = value; } }
    public string    SaticiAdi     { get { return (string)   base["satici_adi"];    } set { base["satici_adi"]    = value; } }
    public string    SaticiSoyadi  { get { return (string)   base["satici_soyadi"]; } set { base["satici_soyadi"] = value; } }
    public string    FiyatKodu     { get { return (string)   base["fiyat_kodu"];    } set { base["fiyat_kodu"]    = value; } }
    public string    FiyatAdi      { get { return (string)   base["fiyat_adi"];     } set { base["fiyat_adi"]     = value; } }
    /// <summary>
    /// alis_fiyat, satis_fiyat, doviz_afiyat and doviz_sfiyat are four separate stored prices.
    /// Nothing here converts between them using dkur.
    /// </summary>
    public double    AlisFiyat     { get { return (double)   base["alis_fiyat"];    } set { base["alis_fiyat"]    = value; } }
    public double    SatisFiyat    { get { return (double)   base["satis_fiyat"];   } set { base["satis_fiyat"]   = value; } }
    public string    BirimKodu     { get { return (string)   base["birim_kodu"];    } set { base["birim_kodu"]    = value; } }
    public string    BirimAdi      { get { return (string)   base["birim_adi"];     } set { base["birim_adi"]     = value; } }
    public string    DovizKodu     { get { return (string)   base["doviz_kodu"];    } set { base["doviz_kodu"]    = value; } }
    public string    DovizAdi      { get { return (string)   base["doviz_adi"];     } set { base["doviz_adi"]     = value; } }
    public double    DovizAfiyat   { get { return (double)   base["doviz_afiyat"];  } set { base["doviz_afiyat"]  = value; } }
    public double    DovizSfiyat   { get { return (double)   base["doviz_sfiyat"];  } set { base["doviz_sfiyat"]  = value; } }
    /// <summary>
    /// The property is named Ilkfiyat but the column is ilk_fiyat, so the literal must be kept in
    /// step when either name changes.
    /// </summary>
    public double    Ilkfiyat      { get { return (double)   base["ilk_fiyat"];     } set { base["ilk_fiyat"]     = value; } }

    /// <summary>
    /// Internal, so it cannot be called with new outside this assembly. A DataTable's
    /// NewRowFromBuilder override supplies the builder, as UretisGiderTb does for its own row type,
    /// and the table's NewRow is the way to obtain an instance.
    /// </summary>
    internal UretisDetayRw(DataRowBuilder builder) : base(builder)
    {
    }
  }
}
