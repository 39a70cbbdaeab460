/*
 * Defines fixed column lists for selection grids. Each class's constructor builds a List<GridCols>
 * with one entry per jKey, plus string flags "0"/"1" in jChoose, jValue or jFiltre and, on a few
 * entries, a jText caption. Tolist hands that same list back. Subclasses reuse a base list by
 * chaining base(). Only grdStokFSec exposes its field to subclasses, which lets grdIrsaliyeSec
 * append three columns after the base constructor has filled the list. Six classes also derive
 * from GridCols, but their constructors set none of the inherited properties on the object itself.
 */
using System.Collections.Generic;
namespace LorveRio
{
    /// <summary>
    /// Builds a 19-entry list: refno is the only entry with jChoose ("0"), 12 entries carry jValue
    /// "1", and the other six set only jKey and keep whatever GridCols gives an unset property.
    /// </summary>
    public class grdAdresSec
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so it is non-null after
        /// construction and each instance owns a separate list with its own GridCols objects.
        /// </summary>
        private List<GridCols> grdCols;
        /// <summary>
        /// Returns the field itself, not a copy, so a caller that adds or removes entries changes
        /// what every later Tolist call on this instance returns; the other classes' Tolist methods
        /// work the same way.
        /// </summary>
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdAdresSec()
        {
            // List<T> keeps insertion order, so anything reading by position sees refno at index 0
            // and telefon_ev at index 18.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "refno", jChoose = "0" },
                new GridCols() { jKey = "barkodu" },
                new GridCols() { jKey = "tanim", jValue = "1" },
                new GridCols() { jKey = "sorumlu", jValue = "1" },
                new GridCols() { jKey = "ulke" },
                new GridCols() { jKey = "il", jValue = "1" },
                new GridCols() { jKey = "ilce", jValue = "1" },
                new GridCols() { jKey = "semt", jValue = "1" },
                new GridCols() { jKey = "mahalle", jValue = "1" },
                new GridCols() { jKey = "cadde", jValue = "1" },
                new GridCols() { jKey = "sokak", jValue = "1" },
                new GridCols() { jKey = "site" },
                new GridCols() { jKey = "binano" },
                new GridCols() { jKey = "adres1", jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "posta_kodu" },
                new GridCols() { jKey = "telefon_is", jValue = "1" },
                new GridCols() { jKey = "telefon_cep", jValue = "1" },
                new GridCols() { jKey = "telefon_ev", jValue = "1" }
            };
        }
    }

    /// <summary>
    /// Builds 25 entries: bankano with jChoose "0", durum with jFiltre "0", six with jValue "1"
    /// (banka_kodu, banka_adi, hesap_adi, hesap_no, iban_no, kalan) and 17 with only a key.
    /// </summary>
    public class grdBankaSec
   {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdBankaSec()
        {
            // The balance keys come in three parallel groups of four (yatirilan, cekilen, kalan,
            // kalan_tip): unprefixed, then d_, then t_. Only the unprefixed kalan gets jValue "1",
            // so the prefixed groups carry no flag at all.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "bankano", jChoose = "0" },
                new GridCols() { jKey = "banka_kodu", jValue = "1" },
                new GridCols() { jKey = "banka_adi", jValue = "1" },
                new GridCols() { jKey = "durum", jFiltre = "0" },
                new GridCols() { jKey = "hesap_adi", jValue = "1" },
                new GridCols() { jKey = "hesap_no", jValue = "1" },
                new GridCols() { jKey = "iban_no", jValue = "1" },
                new GridCols() { jKey = "sube_no" },
                new GridCols() { jKey = "sube_adi" },
                new GridCols() { jKey = "il" },
                new GridCols() { jKey = "ilce" },
                new GridCols() { jKey = "yatirilan" },
                new GridCols() { jKey = "cekilen" },
                new GridCols() { jKey = "kalan", jValue = "1" },
                new GridCols() { jKey = "kalan_tip" },
                new GridCols() { jKey = "doviz_kodu" },
                new GridCols() { jKey = "d_yatirilan" },
                new GridCols() { jKey = "d_cekilen" },
                new GridCols() { jKey = "d_kalan" },
                new GridCols() { jKey = "d_kalan_tip" },
                new GridCols() { jKey = "t_yatirilan" },
                new GridCols() { jKey = "t_cekilen" },
                new GridCols() { jKey = "t_kalan" },
                new GridCols() { jKey = "t_kalan_tip" },
                new GridCols() { jKey = "guncel_bakiye" }
            };
        }
    }

    /// <summary>
    /// Builds 56 entries and, unlike most lists in this file, sets jChoose on none of them.
    /// basvuruno comes first and carries jValue "1" instead. In all, 16 entries have jValue "1" and
    /// the remaining 40 are key-only.
    /// </summary>
    public class grdBasvuruSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdBasvuruSec()
        {
            // The t_ and k_ keys form parallel groups, each with its own derece_adi key told apart
            // by a trailing T or K. The t_ side gets jValue "1" on t_kodu, t_tarih, t_yapan_adi,
            // t_aciklama and derece_adiT, while the k_ side gets it only on derece_adiK. Among the
            // address keys, only k_adres1 is flagged, not adres1.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "basvuruno", jValue = "1" },
                new GridCols() { jKey = "tarih", jValue = "1" },
                new GridCols() { jKey = "b_nedeni", jValue = "1" },
                new GridCols() { jKey = "b_aciklama" },
                new GridCols() { jKey = "t_kodu", jValue = "1" },
                new GridCols() { jKey = "t_durum_adi" },
                new GridCols() { jKey = "t_tarih", jValue = "1" },
                new GridCols() { jKey = "derece_adiT", jValue = "1" },
                new GridCols() { jKey = "t_yapan_adi", jValue = "1" },
                new GridCols() { jKey = "t_aciklama", jValue = "1" },
                new GridCols() { jKey = "aile_ifade" },
                new GridCols() { jKey = "ihtiyac_esya" },
                new GridCols() { jKey = "k_kodu" },
                new GridCols() { jKey = "k_durum_adi" },
                new GridCols() { jKey = "k_tarih" },
                new GridCols() { jKey = "derece_adiK", jValue = "1" },
                new GridCols() { jKey = "k_aciklama" },
                new GridCols() { jKey = "acil", jValue = "1" },
                new GridCols() { jKey = "kisino" },
                new GridCols() { jKey = "tc_kimlikno", jValue = "1" },
                new GridCols() { jKey = "adi", jValue = "1" },
                new GridCols() { jKey = "soyadi", jValue = "1" },
                new GridCols() { jKey = "telefon_cep" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "dosya_no" },
                new GridCols() { jKey = "grup_kodu" },
                new GridCols() { jKey = "ozel_kodu" },
                new GridCols() { jKey = "calisma_is" },
                new GridCols() { jKey = "gelir_durum" },
                new GridCols() { jKey = "top_gelir" },
                new GridCols() { jKey = "gider_durum" },
                new GridCols() { jKey = "borc_durum" },
                new GridCols() { jKey = "yardim_durum" },
                new GridCols() { jKey = "yardim_adet" },
                new GridCols() { jKey = "yardim_limit" },
                new GridCols() { jKey = "yardim_sekli" },
                new GridCols() { jKey = "yardim_ilk" },
                new GridCols() { jKey = "yardim_son" },
                new GridCols() { jKey = "dogum_tarih" },
                new GridCols() { jKey = "yas" },
                new GridCols() { jKey = "yasi" },
                new GridCols() { jKey = "medeni" },
                new GridCols() { jKey = "cinsiyet_a" },
                new GridCols() { jKey = "adres1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "k_adres1", jValue = "1" },
                new GridCols() { jKey = "k_adres2" },
                new GridCols() { jKey = "ulke" },
                new GridCols() { jKey = "il" },
                new GridCols() { jKey = "ilce" },
                new GridCols() { jKey = "semt" },
                new GridCols() { jKey = "mahalle", jValue = "1" },
                new GridCols() { jKey = "cadde" },
                new GridCols() { jKey = "sokak", jValue = "1" },
                new GridCols() { jKey = "posta_kodu" }
            };
        }
    }
    /// <summary>
    /// Holds a single entry, carino with jChoose "0", so Tolist returns a one-element list.
    /// grdCekIslemSec builds an identical list in its own constructor, so a change to one class
    /// does not reach the other.
    /// </summary>
    public class grdCekFisSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdCekFisSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino", jChoose = "0" }
            };
        }
    }
    public class grdCekIslemSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdCekIslemSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino", jChoose = "0" }
            };
        }
    }
    /// <summary>
    /// Five entries: depono with jChoose "0" and the four depot and branch code/name keys, all with
    /// jValue "1", so no entry here is left with only a key.
    /// </summary>
    public class grdDepoSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdDepoSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "depono", jChoose = "0" },
                new GridCols() { jKey = "depo_kodu", jValue = "1" },
                new GridCols() { jKey = "depo_adi", jValue = "1" },
                new GridCols() { jKey = "sube_kodu", jValue = "1" },
                new GridCols() { jKey = "sube_adi", jValue = "1" }
            };
        }
    }

    /// <summary>
    /// The constructor body is empty and only chains to grdSayimSec's parameterless constructor, so
    /// this class adds no columns of its own; grdSayimBirDtySec below does the same over
    /// grdSayimDtySec.
    /// </summary>
    public class grdSayimBirSec : grdSayimSec       
    {  
        public grdSayimBirSec() : base()
        {
           
        }
    }
    public class grdSayimBirDtySec : grdSayimDtySec
    {
        public grdSayimBirDtySec() : base()
        {
        
        }
    }

    /// <summary>
    /// Derives from GridCols yet keeps its own list of seven GridCols entries; stokno is the chosen
    /// entry with jChoose "0".
    /// </summary>
    public class grsTanimsizS : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grsTanimsizS()        {
                       
            // stok_kodu and stok_adi set jValue to the string "0" explicitly, while other lists
            // omit jValue on unflagged entries, so these two do not depend on what GridCols leaves
            // in an unset jValue.
            grdCols = new List<GridCols>
                {
                    new GridCols() { jKey = "stokno",    jChoose = "0" },
                    new GridCols() { jKey = "barkodu",   jValue = "1" },
                    new GridCols() { jKey = "stok_kodu", jValue = "0" },
                    new GridCols() { jKey = "stok_adi",  jValue = "0" },
                    new GridCols() { jKey = "aciklama",  jValue = "1" },
                    new GridCols() { jKey = "miktar",    jValue = "1" },
                    new GridCols() { jKey = "bfiyat",    jValue = "1" }
            };
        }
    }

    /// <summary>
    /// Chains to grdSiparisSec with an empty body, so it carries the same columns; grdTeklifDtySec
    /// does the same over grdSiparisDtySec.
    /// </summary>
    public class grdTeklifSec : grdSiparisSec
    {
        public grdTeklifSec() : base()
        {

        }
    }
    public class grdTeklifDtySec : grdSiparisDtySec
    {
        public grdTeklifDtySec() : base()
        {

        }
    }

    /// <summary>
    /// Header list used unchanged by grdFaturaSec and extended by grdIrsaliyeSec. It builds 39
    /// entries with no jChoose; nine carry jValue "1": fisno, tarih, cari_kodu, cari_unvani,
    /// belge_no, tutar_toplam, isk_detay, kdv_toplam and net_toplam.
    /// </summary>
    public class grdStokFSec
    {
        /// <summary>
        /// Protected, unlike every other grdCols field in this file, so a derived constructor can
        /// add to it. Base constructors run before the derived constructor body, so the list is
        /// already filled when grdIrsaliyeSec appends.
        /// </summary>
        protected List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdStokFSec()
        {
            // Entries run from document and party keys, through the totals from tutar_toplam to
            // net_toplam, to three user/date pairs (kullaniciE/ekleme_tarih,
            // kullaniciD/duzeltme_tarih, kullaniciS/silme_tarih) and finally iptal_aciklama.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "fisno",           jValue = "1" },
                new GridCols() { jKey = "tarih",           jValue = "1" },
                new GridCols() { jKey = "cari_kodu",       jValue = "1" },
                new GridCols() { jKey = "cari_unvani",     jValue = "1" },
                new GridCols() { jKey = "tc_kimlikno" },
                new GridCols() { jKey = "vergi_no" },
                new GridCols() { jKey = "vergi_daire" },
                new GridCols() { jKey = "belge_no",        jValue = "1" },
                new GridCols() { jKey = "vade_tarih" },
                new GridCols() { jKey = "depo_kodu" },
                new GridCols() { jKey = "depo_adi" },
                new GridCols() { jKey = "satici_kodu" },
                new GridCols() { jKey = "satici_adi" },
                new GridCols() { jKey = "proje_ekle" },
                new GridCols() { jKey = "proje_kodu" },
                new GridCols() { jKey = "proje_adi" },
                new GridCols() { jKey = "islem_kodu" },
                new GridCols() { jKey = "islem_adi" },
                new GridCols() { jKey = "rapor_kodu" },
                new GridCols() { jKey = "rapor_adi" },
                new GridCols() { jKey = "gg_kodu" },
                new GridCols() { jKey = "gg_adi" },
                new GridCols() { jKey = "aciklama" },
                new GridCols() { jKey = "fis_not" },
                new GridCols() { jKey = "fis_aciklama" },

                new GridCols() { jKey = "tutar_toplam",    jValue = "1" },
                new GridCols() { jKey = "ind_toplam" },
                new GridCols() { jKey = "isk_detay",       jValue = "1" },
                new GridCols() { jKey = "isk_toplam" },
                new GridCols() { jKey = "ara_toplam" },
                new GridCols() { jKey = "kdv_toplam",      jValue = "1" },

                new GridCols() { jKey = "net_toplam",      jValue = "1" },
                new GridCols() { jKey = "kullaniciE" },
                new GridCols() { jKey = "ekleme_tarih" },
                new GridCols() { jKey = "kullaniciD" },
                new GridCols() { jKey = "duzeltme_tarih" },
                new GridCols() { jKey = "kullaniciS" },
                new GridCols() { jKey = "silme_tarih" },
                new GridCols() { jKey = "iptal_aciklama" }
            };
        }
    }
    /// <summary>
    /// Line-level list with 31 entries and no jChoose; nine have jValue "1". Discounts come as
    /// isk_1 to isk_5 and isk_g1 to isk_g5, and isk_tutar and isk_tutar_g follow the same plain/g
    /// split.
    /// </summary>
    public class grdStokFDtySec
    {
        /// <summary>
        /// Private here, so grdFaturaDtySec and grdIrsaliyeDtySec cannot add entries through the
        /// field the way grdIrsaliyeSec does; they can reach the list only through Tolist().
        /// </summary>
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdStokFDtySec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "stok_kodu",       jValue = "1" },
                new GridCols() { jKey = "stok_adi",        jValue = "1" },
                new GridCols() { jKey = "stok_tanim" },
                new GridCols() { jKey = "aciklama" },
                new GridCols() { jKey = "barkodu" },
                new GridCols() { jKey = "seri_kodu" },
                new GridCols() { jKey = "seri_detay" },
                new GridCols() { jKey = "miktar",          jValue = "1" },
                new GridCols() { jKey = "birim_kodu",      jValue = "1" },
                new GridCols() { jKey = "etki_yok" },
                new GridCols() { jKey = "fiyat_kodu",      jValue = "1" },
                new GridCols() { jKey = "bfiyat",          jValue = "1" },
                new GridCols() { jKey = "isk_1" },
                new GridCols() { jKey = "isk_2" },
                new GridCols() { jKey = "isk_3" },
                new GridCols() { jKey = "isk_4" },
                new GridCols() { jKey = "isk_5" },
                new GridCols() { jKey = "isk_g1" },
                new GridCols() { jKey = "isk_g2" },
                new GridCols() { jKey = "isk_g3" },
                new GridCols() { jKey = "isk_g4" },
                new GridCols() { jKey = "isk_g5" },
                new GridCols() { jKey = "btutar" },
                new GridCols() { jKey = "ind_tutar" },
                new GridCols() { jKey = "isk_tutar",       jValue = "1" },
                new GridCols() { jKey = "isk_tutar_g" },
                new GridCols() { jKey = "ara_tutar" },
                new GridCols() { jKey = "kdv_tutar",       jValue = "1" },
                new GridCols() { jKey = "net_tutar",       jValue = "1" },
                new GridCols() { jKey = "net_fiyat" },
                new GridCols() { jKey = "skt_tarih" }
            };
        }
    }
    /// <summary>
    /// Six entries: firmano with jChoose "0" and the other five all with jValue "1".
    /// </summary>
    public class grdFirmaSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdFirmaSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "firmano",   jChoose = "0" },
                new GridCols() { jKey = "kodu",      jValue = "1" },
                new GridCols() { jKey = "tanim",     jValue = "1" },
                new GridCols() { jKey = "veri_dizin",jValue = "1" },
                new GridCols() { jKey = "dnm_ilk",   jValue = "1" },
                new GridCols() { jKey = "dnm_son",   jValue = "1" }
            };
        }
    }
    /// <summary>
    /// Builds 14 entries, with jText captions on cari_kodu and cari_unvani. Its foreign-amount keys
    /// are dborc, dalacak and dbakiye, written without an underscore, so they are different strings
    /// from d_borc, d_alacak and d_bakiye in grdKasaSec and grdCariSec, and there is no
    /// dbakiye_tip.
    /// </summary>
    public class grdGelirGiderSec : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdGelirGiderSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",     jChoose = "0" },
           
                new GridCols() { jKey = "cari_kodu",  jText = "Gelir-Gider", jValue = "1" },
                new GridCols() { jKey = "cari_unvani",jText = "Gelir-Gider Adı", jValue = "1" },
                new GridCols() { jKey = "durum",      jFiltre = "0" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",     jValue = "1" },
                new GridCols() { jKey = "bakiye_tip", jValue = "1" },
                new GridCols() { jKey = "dborc" },
                new GridCols() { jKey = "dalacak" },
                new GridCols() { jKey = "dbakiye" },
                new GridCols() { jKey = "ust_cari" },
                new GridCols() { jKey = "seviye" },
                new GridCols() { jKey = "cari_path" }
            };
        }
    }
    /// <summary>
    /// Its 19 keys and flags match the first 19 entries of grdCariSec in the same order. What
    /// differs is the jText captions on cari_kodu and cari_unvani and the absence of grdCariSec's
    /// 18 trailing keys, flist_kodu through rapor_grup_adiC.
    /// </summary>
    public class grdBayiSec : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdBayiSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",     jChoose = "0" },
                new GridCols() { jKey = "cari_kodu",  jText = "Bayi Kodu",  jValue = "1" },
                new GridCols() { jKey = "cari_unvani",jText = "Bayi Ünvanı", jValue = "1" },
                new GridCols() { jKey = "durum",      jFiltre = "0" },
                new GridCols() { jKey = "ihbar",      jValue = "1" },
                new GridCols() { jKey = "yetkili" },
                new GridCols() { jKey = "tc_kimlikno" },
                new GridCols() { jKey = "vergi_daire" },
                new GridCols() { jKey = "vergi_no" },
                new GridCols() { jKey = "adres1",     jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "telefon" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_cep" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",     jValue = "1" },
                new GridCols() { jKey = "bakiye_tip", jValue = "1" }
            };
        }
    }
    /// <summary>
    /// Empty body over grdStokFSec, so Tolist yields the same 39 header entries; compare
    /// grdIrsaliyeSec, which ends up with 42.
    /// </summary>
    public class grdFaturaSec : grdStokFSec
    {
        public grdFaturaSec() : base()
        {
           
        }
    }
    /// <summary>
    /// Gets the 31 line entries of grdStokFDtySec unchanged.
    /// </summary>
    public class grdFaturaDtySec : grdStokFDtySec
    {
        public grdFaturaDtySec() : base()
        {
     
        }
    }
    /// <summary>
    /// Reuses the 39-entry header list and adds three key-only bag_ columns.
    /// </summary>
    public class grdIrsaliyeSec : grdStokFSec
    {
        public grdIrsaliyeSec() : base()
        {
            // Appends after the base entries, so bag_fisno lands at index 39, bag_belge at 40 and
            // bag_aciklama at 41. List.Add does not look at keys, so adding a key the base already
            // holds would give two entries with that key.
            grdCols.Add(new GridCols() { jKey = "bag_fisno" });
            grdCols.Add(new GridCols() { jKey = "bag_belge" });
            grdCols.Add(new GridCols() { jKey = "bag_aciklama" });

        }
    }
    /// <summary>
    /// Unlike its header counterpart, it adds nothing and leaves the 31 line entries as
    /// grdStokFDtySec built them.
    /// </summary>
    public class grdIrsaliyeDtySec : grdStokFDtySec
    {
        public grdIrsaliyeDtySec() : base()
        {

        }
    }
    /// <summary>
    /// Builds 17 entries. kasano is the chosen entry; kasa_kodu, kasa_adi, bakiye and bakiye_tip
    /// have jValue "1"; and durum with jFiltre "0" is placed last rather than right after the name
    /// keys as in grdBankaSec. Its d_ and t_ balance groups and guncel_bakiye use the same keys as
    /// grdCariSec.
    /// </summary>
    public class grdKasaSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdKasaSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "kasano",      jChoose = "0" },
                new GridCols() { jKey = "kasa_kodu",   jValue = "1" },
                new GridCols() { jKey = "kasa_adi",    jValue = "1" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",      jValue = "1" },
                new GridCols() { jKey = "bakiye_tip",  jValue = "1" },
                new GridCols() { jKey = "d_borc" },
                new GridCols() { jKey = "d_alacak" },
                new GridCols() { jKey = "d_bakiye" },
                new GridCols() { jKey = "d_bakiye_tip" },
                new GridCols() { jKey = "t_borc" },
                new GridCols() { jKey = "t_alacak" },
                new GridCols() { jKey = "t_bakiye" },
                new GridCols() { jKey = "t_bakiye_tip" },
                new GridCols() { jKey = "guncel_bakiye" },
                new GridCols() { jKey = "durum",       jFiltre = "0" }
            };
        }
    }
    /// <summary>
    /// Largest list in this file at 58 entries, and the only one with two jChoose entries, carino
    /// and kisino, both "0".
    /// </summary>
    public class grdKisiListSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdKisiListSec()
        {
            // 58 entries break down as 2 with jChoose, 1 with jFiltre (durum), 17 with jValue "1"
            // and 38 with no flag. Two of those 38, ref_kodu and ref_adi at the end, carry jText
            // captions.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",          jChoose = "0" },
                new GridCols() { jKey = "kisino",          jChoose = "0" },
                new GridCols() { jKey = "tc_kimlikno",     jValue = "1" },
                new GridCols() { jKey = "durum",           jFiltre = "0" },

                new GridCols() { jKey = "adi",             jValue = "1" },
                new GridCols() { jKey = "soyadi",          jValue = "1" },
                new GridCols() { jKey = "dosya_no",        jValue = "1" },
                new GridCols() { jKey = "baba_adi",        jValue = "1" },
                new GridCols() { jKey = "ana_adi",         jValue = "1" },

                new GridCols() { jKey = "grup_kodu" },
                new GridCols() { jKey = "ozel_kodu" },
                new GridCols() { jKey = "calisma_is" },
                new GridCols() { jKey = "gelir_durum",     jValue = "1" },
                new GridCols() { jKey = "top_gelir" },
                new GridCols() { jKey = "gider_durum",     jValue = "1" },
                new GridCols() { jKey = "borc_durum",      jValue = "1" },
                new GridCols() { jKey = "yardim_durum",    jValue = "1" },
                new GridCols() { jKey = "okuyan_bilgi" },
                new GridCols() { jKey = "diger_bilgi" },
                new GridCols() { jKey = "sgk",             jValue = "1" },
                new GridCols() { jKey = "saglik",          jValue = "1" },
                new GridCols() { jKey = "barinma" },
                new GridCols() { jKey = "evdeki_esya" },
                new GridCols() { jKey = "eksik_esya" },
                new GridCols() { jKey = "aciklama" },
                new GridCols() { jKey = "ayakno" },
                new GridCols() { jKey = "bedenno" },
                new GridCols() { jKey = "aile_nufus" },
                new GridCols() { jKey = "kisi_banka" },
                new GridCols() { jKey = "iban_bilgi" },
                new GridCols() { jKey = "okul" },
                new GridCols() { jKey = "okul_adi" },
                new GridCols() { jKey = "okul_bolum" },
                new GridCols() { jKey = "okul_sinif" },

                new GridCols() { jKey = "asil_tc_kimlikno",jValue = "1" },
                new GridCols() { jKey = "asil_adisoyadi",  jValue = "1" },
                new GridCols() { jKey = "yakinlik",        jValue = "1" },
                new GridCols() { jKey = "baba_durum_a" },
                new GridCols() { jKey = "ana_durum_a" },
                new GridCols() { jKey = "dogum_yeri" },
                new GridCols() { jKey = "dogum_tarih" },
                new GridCols() { jKey = "yas" },
                new GridCols() { jKey = "yasi" },
                new GridCols() { jKey = "medeni" },
                new GridCols() { jKey = "cinsiyet_a" },
                new GridCols() { jKey = "adres1",          jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "ulke" },
                new GridCols() { jKey = "il" },
                new GridCols() { jKey = "ilce" },
                new GridCols() { jKey = "semt" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_cep",     jValue = "1" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "bagisci_kodu" },
                new GridCols() { jKey = "bagisci_unvani" },
                new GridCols() { jKey = "ref_kodu",        jText = "Referans Kodu" },
                new GridCols() { jKey = "ref_adi",         jText = "Referans Adı" }
            };
        }
    }
    /// <summary>
    /// With an empty body and a private base field, Tolist returns the same 58 entries that
    /// grdKisiListSec builds.
    /// </summary>
    public class grdKisiSec : grdKisiListSec
    {
        public grdKisiSec() : base()
        {
          
        }
    }
    /// <summary>
    /// Four entries: kullanicino chosen, and kodu, adi and soyadi with jValue "1".
    /// </summary>
    public class grdKullaniciSec
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdKullaniciSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "kullanicino", jChoose = "0" },
                new GridCols() { jKey = "kodu",        jValue = "1" },
                new GridCols() { jKey = "adi",         jValue = "1" },
                new GridCols() { jKey = "soyadi",      jValue = "1" }
            };
        }
    }
    /// <summary>
    /// Builds 29 entries that start like grdCariSec but carry four jText captions: cari_kodu and
    /// cari_unvani, plus yetkili and yetkili_tanim, a key grdCariSec lacks. It keeps flist_kodu,
    /// flist_adi, doviz_kodu and the C-suffixed group keys, but drops the d_ and t_ balances and
    /// guncel_bakiye.
    /// </summary>
    public class grdMusteriSec : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdMusteriSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",         jChoose = "0" },
                new GridCols() { jKey = "cari_kodu",      jText = "Müşteri Kodu",jValue = "1" },
                new GridCols() { jKey = "cari_unvani",    jText = "Adı Soyadı",  jValue = "1" },
                new GridCols() { jKey = "durum",          jFiltre = "0" },
                new GridCols() { jKey = "ihbar",          jValue = "1" },
                new GridCols() { jKey = "yetkili",    jText = "Adı" },
                new GridCols() { jKey = "yetkili_tanim",    jText = "Soyadı" },
                new GridCols() { jKey = "tc_kimlikno" },
                new GridCols() { jKey = "vergi_daire" },
                new GridCols() { jKey = "vergi_no" },
                new GridCols() { jKey = "adres1",         jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "telefon" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_cep" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",         jValue = "1" },
                new GridCols() { jKey = "bakiye_tip",     jValue = "1" },
                new GridCols() { jKey = "flist_kodu" },
                new GridCols() { jKey = "flist_adi" },
                new GridCols() { jKey = "doviz_kodu" },
                new GridCols() { jKey = "grup_koduC" },
                new GridCols() { jKey = "grup_adiC" },
                new GridCols() { jKey = "ozel_koduC" },
                new GridCols() { jKey = "ozel_adiC" },
                new GridCols() { jKey = "rapor_grupC" },
                new GridCols() { jKey = "rapor_grup_adiC" }
            };
        }
    }
    /// <summary>
    /// Builds 14 entries with captions on cari_kodu and cari_unvani. It has grdCariSec's head of
    /// carino, cari_kodu, cari_unvani, durum and ihbar, then the address keys, three phone keys
    /// without the plain telefon, and the four balance keys. It has no yetkili, tax or currency
    /// keys.
    /// </summary>
    public class grdBagisciSec : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdBagisciSec()
        {
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",         jChoose = "0" },
                new GridCols() { jKey = "cari_kodu",      jText = "Bağışçı Kodu",jValue = "1" },
                new GridCols() { jKey = "cari_unvani",    jText = "Adı Soyadı",  jValue = "1" },
                new GridCols() { jKey = "durum",          jFiltre = "0" },
                new GridCols() { jKey = "ihbar",          jValue = "1" },

                new GridCols() { jKey = "adres1",         jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_cep" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",         jValue = "1" },
                new GridCols() { jKey = "bakiye_tip",     jValue = "1" }
            };
        }
    }

    /// <summary>
    /// Fullest of the account lists at 37 entries. grdBayiSec repeats its first 19, and
    /// grdMusteriSec and grdBagisciSec are cut-down variants, but each class builds its own list,
    /// so edits here are not picked up by them.
    /// </summary>
    public class grdCariSec : GridCols
    {
        private List<GridCols> grdCols;
        public List<GridCols> Tolist()
        {
            return grdCols;
        }
        public grdCariSec()
        {
            // Flags sit only in the first 19 entries (carino with jChoose, durum with jFiltre, six
            // with jValue "1"); the 18 keys from flist_kodu onward are key-only.
            grdCols = new List<GridCols>
            {
                new GridCols() { jKey = "carino",         jChoose = "0" },
                new GridCols() { jKey = "cari_kodu",      jValue = "1" },
                new GridCols() { jKey = "cari_unvani",    jValue = "1" },
                new GridCols() { jKey = "durum",          jFiltre = "0" },                
                new GridCols() { jKey = "ihbar",          jValue = "1" },
                new GridCols() { jKey = "yetkili" },
                new GridCols() { jKey = "tc_kimlikno" },
                new GridCols() { jKey = "vergi_daire" },
                new GridCols() { jKey = "vergi_no" },
                new GridCols() { jKey = "adres1",         jValue = "1" },
                new GridCols() { jKey = "adres2" },
                new GridCols() { jKey = "telefon" },
                new GridCols() { jKey = "telefon_is" },
                new GridCols() { jKey = "telefon_cep" },
                new GridCols() { jKey = "telefon_ev" },
                new GridCols() { jKey = "borc" },
                new GridCols() { jKey = "alacak" },
                new GridCols() { jKey = "bakiye",         jValue = "1" },
                new GridCols() { jKey = "bakiye_tip",     jValue = "1" },
                new GridCols() { jKey = "flist_kodu" },
                new GridCols() { jKey = "flist_adi" },
                new GridCols() { jKey = "doviz_kodu" },
                new GridCols() { jKey = "d_borc" },
                new GridCols() { jKey = "d_alacak" },
                new GridCols() { jKey = "d_bakiye" },
                new GridCols() { jKey = "d_bakiye_tip" },
                new GridCols() { jKey = "t_borc" },
                new GridCols() { jKey = "t_alacak" },
                new GridCols() { jKey = "t_bakiye" },
                new GridCols() { jKey = "t_bakiye_tip" },
                new GridCols() { jKey = "guncel_bakiye" },
                new GridCols() { jKey = "grup_koduC" },
                new GridCols() { jKey = "grup_adiC" },
                new GridCols() { jKey = "ozel_koduC" },
                new GridCols() { jKey = "ozel_adiC" },
                new GridCols() { jKey = "rapor_grupC" },
                new GridCols() { jKey = "rapor_grup_adiC" }
            };        
        }
    }
}
