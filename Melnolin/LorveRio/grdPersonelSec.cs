/*
 * Defines fixed column lists for selection grids. Each class builds a List<GridCols> once in its
 * constructor and hands out that same list from Tolist. Every entry names a column in jKey, and
 * some also set jText, jValue, jChoose or jFiltre strings, which are only stored here. Because
 * Tolist returns the stored instance, edits made through it persist on that object. Each new grid
 * object starts again from the defaults below, in list order.
 */
using System.Collections.Generic;

namespace LorveRio
{
  /// <summary>
  /// Cari Seçme Grid kolonları
  /// </summary>
  public class grdPersonelSec
  {
    /// <summary>
    /// Set only by the constructor; no member of this class reassigns it afterwards.
    /// </summary>
    private List<GridCols> grdCols;
    /// <summary>
    /// Returns the stored list itself, not a copy, so adding, removing or changing entries through
    /// the result changes this object's columns.
    /// </summary>
    public List<GridCols> Tolist()
    {
      return grdCols;
    }
    /// <summary>
    /// Several keys, such as ihbar, bakiye_tip, grup_adiC, ozel_adiC, adres1 and telefon_cep, match
    /// column aliases produced by CariList.SQL. carino is the only entry with jChoose "0", durum
    /// the only one with jFiltre "0", and only the four name columns carry captions.
    /// </summary>
    public grdPersonelSec()
    {
      grdCols = new List<GridCols>()
      {
        new GridCols(){ jKey="carino",jChoose="0"},
        new GridCols(){ jKey="cari_kodu", jText="Personel Kodu", jValue="1"},
        new GridCols(){ jKey="cari_unvani"         , jText="Adı Soyadı"},
        new GridCols(){ jKey="yetkili"             , jText="Adı"        , jValue="1"},
        new GridCols(){ jKey="yetkili_tanim"       , jText="Soyadı"     , jValue="1"},
        new GridCols(){ jKey="tc_kimlikno"         },
        new GridCols(){ jKey="ihbar"               , jValue="1"         },
        new GridCols(){ jKey="durum"               , jFiltre="0" },
        new GridCols(){ jKey="borc"                },

        new GridCols(){ jKey="alacak"              },
        new GridCols(){ jKey="bakiye"              , jValue="1"},
        new GridCols(){ jKey="bakiye_tip"          , jValue="1"},
        new GridCols(){ jKey="grup_koduC"          },
        new GridCols(){ jKey="grup_adiC"           },
        new GridCols(){ jKey="ozel_koduC"          },
        new GridCols(){ jKey="ozel_adiC"           },
        new GridCols(){ jKey="adres1"              , jValue="1" },
        new GridCols(){ jKey="adres2"              },
        new GridCols(){ jKey="telefon_is"          },
        new GridCols(){ jKey="telefon_cep"         },
        new GridCols(){ jKey="telefon_ev"          },
      };
    }
  }

    /// <summary>
    /// Pos Seçme Grid kolonları
    /// </summary>
    public class grdPosSec
    {
        /// <summary>
        /// Same pattern as the other grids: filled once by the constructor and exposed unchanged by
        /// Tolist.
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        /// <summary>
        /// posno is the only entry flagged jChoose "0"; the four other columns set jValue "1".
        /// </summary>
        public grdPosSec()
        {
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="posno", jChoose="0"},
        new GridCols(){jKey="pos_kodu", jValue="1"},
        new GridCols(){jKey="pos_adi", jValue="1"},
        new GridCols(){jKey="pos_serino", jValue="1"},
        new GridCols(){jKey="terazi_port", jValue="1"},
      };
        }
    } // grdPosSec

    /// <summary>
    /// Satici Seçme Grid kolonları
    /// </summary>
    public class grdSaticiSec
    {
        /// <summary>
        /// Filled by the constructor and returned as the same instance from Tolist.
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        /// <summary>
        /// Unlike the customer and POS lists, the id column saticino carries no jChoose flag; the
        /// other four entries set jValue "1".
        /// </summary>
        public grdSaticiSec()
        {
            grdCols = new List<GridCols>()
      {
        new GridCols(){ jKey="saticino" },
        new GridCols(){ jKey="satici_kodu", jValue="1"},
        new GridCols(){ jKey="satici_adi" , jValue="1"},
        new GridCols(){ jKey="satici_soyadi", jValue="1"},
        new GridCols(){ jKey="tc_kimlikno", jValue="1"},
      };
        }
    } // grdSaticiSec

    /// <summary>
    /// Document-level columns: slip number, date, depot, description and total fields, with no id
    /// column flagged jChoose.
    /// </summary>
    public class grdSayimSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdSayimSec()
        {
            // The trailing comma in the ara_toplam initializer is legal C#; that entry sets only
            // jKey.
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="fisno", jValue="1"},
        new GridCols(){jKey="tarih", jValue="1"},
        new GridCols(){jKey="depo_kodu" },
        new GridCols(){jKey="depo_adi" },
        new GridCols(){jKey="aciklama" },
        new GridCols(){jKey="tutar_toplam", jValue="1"},
        new GridCols(){jKey="ara_toplam", },
        new GridCols(){jKey="kdv_toplam", jValue="1"},
        new GridCols(){jKey="net_toplam", jValue="1"},
      };
        }
    } // grdSayimSec

    /// <summary>
    /// Count line columns.
    /// </summary>
    public class grdSayimDtySec
    {
        /// <summary>
        /// Filled by the constructor and returned as the same instance from Tolist.
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        /// <summary>
        /// Quantity, unit, price code, unit price, tax and net amount set jValue "1"; the remaining
        /// line fields set only jKey.
        /// </summary>
        public grdSayimDtySec()
        {
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="stok_kodu", jValue="1"},
        new GridCols(){jKey="stok_adi", jValue="1"},
        new GridCols(){jKey="stok_tanim"},
        new GridCols(){jKey="aciklama"},
        new GridCols(){jKey="barkodu"},
        new GridCols(){jKey="miktar", jValue="1"},
        new GridCols(){jKey="birim_kodu", jValue="1"},
        new GridCols(){jKey="fiyat_kodu", jValue="1"},
        new GridCols(){jKey="bfiyat", jValue="1"},
        new GridCols(){jKey="btutar"},
        new GridCols(){jKey="kdv_tutar", jValue="1"},
        new GridCols(){jKey="net_tutar", jValue="1"},
        new GridCols(){jKey="net_fiyat"},
      };
        }
    } // grdSayimDtySec

    /// <summary>
    /// Siparis Seçme Grid kolonları
    /// </summary>
    public class grdSiparisSec
    {
        /// <summary>
        /// Protected, unlike the sibling classes, so a derived class can reach this list. The base
        /// constructor runs first, so a derived constructor already finds the list filled.
        /// </summary>
        protected List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdSiparisSec()
        {
            // Covers header fields, totals and tax, linked, delivered and remaining quantities and
            // amounts, and the user and date audit columns. Only the identifying and total columns
            // set jValue "1".
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="fisno", jValue="1"},
        new GridCols(){jKey="tarih", jValue="1"},
        new GridCols(){jKey="cari_kodu", jValue="1"},
        new GridCols(){jKey="cari_unvani", jValue="1"},
        new GridCols(){jKey="tc_kimlikno"},
        new GridCols(){jKey="vergi_no"},

        new GridCols(){jKey="vergi_daire"},
        new GridCols(){jKey="belge_no", jValue="1"},
        new GridCols(){jKey="vade_tarih"},
        new GridCols(){jKey="depo_kodu"},
        new GridCols(){jKey="depo_adi"},
        new GridCols(){jKey="satici_kodu"},

        new GridCols(){jKey="satici_adi"},
        new GridCols(){jKey="proje_ekle"},
        new GridCols(){jKey="proje_kodu"},
        new GridCols(){jKey="proje_adi"},
        new GridCols(){jKey="islem_kodu"},
        new GridCols(){jKey="islem_adi"},

        new GridCols(){jKey="rapor_kodu"},
        new GridCols(){jKey="rapor_adi"},
        new GridCols(){jKey="aciklama"},
        new GridCols(){jKey="icerik_konu"},
        new GridCols(){jKey="fis_aciklama"},
        new GridCols(){jKey="tutar_toplam", jValue="1"},

        new GridCols(){jKey="ind_toplam"},
        new GridCols(){jKey="isk_detay", jValue="1"},
        new GridCols(){jKey="isk_toplam"},
        new GridCols(){jKey="ara_toplam"},
        new GridCols(){jKey="kdv_toplam", jValue="1"},
        new GridCols(){jKey="net_toplam", jValue="1"},

        new GridCols(){jKey="bag_miktar"},
        new GridCols(){jKey="bag_net_tutar"},
        new GridCols(){jKey="teslim_miktar"},
        new GridCols(){jKey="teslim_net_tutar"},
        new GridCols(){jKey="kalan_miktar"},
        new GridCols(){jKey="kalan_net_tutar"},

        new GridCols(){jKey="kullaniciE"},
        new GridCols(){jKey="ekleme_tarih"},
        new GridCols(){jKey="kullaniciD"},
        new GridCols(){jKey="duzeltme_tarih"},
        new GridCols(){jKey="kullaniciS"},
        new GridCols(){jKey="silme_tarih"},
        new GridCols(){jKey="iptal_aciklama"},
      };

        }
    } // grdSiparisSec

    /// <summary>
    /// Siparis Detay Seçme Grid kolonları
    /// </summary>
    public class grdSiparisDtySec
    {
        /// <summary>
        /// Filled by the constructor and returned as the same instance from Tolist.
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdSiparisDtySec()
        {
            // miktar, teslim and kalan carry jValue "1", as do the price, discount, tax and net
            // amounts. The ten step entries isk_1 to isk_5 and isk_g1 to isk_g5 set only jKey.
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="stok_kodu", jValue="1"},
        new GridCols(){jKey="stok_adi", jValue="1"},
        new GridCols(){jKey="stok_tanim"},
        new GridCols(){jKey="aciklama"},
        new GridCols(){jKey="barkodu"},
        new GridCols(){jKey="seri_kodu"},

        new GridCols(){jKey="seri_detay"},
        new GridCols(){jKey="miktar", jValue="1"},
        new GridCols(){jKey="teslim", jValue="1"},
        new GridCols(){jKey="kalan", jValue="1"},
        new GridCols(){jKey="birim_kodu", jValue="1"},
        new GridCols(){jKey="etki_yok"},

        new GridCols(){jKey="fiyat_kodu", jValue="1"},
        new GridCols(){jKey="bfiyat", jValue="1"},
        new GridCols(){jKey="isk_1"},
        new GridCols(){jKey="isk_2"},
        new GridCols(){jKey="isk_3"},
        new GridCols(){jKey="isk_4"},

        new GridCols(){jKey="isk_5"},
        new GridCols(){jKey="isk_g1"},
        new GridCols(){jKey="isk_g2"},
        new GridCols(){jKey="isk_g3"},
        new GridCols(){jKey="isk_g4"},
        new GridCols(){jKey="isk_g5"},

        new GridCols(){jKey="btutar"},

        new GridCols(){jKey="ind_tutar"},
        new GridCols(){jKey="isk_tutar", jValue="1"},
        new GridCols(){jKey="isk_tutar_g"},
        new GridCols(){jKey="ara_tutar"},
        new GridCols(){jKey="kdv_tutar", jValue="1"},
        new GridCols(){jKey="net_tutar", jValue="1"},
        new GridCols(){jKey="net_fiyat"},

        new GridCols(){jKey="sip_kapa"}
      };
        }
    }

    /// <summary>
    /// Stok Seçme Grid kolonları
    /// </summary>
    public class grdStokSec : GridCols
    {
        /// <summary>
        /// grdStokSec also derives from GridCols, so an instance carries GridCols' own members as
        /// well, but nothing here sets them; the columns live only in this list.
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        /// <summary>
        /// stokno, birimno, aktif_alis and aktif_satis are the entries flagged jChoose "0". durum
        /// is the only one with jFiltre "0", and model_no and sfiyat_secilen are the only ones with
        /// captions. The GridCols base constructor runs before this list is built.
        /// </summary>
        public grdStokSec()
        {
            grdCols = new List<GridCols>()
      {
        new GridCols(){jKey="stokno",jChoose="0"},
        new GridCols(){jKey="stok_kodu", jValue="1"},
        new GridCols(){jKey="stok_adi", jValue="1"},
        new GridCols(){jKey="stok_adi_kisa"},
        new GridCols(){jKey="stok_tanim"},
        new GridCols(){jKey="barkodu"},

        new GridCols(){jKey="durum", jFiltre="0"},
        new GridCols(){jKey="kart_tip_a"},
        new GridCols(){jKey="birimno",jChoose="0"},
        new GridCols(){jKey="birim_kodu", jValue="1"},
        new GridCols(){jKey="oncelik"},
        new GridCols(){jKey="katsayi"},

        new GridCols(){jKey="katsayi2"},
        new GridCols(){jKey="min_stok"},
        new GridCols(){jKey="max_stok"},
        new GridCols(){jKey="grup_koduS"},
        new GridCols(){jKey="grup_adiS", jValue="1"},
        new GridCols(){jKey="ozel_koduS"},

        new GridCols(){jKey="ozel_adiS", jValue="1"},
        new GridCols(){jKey="ana_grupS"},
        new GridCols(){jKey="ana_grup_adiS"},
        new GridCols(){jKey="rapor_grupS"},
        new GridCols(){jKey="rapor_grup_adiS"},
        new GridCols(){jKey="tali_grupS"},

        new GridCols(){jKey="tali_grup_adiS"},
        new GridCols(){jKey="alt_grupS"},
        new GridCols(){jKey="alt_grup_adiS"},
        new GridCols(){jKey="kategori_adi"},
        new GridCols(){jKey="model_no", jText= "Model No"},
        new GridCols(){jKey="teminci_kodu"},

        new GridCols(){jKey="teminci_unvani"},
        new GridCols(){jKey="kisim_kodu"},
        new GridCols(){jKey="kisim_adi"},
        new GridCols(){jKey="aktif_alis", jChoose="0"},
        new GridCols(){jKey="alis_fiyat"},
        new GridCols(){jKey="afiyat_kodu"},

        new GridCols(){jKey="aisk1"},
        new GridCols(){jKey="aisk2"},
        new GridCols(){jKey="aisk3"},
        new GridCols(){jKey="aisk4"},
        new GridCols(){jKey="aisk5"},
        new GridCols(){jKey="alis_kdv"},

        new GridCols(){jKey="alis_dovizno"},
        new GridCols(){jKey="alis_dkodu"},

        new GridCols(){jKey="aktif_satis", jChoose="0"},
        new GridCols(){jKey="satis_fiyat", jValue="1"},
        new GridCols(){jKey="sfiyat_kodu", jValue="1"},
        new GridCols(){jKey="sisk1"},

        new GridCols(){jKey="sisk2"},
        new GridCols(){jKey="sisk3"},
        new GridCols(){jKey="sisk4"},
        new GridCols(){jKey="sisk5"},
        new GridCols(){jKey="satis_kdv"},
        new GridCols(){jKey="psatis_kdv"},

        new GridCols(){jKey="satis_dovizno"},
        new GridCols(){jKey="satis_dkodu"},
        new GridCols(){jKey="sfiyat_secilen", jText="Seçilen Fiyat" },
        new GridCols(){jKey="giren"},
        new GridCols(){jKey="cikan"},
        new GridCols(){jKey="kmiktar", jValue="1"},

        new GridCols(){jKey="miktar"},
        new GridCols(){jKey="agirlik"},
        new GridCols(){jKey="internet"},
        new GridCols(){jKey="pluno"},
      };
        }
    }
}
