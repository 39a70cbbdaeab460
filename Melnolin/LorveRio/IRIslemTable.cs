/*
 * Maps rows of several database tables to classes that Dapper.Contrib reads and writes. Each Table
 * attribute names the table, ExplicitKey marks a key column the caller fills in, Key marks a key
 * the database generates, and Write(false) marks a property that only reads fill. Most te_ tables
 * come as a pair: a base class whose virtual arefno is an ExplicitKey, and a derived class that
 * overrides it with Key, so the same columns can be inserted either with a chosen number or with a
 * generated one. Classes with several ExplicitKey properties are identified by the combination of
 * those columns, so updates and deletes match on all of them.
 */
using Dapper.Contrib.Extensions;
using System.Collections.Generic;

namespace LorveRio
{
    #region Cari
    /// <summary>
    /// With a single ExplicitKey, carino must be set before Insert; Dapper.Contrib writes it as
    /// given and hands back no generated number. Every other property is nullable or a string. A
    /// row built with only carino set therefore inserts NULL into all other columns, and an Update
    /// from such a partial object also overwrites those columns with NULL, so load the whole row
    /// before changing part of it.
    /// </summary>
    [Table("tb_cari")]
    public class IRCariTb
    {
        [ExplicitKey]
        public int carino { get; set; }
        public int? subeno { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetkili { get; set; }
        public string yetkili_tanim { get; set; }
        public byte? iptal { get; set; }
        public byte? durum { get; set; }
        public bool? sms_var { get; set; }
        public byte? kart_tip { get; set; }
        public byte? cari_tip { get; set; }
        public string tc_kimlikno { get; set; }
        public int? ust_carino { get; set; }
        public int? ref_carino { get; set; }
        public byte? alis_fiyatno { get; set; }
        public byte? satis_fiyatno { get; set; }
        public int? flistno { get; set; }
        public short? alis_odm { get; set; }
        public short? satis_odm { get; set; }
        public double? alis_isk { get; set; }
        public double? satis_isk { get; set; }
        public int? dovizno { get; set; }
        public byte? stopaj_oran { get; set; }
        public byte? puan_oran { get; set; }
        public byte? ihbarno { get; set; }
        public double? teminat { get; set; }
        public double? risk_tutar { get; set; }
        public byte? risk_kontrol { get; set; }
        public short? adres_sirano { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string alt_grupC { get; set; }
        public string bolge_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public int? aktif_satici { get; set; }
        public short? rut_gunu { get; set; }
        public short? ziyaret_gunu { get; set; }
        public byte? e_fatura { get; set; }
        public byte? e_irsaliye { get; set; }
        public byte? e_arsiv { get; set; }
        public byte? e_kurum { get; set; }
        public string fatura_unvan { get; set; }
        public string posta_kutu { get; set; }
        public string posta_kutu_irs { get; set; }
        public byte? senaryo_fat { get; set; }
        public byte? senaryo_irs { get; set; }
        /// <summary>
        /// Stored in a plain string column and written on every insert and update of this row.
        /// </summary>
        public string web_sifre { get; set; }
        public byte? parcali_d { get; set; }
        public byte? acik_hesap { get; set; }
        public byte? taksit_adet { get; set; }
        public byte? gecikme_hes { get; set; }
        public byte? opsiyon_gun { get; set; }
        public System.DateTime? evlilik_tarih { get; set; }
        public byte? cocuk_adet { get; set; }
        public byte? cinsiyet { get; set; }
        public short? gorevno { get; set; }
        public short? egitimno { get; set; }
        public short? referansno { get; set; }
        public byte? abone_bayi { get; set; }
        public short? bayi_adet { get; set; }
        public double? bayi_fiyat { get; set; }
        public short? kisi_adet { get; set; }
        public string aciklama { get; set; }
        public byte? calisma_yili { get; set; }
        public double? aylik_gelir { get; set; }
        public System.DateTime? giris_tarih { get; set; }
        public System.DateTime? cikis_tarih { get; set; }
        public double? is_gun { get; set; }
        public double? is_saat { get; set; }
        public double? mesai_gun { get; set; }
        public double? mesai_saat { get; set; }
        public double? mesai_gun_k { get; set; }
        public double? mesai_saat_k { get; set; }
        public System.DateTime? giris_saat { get; set; }
        public System.DateTime? cikis_saat { get; set; }
        /// <summary>
        /// Nothing in this class fills these user and timestamp pairs; whoever saves the row sets
        /// them, or they are written as NULL.
        /// </summary>
        public short? ekleyen { get; set; }
        public System.DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public System.DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public System.DateTime? silme_tarih { get; set; }
        public string epostaC { get; set; }
        public string vergi_no { get; set; }
        public byte? cari_fiyat { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_dkodu { get; set; }
    }
    #endregion
    #region İştirakçi
    /// <summary>
    /// Link row keyed on carino and saticino together, so Update and Delete build their WHERE from
    /// both columns. Dapper.Contrib's Get&lt;T&gt; only accepts a type with exactly one key
    /// property, so a single row of this type has to be loaded with a hand-written query.
    /// </summary>
    [Table("tb_cari_satici")]
    public class IRCariSaticiTb
    {
        [ExplicitKey]
        public int carino { get; set; }
        [ExplicitKey]
        public int saticino { get; set; }
        /// <summary>
        /// This is the only non-key column, so an Update through this type can change nothing but
        /// oncelik. Moving a link to other numbers means deleting one row and inserting another.
        /// </summary>
        public byte? oncelik { get; set; }
    }
    #endregion
    #region Ana Grup
    /// <summary>
    /// Both classes of this pair name et_ana_grup, so a row written through either one can be read
    /// back through either one.
    /// </summary>
    [Table("et_ana_grup")]
    public class IRAnaGrupTbX
    {
        /// <summary>
        /// Virtual so the derived class can swap the key kind for the same column; an ExplicitKey
        /// key is written on insert, so the caller must supply a value that is not in use yet.
        /// </summary>
        [ExplicitKey]
        public virtual int arefno { get; set; }
        public string aciklama { get; set; }
        public byte? form_tip { get; set; }
    }
    /// <summary>
    /// An Insert through this type sends no arefno, so any number set beforehand is ignored.
    /// Dapper.Contrib stores the returned identity back into the object's arefno, so the same
    /// instance can be used for a later Update.
    /// </summary>
    [Table("et_ana_grup")]
    public class IRAnaGrupTb : IRAnaGrupTbX
    {
        /// <summary>
        /// Overrides the ExplicitKey on the base with Key, so Dapper.Contrib treats arefno as
        /// generated by the database: Insert leaves it out of the column list and returns the new
        /// identity. Use this type to add rows and the X base when the key is already known, such
        /// as copying rows with their numbers kept.
        /// </summary>
        [Key]
        public override int arefno { get; set; }
    }
    #endregion

    #region Ana Grup Stok
    /// <summary>
    /// Holds only its two key columns, arefno_a and stokno, so Update has nothing to change. A pair
    /// is added with Insert and removed with Delete, which matches on both numbers.
    /// </summary>
    [Table("et_ana_grupS")]
    public class IRAnaGrupSTb
    {
        [ExplicitKey]
        public int arefno_a { get; set; }
        [ExplicitKey]
        public int stokno { get; set; }
    }
    #endregion

    #region İşlem

    /// <summary>
    /// Holds a list of IRIslemTe rows together with a second result set of any shape; it has no
    /// Table attribute and is not used for database writes.
    /// </summary>
    public class IRIslemDs
    {
        /// <summary>
        /// Neither property is initialised, so both stay null until a caller assigns them. Code
        /// reading IslemLst must handle null as well as an empty list.
        /// </summary>
        public List<IRIslemTe> IslemLst { get; set; }
        /// <summary>
        /// Typed as object, so any list or value fits here. A reader must cast it back to whatever
        /// type was stored, and a wrong cast fails at run time.
        /// </summary>
        public object ListLst { get; set; }
    }
    #endregion

    #region Barkod Tb
    /// <summary>
    /// Keyed by the barcode text itself, so barkodu must be set before Insert. Update finds the row
    /// by barkodu and cannot rename it; changing a barcode means deleting the old row and inserting
    /// a new one.
    /// </summary>
    [Table("tb_barkod")]
    public class IRBarkodTb
    {
        [ExplicitKey]
        public string barkodu { get; set; }
        public int? refno { get; set; }
        public byte? bartip { get; set; }
        public int? birimno { get; set; }
        public int? fiyatno { get; set; }
        public byte? oncelik { get; set; }
        public byte? cari { get; set; }
        public string urun_ozellik { get; set; }

        /// <summary>
        /// Write(false) keeps stok_kodu out of insert and update statements; it is only filled when
        /// a read query returns a column of that name, such as a join with tb_stok.
        /// </summary>
        [Write(false)]
        public string stok_kodu { get; set; }
    }
    #endregion

    #region Kategori Ozellik Deger
    /// <summary>
    /// Both key columns are long, the same type as arefno in IRKategoriTeX and IROzellikDegerTeX.
    /// Like the other two-column link classes, Delete needs both numbers set, and a zero left in
    /// either column matches only rows that hold zero there.
    /// </summary>
    [Table("tb_kategori_ozellik")]
    public class IRKategoriOzellikTb
    {
        [ExplicitKey]
        public long kategorino { get; set; }

        [ExplicitKey]
        public long ozellikno { get; set; }
    }
    #endregion

    #region Ozellik Deger
    /// <summary>
    /// The two long columns together form the key, so Update and Delete match one pair and leave
    /// the other pairs that share an ozellikno alone.
    /// </summary>
    [Table("tb_ozellik_deger")]
    public class IROzellikDegerTb
    {
        [ExplicitKey]
        public long ozellikno { get; set; }

        [ExplicitKey]
        public long degerno { get; set; }
    }
    #endregion

    #region Stok
    /// <summary>
    /// Maps the same table as IRStokTb, but with a shorter column list and some extra values. The
    /// two are unrelated types, so a row loaded as one cannot be passed where the other is
    /// expected.
    /// </summary>
    [Table("tb_stok")]
    public class _IRStokTb
    {
        [ExplicitKey]
        public int stokno { get; set; }
        public string stok_kodu { get; set; }
        public string barkodu { get; set; }
        public int? sirano { get; set; }
        public string aciklama { get; set; }
        public string stok_adi { get; set; }
        public string stok_adi_kisa { get; set; }
        public byte? durum { get; set; }
        public double? alis_kdv { get; set; }
        public double? satis_kdv { get; set; }
        public double? psatis_kdv { get; set; }
        public int? aktif_birim { get; set; }
        public int? aktif_alis { get; set; }
        public int? aktif_satis { get; set; }
        public byte? aktif_kisim { get; set; }
        public short? pluno { get; set; }
        public byte? terminal { get; set; }
        public byte? hizli_menu { get; set; }
        /// <summary>
        /// Non-nullable, so every write sends a number (0 when the property was never set), where
        /// the nullable fields would send NULL.
        /// </summary>
        public double miktar { get; set; }
        public double bfiyat { get; set; }
        /// <summary>
        /// Holds several discount values in one array, while the price table keeps them in separate
        /// columns isk_1 to isk_5.
        /// </summary>
        public double[] isk { get; set; }
    }
    /// <summary>
    /// Full mapping of tb_stok. Apart from the stokno key, every property is nullable or a string,
    /// so an Update from an object filled with only a few columns writes NULL into all the rest.
    /// </summary>
    [Table("tb_stok")]
    public class IRStokTb
    {
        [ExplicitKey]
        public int stokno { get; set; }
        public int? subeno { get; set; }
        public string stok_kodu { get; set; }
        public string stok_adi { get; set; }
        public string stok_adi_kisa { get; set; }
        public string stok_tanim { get; set; }
        public byte? iptal { get; set; }
        public byte? durum { get; set; }
        public byte? kart_tip { get; set; }
        public short? alis_gun { get; set; }
        public short? satis_gun { get; set; }
        public double? alis_kdv { get; set; }
        public double? satis_kdv { get; set; }
        public double? psatis_kdv { get; set; }
        public int? aktif_birim { get; set; }
        public int? aktif_alis { get; set; }
        public int? aktif_satis { get; set; }
        public byte? aktif_kisim { get; set; }
        public double? min_stok { get; set; }
        public double? max_stok { get; set; }
        public double? islem_puan { get; set; }
        public double? prim_oran { get; set; }
        public double? kar_oran { get; set; }
        public byte? receteli { get; set; }
        public double? fire_oran { get; set; }
        public double? otv_oran { get; set; }
        public int? carino { get; set; }
        public int? saticino { get; set; }
        public int? ureticino { get; set; }
        public int? depono { get; set; }
        public int? ana_stokno { get; set; }
        public int? ana_renk_beden { get; set; }
        public short? pluno { get; set; }
        public double? agirlik { get; set; }
        public double? kalori { get; set; }
        public string fiyat_grup { get; set; }
        public string koli_kodu { get; set; }
        public string sezon_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public int? kategori_no { get; set; }
        public string grup_koduS { get; set; }
        public string ozel_koduS { get; set; }
        public string rapor_grupS { get; set; }
        public string ana_grupS { get; set; }
        public string tali_grupS { get; set; }
        public string alt_grupS { get; set; }
        public byte? terminal { get; set; }
        public byte? etiket_yaz { get; set; }
        public byte? hizli_menu { get; set; }
        public byte? hizli_sira { get; set; }
        public byte? fiyat_gir { get; set; }
        public byte? internet { get; set; }
        public int? internet_birim { get; set; }
        public short? ekleyen { get; set; }
        public System.DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public System.DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public System.DateTime? silme_tarih { get; set; }
        public byte? coklu_urun { get; set; }
    }
    #endregion

    #region Stok Birim
    /// <summary>
    /// Keyed on stokno and birimno together, so one stok can carry several unit rows. Update and
    /// Delete touch one unit of one stok and leave that stok's other units unchanged.
    /// </summary>
    [Table("tb_stok_birim")]
    public class IRStokBirimTb
    {
        [ExplicitKey]
        public int stokno { get; set; }

        [ExplicitKey]
        public int birimno { get; set; }
        public byte? oncelik { get; set; }
        public byte? pasif { get; set; }
        /// <summary>
        /// Nullable double; a row saved without it stores NULL here, and code that multiplies by it
        /// must treat null apart from any number.
        /// </summary>
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        public double? agirlik { get; set; }
    }
    #endregion

    #region Stok Deger
    /// <summary>
    /// The key pairs an int stokno with a long degerno, the same types as IRStokTb.stokno and
    /// IROzellikDegerTb.degerno.
    /// </summary>
    [Table("tb_stok_deger")]
    public class IRStokDegerTb
    {
        [ExplicitKey]
        public int stokno { get; set; }

        [ExplicitKey]
        public long degerno { get; set; }
    }
    #endregion

    #region Stok Fiyat
    /// <summary>
    /// Price row keyed on stokno and fiyatno only. birimno and the other values are plain columns,
    /// so two prices for the same stok and fiyatno but different units cannot be told apart by key.
    /// </summary>
    [Table("tb_stok_fiyat")]
    public class IRStokFiyatTb
    {
        [ExplicitKey]
        public int stokno { get; set; }

        [ExplicitKey]
        public int fiyatno { get; set; }

        /// <summary>
        /// Nullable, so a price row can hold no price at all; a null read here is not the same as
        /// 0.
        /// </summary>
        public double? fiyat { get; set; }
        public byte? fiyat_tip { get; set; }
        public byte? oncelik { get; set; }
        public byte? kilit { get; set; }
        /// <summary>
        /// Declared double although the other tables keep birimno as int, so values read here may
        /// need converting before they are compared with unit rows.
        /// </summary>
        public double? birimno { get; set; }
        public byte? kdv_tip { get; set; }
        public byte? dovizno { get; set; }
        /// <summary>
        /// Nothing in these classes converts between these five columns and the isk array of
        /// _IRStokTb. Any copy between them goes column by column.
        /// </summary>
        public double? isk_1 { get; set; }
        public double? isk_2 { get; set; }
        public double? isk_3 { get; set; }
        public double? isk_4 { get; set; }
        public double? isk_5 { get; set; }
        public short? ekleyen { get; set; }
        public System.DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public System.DateTime? duzeltme_tarih { get; set; }
        public double? fiyat_puan { get; set; }
    }
    #endregion

    #region Stok Renk Beden
    /// <summary>
    /// Three-part key: stokno, renk_no and beden_no together pick one row, so Update and Delete
    /// match all three. ana_stokno is written on every insert and update but is not part of the
    /// key.
    /// </summary>
    [Table("tb_stok_renk_beden")]
    public class IRStokRenkBedenTb
    {
        [ExplicitKey]
        public int stokno { get; set; }

        [ExplicitKey]
        public int renk_no { get; set; }

        [ExplicitKey]
        public int beden_no { get; set; }

        /// <summary>
        /// Non-nullable int, so it is always written, 0 when the caller leaves it unset.
        /// </summary>
        public int ana_stokno { get; set; }

        /// <summary>
        /// Display text filled by a read query only; inserts and updates write just the three key
        /// numbers and ana_stokno.
        /// </summary>
        [Write(false)]
        public string renk { get; set; }

        [Write(false)]
        public string beden { get; set; }
    }
    #endregion

    #region Tanim Tb
    /// <summary>
    /// Four ExplicitKey columns, two short and two int, so every Update or Delete needs all four
    /// set. A row that differs from another in any one of them is a separate row.
    /// </summary>
    [Table("tb_tanim")]
    public class IRTanimTb
    {
        [ExplicitKey]
        public short reftip_ana { get; set; }

        [ExplicitKey]
        public int refno_ana { get; set; }

        [ExplicitKey]
        public short reftip { get; set; }

        [ExplicitKey]
        public int refno { get; set; }

        public string refkodu { get; set; }
        public string aciklama { get; set; }
        public byte? grup { get; set; }
        public byte? gg_tip { get; set; }
        public string eklenti { get; set; }
        public string refdevir { get; set; }
        /// <summary>
        /// Byte array mapped to a binary column and sent whole on every insert and update. An
        /// object whose resim is null writes NULL there.
        /// </summary>
        public byte[] resim { get; set; }
    }
    #endregion

    #region IRKategoriTe
    /// <summary>
    /// Same two-class pattern as the et_ana_grup pair, here with a long arefno.
    /// </summary>
    [Table("te_kategori")]
    public class IRKategoriTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }
        public short? tipi { get; set; }
        public long? arefno_b { get; set; }
        public string kodu { get; set; }
        public string aciklama { get; set; }
        public byte[] resim { get; set; }
    }

    [Table("te_kategori")]
    public class IRKategoriTe : IRKategoriTeX
    {
        /// <summary>
        /// Generated key of type long. After Insert, the identity Dapper.Contrib reads back is
        /// converted to the property's type before it is stored in arefno.
        /// </summary>
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IROzellikDegerTe
    /// <summary>
    /// Same base-and-derived pattern: insert through the base with a chosen long arefno, or through
    /// IROzellikDegerTe to let the database assign one.
    /// </summary>
    [Table("te_ozellik_deger")]
    public class IROzellikDegerTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }
        public string aciklama { get; set; }
        public byte? ozellik { get; set; }
        public byte? marka { get; set; }
        public byte[] resim { get; set; }
    }

    [Table("te_ozellik_deger")]
    public class IROzellikDegerTe : IROzellikDegerTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRRenkBedenTe
    /// <summary>
    /// Maps te_renk_beden with a caller-supplied int key. Through BedenLst one object can carry
    /// child objects of the same type, but saving a parent never saves its children, so each child
    /// needs its own write.
    /// </summary>
    [Table("te_renk_beden")]
    public class IRRenkBedenTeX
    {
        /// <summary>
        /// Dapper builds each row object through this parameterless constructor before it sets the
        /// columns. The BedenLst initialiser runs as part of construction, so objects from a query
        /// start with an empty list rather than null.
        /// </summary>
        public IRRenkBedenTeX() { }

        /// <summary>
        /// BedenLst and the ToList result are lists, not simple values; BedenLst is marked
        /// Write(false), so an insert or update of this type writes only the table's own
        /// columns.
        /// </summary>
        [Write(false)]
        public List<IRRenkBedenTeX> BedenLst { get; set; } = new List<IRRenkBedenTeX>();

        /// <summary>
        /// Wraps this single item in a new one element list so it can be passed where a list is
        /// expected; later changes to that list do not touch BedenLst.
        /// </summary>
        public List<IRRenkBedenTeX> ToList()
        {
            return new List<IRRenkBedenTeX> { this };
        }

        [ExplicitKey]
        public virtual int arefno { get; set; }
        public int? reftip { get; set; }
        public string kodu { get; set; }
    }

    /// <summary>
    /// Unlike the other pairs, this derived type maps to a different table than its base, so
    /// inserts through it go to te_renkB with a generated key while the base reads and writes
    /// te_renk_beden.
    /// </summary>
    [Table("te_renkB")]
    public class IRRenkBedenTe : IRRenkBedenTeX
    {
        /// <summary>
        /// Overrides only arefno. BedenLst is inherited unchanged, so its Write(false) still keeps
        /// it out of inserts into te_renkB.
        /// </summary>
        [Key]
        public override int arefno { get; set; }
    }
    #endregion

    #region IRStokEkstraTe
    /// <summary>
    /// Pair for te_stok_ekstra with a long key; the derived class lets the database number new
    /// rows.
    /// </summary>
    [Table("te_stok_ekstra")]
    public class IRStokEkstraTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }
        /// <summary>
        /// Nullable, unlike the stokno keys of the tb_stok classes, so an object with no stok
        /// number writes NULL into this column.
        /// </summary>
        public int? stokno { get; set; }
        public string ekstra_adi { get; set; }
        public double? ek_fiyat { get; set; }
        public byte? ekstra_tip { get; set; }
        public string aciklama { get; set; }
    }

    [Table("te_stok_ekstra")]
    public class IRStokEkstraTe : IRStokEkstraTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRArayanTe
    /// <summary>
    /// Every column besides arefno is nullable, so an object with only telefon set writes NULL for
    /// all the others.
    /// </summary>
    [Table("te_arayan")]
    public class IRArayanTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }

        public string telefon { get; set; }

        public int? posno { get; set; }

        public System.DateTime? tarih { get; set; }

        public byte? islem { get; set; }

        public byte? yeni { get; set; }

        public short? ekleyen { get; set; }

        public System.DateTime? ekleme_tarih { get; set; }

        public System.DateTime? islem_tarih { get; set; }

        public short? tipi { get; set; }

        public int? fisno { get; set; }

        public byte? ads_yaz { get; set; }

        public int? carino { get; set; }

        public int? saticino { get; set; }

        public string sip_adres { get; set; }
    }

    [Table("te_arayan")]
    public class IRArayanTe : IRArayanTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRArsivTe
    /// <summary>
    /// Pair for te_arsiv; the base keeps a caller-chosen long arefno, the derived class lets the
    /// database assign it.
    /// </summary>
    [Table("te_arsiv")]
    public class IRArsivTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }

        public byte? arsiv_tip { get; set; }

        public short? tablo { get; set; }

        public int? refno { get; set; }

        public short? sirano { get; set; }

        public byte? oncelik { get; set; }

        public string bilgi { get; set; }

        public string dosya_adi { get; set; }

        /// <summary>
        /// The byte array is sent whole on every insert and update, and loaded whole into memory by
        /// each read that selects this column.
        /// </summary>
        public byte[] dosya { get; set; }

        public short? ekleyen { get; set; }

        public System.DateTime? ekleme_tarih { get; set; }

        public short? duzelten { get; set; }

        public System.DateTime? duzeltme_tarih { get; set; }
    }

    [Table("te_arsiv")]
    public class IRArsivTe : IRArsivTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRCariBankaTe
    /// <summary>
    /// carino is an int here, the same type as the key of IRCariTb, and nullable, so a row can be
    /// written with no carino.
    /// </summary>
    [Table("te_cari_banka")]
    public class IRCariBankaTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }
        public int? carino { get; set; }
        public string cb_swift_k { get; set; }
        public string cb_sube { get; set; }
        public string cb_adi { get; set; }
        public string cb_hesapno { get; set; }
        public string cb_ibanno { get; set; }
        public string cb_hesap_adi { get; set; }
        public string cb_hesap_tip { get; set; }
    }

    [Table("te_cari_banka")]
    public class IRCariBankaTe : IRCariBankaTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRCariPlakaTe
    /// <summary>
    /// Pair for te_cari_plaka; apart from arefno every property is nullable or a string.
    /// </summary>
    [Table("te_cari_plaka")]
    public class IRCariPlakaTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }

        public string plaka { get; set; }

        public byte? satildi { get; set; }

        public int? carino { get; set; }

        public short? model { get; set; }

        public string marka { get; set; }

        public string arac_cinsi { get; set; }

        public string arac_tipi { get; set; }

        public string renk { get; set; }

        public string sase_no { get; set; }

        public string motor_no { get; set; }

        public byte? yakit_tur { get; set; }
    }

    [Table("te_cari_plaka")]
    public class IRCariPlakaTe : IRCariPlakaTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRCariTelefonTe
    /// <summary>
    /// Pair for te_cari_telefon. Several rows can share one carino, each with its own arefno, and
    /// oncelik is just a stored column with no ordering applied here.
    /// </summary>
    [Table("te_cari_telefon")]
    public class IRCariTelefonTeX
    {
        [ExplicitKey]
        public virtual long arefno { get; set; }

        public int? carino { get; set; }

        public string telefon { get; set; }

        public byte? oncelik { get; set; }
    }

    [Table("te_cari_telefon")]
    public class IRCariTelefonTe : IRCariTelefonTeX
    {
        [Key]
        public override long arefno { get; set; }
    }
    #endregion

    #region IRFisDetayTe
    /// <summary>
    /// Has no Key or ExplicitKey property, so Dapper.Contrib can only insert rows of this type or
    /// fill it from queries. Its Get, Update and Delete need a key and throw an exception for this
    /// type.
    /// </summary>
    [Table("te_fis_detay")]
    public class IRFisDetayTeL
    {
        public System.DateTime? tarih { get; set; }

        public int? posno { get; set; }

        public short? tipi { get; set; }

        public int? fisno { get; set; }

        public int? bag_fisno { get; set; }

        public double? net_tutar { get; set; }

        public int? adet { get; set; }
    }
    #endregion
}
