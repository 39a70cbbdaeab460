/*
 * Gives typed property access to the columns of a row, including stokno_rec, rec_tarih_ilk and
 * rec_tarih_son, the columns that ReceteDetayTb's stock lookup filters tb_recete_fis on. It also
 * defines a table for labor lines. Each ReceteRw property reads or writes one named column of the
 * underlying DataRow. Most getters unbox or cast directly, so they throw on DBNull or on a value
 * stored as another type, while a few go through the IntX, DblX, IntsX and StrX helpers instead.
 * ReceteIscilikTb passes SQL text to its DataTableM base through cmdSQL, so cmdSQL must be
 * assigned before each Getir or Update call on the base.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Http;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Instances are built only through the internal constructor. Property names map one to one to
    /// column names, and a column missing from the owning table makes both get and set throw
    /// ArgumentException from the DataRow indexer.
    /// </summary>
    public class ReceteRw : DataRow
    {
        /// <summary>
        /// arefno is unboxed directly to long. A row whose arefno is still DBNull throws
        /// InvalidCastException here.
        /// </summary>
        public long Arefno
        {
            get { return (long)this["arefno"]; }
            set { this["arefno"] = value; }
        }
        /// <summary>
        /// Subeno is an int, like subeno in ReceteDetayTb, where new detail rows default it to
        /// P.AktifSube. This class sets no default, so a fresh row holds whatever the owning table
        /// supplies.
        /// </summary>
        public int Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }
        /// <summary>
        /// Unboxing needs the exact stored type. If tipi holds a boxed int rather than a short,
        /// this getter throws even when the number would fit in a short.
        /// </summary>
        public short Tipi
        {
            get { return (short)this["tipi"]; }
            set { this["tipi"] = value; }
        }
        public int Fisno
        {
            get { return (int)this["fisno"]; }
            set { this["fisno"] = value; }
        }
        public int Carino
        {
            get { return (int)this["carino"]; }
            set { this["carino"] = value; }
        }
        /// <summary>
        /// stokno_rec is the value that ReceteDetayTb.Getir(object) matches against
        /// tb_recete_fis.stokno_rec when picking the recipe for a stock item.
        /// </summary>
        public int StoknoRec
        {
            get { return (int)this["stokno_rec"]; }
            set { this["stokno_rec"] = value; }
        }
        public short Termno
        {
            get { return (short)this["termno"]; }
            set { this["termno"] = value; }
        }
        public int Saticino
        {
            get { return (int)this["saticino"]; }
            set { this["saticino"] = value; }
        }
        public DateTime Tarih
        {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }
        /// <summary>
        /// Iptal, Kilit and ReceteTip are exposed as raw bytes. No meaning is attached to their
        /// values anywhere in this class.
        /// </summary>
        public byte Iptal
        {
            get { return (byte)this["iptal"]; }
            set { this["iptal"] = value; }
        }
        public byte Kilit
        {
            get { return (byte)this["kilit"]; }
            set { this["kilit"] = value; }
        }
        public byte ReceteTip
        {
            get { return (byte)this["recete_tip"]; }
            set { this["recete_tip"] = value; }
        }
        /// <summary>
        /// RecTarihIlk and RecTarihSon bound the range that ReceteDetayTb.Getir(object) tests
        /// today's date against. Both getters throw on DBNull, so a row with an open end cannot be
        /// read through them; check IsNull first.
        /// </summary>
        public DateTime RecTarihIlk
        {
            get { return (DateTime)this["rec_tarih_ilk"]; }
            set { this["rec_tarih_ilk"] = value; }
        }
        public DateTime RecTarihSon
        {
            get { return (DateTime)this["rec_tarih_son"]; }
            set { this["rec_tarih_son"] = value; }
        }
        public short BelgeTip
        {
            get { return (short)this["belge_tip"]; }
            set { this["belge_tip"] = value; }
        }
        /// <summary>
        /// Text getters use a (string) cast. It passes a null reference through but throws on
        /// DBNull, so a string column that was never set must be checked with IsNull before
        /// reading.
        /// </summary>
        public string BelgeSeri
        {
            get { return (string)this["belge_seri"]; }
            set { this["belge_seri"] = value; }
        }
        public string BelgeNo
        {
            get { return (string)this["belge_no"]; }
            set { this["belge_no"] = value; }
        }
        public string IslemKodu
        {
            get { return (string)this["islem_kodu"]; }
            set { this["islem_kodu"] = value; }
        }
        public string RaporKodu
        {
            get { return (string)this["rapor_kodu"]; }
            set { this["rapor_kodu"] = value; }
        }
        public string YetkiKodu
        {
            get { return (string)this["yetki_kodu"]; }
            set { this["yetki_kodu"] = value; }
        }
        public string ProjeKodu
        {
            get { return (string)this["proje_kodu"]; }
            set { this["proje_kodu"] = value; }
        }
        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }
        public string IlgiliKisi
        {
            get { return (string)this["ilgili_kisi"]; }
            set { this["ilgili_kisi"] = value; }
        }
        public byte KdvTip
        {
            get { return (byte)this["kdv_tip"]; }
            set { this["kdv_tip"] = value; }
        }
        public byte IskTip
        {
            get { return (byte)this["isk_tip"]; }
            set { this["isk_tip"] = value; }
        }
        /// <summary>
        /// Dovizno and Dkur are read through IntX and DblX rather than a direct cast, so their
        /// results depend on those helpers and not on the exact boxed type in the column.
        /// </summary>
        public int Dovizno
        {
            get { return this["dovizno"].IntX(); }
            set { this["dovizno"] = value; }
        }
        public double Dkur
        {
            get { return this["dkur"].DblX(); }
            set { this["dkur"] = value; }
        }
        public byte IscilikEkle
        {
            get { return (byte)this["iscilik_ekle"]; }
            set { this["iscilik_ekle"] = value; }
        }
        /// <summary>
        /// Ekleyen, EklemeTarih, Duzelten and DuzeltmeTarih are plain columns. Nothing in this
        /// class fills them, so callers assign them when inserting or editing.
        /// </summary>
        public short Ekleyen
        {
            get { return (short)this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }
        public DateTime EklemeTarih
        {
            get { return (DateTime)this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }
        public short Duzelten
        {
            get { return (short)this["duzelten"]; }
            set { this["duzelten"] = value; }
        }
        public DateTime DuzeltmeTarih
        {
            get { return (DateTime)this["duzeltme_tarih"]; }
            set { this["duzeltme_tarih"] = value; }
        }
        /// <summary>
        /// The columns from isk_g1 through net_toplam are typed string here, so these getters
        /// return text and do no arithmetic. A numeric value stored in any of them makes the cast
        /// throw.
        /// </summary>
        public string IskG1
        {
            get { return (string)this["isk_g1"]; }
            set { this["isk_g1"] = value; }
        }
        public string IskG2
        {
            get { return (string)this["isk_g2"]; }
            set { this["isk_g2"] = value; }
        }
        public string IskG3
        {
            get { return (string)this["isk_g3"]; }
            set { this["isk_g3"] = value; }
        }
        public string IskG4
        {
            get { return (string)this["isk_g4"]; }
            set { this["isk_g4"] = value; }
        }
        public string IskG5
        {
            get { return (string)this["isk_g5"]; }
            set { this["isk_g5"] = value; }
        }
        public string IskToplamG1
        {
            get { return (string)this["isk_toplam_g1"]; }
            set { this["isk_toplam_g1"] = value; }
        }
        public string IskToplamG2
        {
            get { return (string)this["isk_toplam_g2"]; }
            set { this["isk_toplam_g2"] = value; }
        }
        public string IskToplamG3
        {
            get { return (string)this["isk_toplam_g3"]; }
            set { this["isk_toplam_g3"] = value; }
        }
        public string IskToplamG4
        {
            get { return (string)this["isk_toplam_g4"]; }
            set { this["isk_toplam_g4"] = value; }
        }
        public string IskToplamG5
        {
            get { return (string)this["isk_toplam_g5"]; }
            set { this["isk_toplam_g5"] = value; }
        }
        public string TutarToplam
        {
            get { return (string)this["tutar_toplam"]; }
            set { this["tutar_toplam"] = value; }
        }
        public string IskDetay
        {
            get { return (string)this["isk_detay"]; }
            set { this["isk_detay"] = value; }
        }
        public string IskToplam
        {
            get { return (string)this["isk_toplam"]; }
            set { this["isk_toplam"] = value; }
        }
        public string AraToplam
        {
            get { return (string)this["ara_toplam"]; }
            set { this["ara_toplam"] = value; }
        }
        public string KdvToplam
        {
            get { return (string)this["kdv_toplam"]; }
            set { this["kdv_toplam"] = value; }
        }
        public string Yuvarlama
        {
            get { return (string)this["yuvarlama"]; }
            set { this["yuvarlama"] = value; }
        }
        public string NetToplam
        {
            get { return (string)this["net_toplam"]; }
            set { this["net_toplam"] = value; }
        }
        /// <summary>
        /// OtvToplam is the only *_toplam property read as double, by direct cast. A DBNull,
        /// decimal or float in otv_toplam throws, unlike MiktarT below, which goes through DblX.
        /// </summary>
        public double OtvToplam
        {
            get { return (double)this["otv_toplam"]; }
            set { this["otv_toplam"] = value; }
        }
        public double MiktarT
        {
            get { return this["miktar_t"].DblX(); }
            set { this["miktar_t"] = value; }
        }
        public string YetkiAdi
        {
            get { return (string)this["yetki_adi"]; }
            set { this["yetki_adi"] = value; }
        }
        public string ProjeAdi
        {
            get { return (string)this["proje_adi"]; }
            set { this["proje_adi"] = value; }
        }
        public string IslemAdi
        {
            get { return (string)this["islem_adi"]; }
            set { this["islem_adi"] = value; }
        }
        public string RaporAdi
        {
            get { return (string)this["rapor_adi"]; }
            set { this["rapor_adi"] = value; }
        }
        public string BelgeKodu
        {
            get { return (string)this["belge_kodu"]; }
            set { this["belge_kodu"] = value; }
        }
        public string BelgeAdi
        {
            get { return (string)this["belge_adi"]; }
            set { this["belge_adi"] = value; }
        }
        public string FisAciklama
        {
            get { return (string)this["fis_aciklama"]; }
            set { this["fis_aciklama"] = value; }
        }
        public string FTutarYazi
        {
            get { return (string)this["f_tutar_yazi"]; }
            set { this["f_tutar_yazi"] = value; }
        }
        /// <summary>
        /// Mkey is a short, as is the mkey column of ReceteDetayTb, so the value carries between
        /// the two without conversion.
        /// </summary>
        public short Mkey
        {
            get { return (short)this["mkey"]; }
            set { this["mkey"] = value; }
        }
        /// <summary>
        /// SubeKodu and SubeAdi are separate text columns. Setting Subeno does not update them, nor
        /// do they update Subeno.
        /// </summary>
        public string SubeKodu
        {
            get { return (string)this["sube_kodu"]; }
            set { this["sube_kodu"] = value; }
        }
        public string SubeAdi
        {
            get { return (string)this["sube_adi"]; }
            set { this["sube_adi"] = value; }
        }
        public string StokKodu
        {
            get { return (string)this["stok_kodu"]; }
            set { this["stok_kodu"] = value; }
        }
        public string StokAdi
        {
            get { return (string)this["stok_adi"]; }
            set { this["stok_adi"] = value; }
        }
        public string StokTanim
        {
            get { return (string)this["stok_tanim"]; }
            set { this["stok_tanim"] = value; }
        }
        /// <summary>
        /// KMiktar goes through DblX, and kmiktar is also a double column in ReceteDetayTb.
        /// </summary>
        public double KMiktar
        {
            get { return this["kmiktar"].DblX(); }
            set { this["kmiktar"] = value; }
        }
        /// <summary>
        /// Carino and the cari text columns are independent. Changing Carino leaves CariKodu,
        /// CariUnvani and CariBarkod as they were until the caller sets them.
        /// </summary>
        public string CariKodu
        {
            get { return (string)this["cari_kodu"]; }
            set { this["cari_kodu"] = value; }
        }
        public string CariUnvani
        {
            get { return (string)this["cari_unvani"]; }
            set { this["cari_unvani"] = value; }
        }
        public string CariBarkod
        {
            get { return (string)this["cari_barkod"]; }
            set { this["cari_barkod"] = value; }
        }
        public byte DurumC
        {
            get { return (byte)this["durumC"]; }
            set { this["durumC"] = value; }
        }
        public string TcKimliknoC
        {
            get { return (string)this["tc_kimliknoC"]; }
            set { this["tc_kimliknoC"] = value; }
        }
        /// <summary>
        /// risk_tutar is unboxed straight to double, so it throws on DBNull or on any other numeric
        /// type in the column.
        /// </summary>
        public double RiskTutar
        {
            get { return (double)this["risk_tutar"]; }
            set { this["risk_tutar"] = value; }
        }
        /// <summary>
        /// Ihbarno returns a short through IntsX, while ReceteDetayTb declares ihbarno as byte.
        /// Copying the value there holds only for values from 0 to 255.
        /// </summary>
        public short Ihbarno
        {
            get { return this["ihbarno"].IntsX(); }
            set { this["ihbarno"] = value; }
        }
        public byte AlisFiyatno
        {
            get { return (byte)this["alis_fiyatno"]; }
            set { this["alis_fiyatno"] = value; }
        }
        public byte SatisFiyatno
        {
            get { return (byte)this["satis_fiyatno"]; }
            set { this["satis_fiyatno"] = value; }
        }
        public int Flistno
        {
            get { return (int)this["flistno"]; }
            set { this["flistno"] = value; }
        }
        /// <summary>
        /// stopaj_oran is a byte, so only whole rates from 0 to 255 fit. ReceteDetayTb keeps
        /// stp_orn as a double.
        /// </summary>
        public byte StopajOran
        {
            get { return (byte)this["stopaj_oran"]; }
            set { this["stopaj_oran"] = value; }
        }
        public string GrupKoduC
        {
            get { return (string)this["grup_koduC"]; }
            set { this["grup_koduC"] = value; }
        }
        public string OzelKoduC
        {
            get { return (string)this["ozel_koduC"]; }
            set { this["ozel_koduC"] = value; }
        }
        public string RaporGrupC
        {
            get { return (string)this["rapor_grupC"]; }
            set { this["rapor_grupC"] = value; }
        }
        public string AnaGrupC
        {
            get { return (string)this["ana_grupC"]; }
            set { this["ana_grupC"] = value; }
        }
        public string TaliGrupC
        {
            get { return (string)this["tali_grupC"]; }
            set { this["tali_grupC"] = value; }
        }
        public string AltGrupC
        {
            get { return (string)this["alt_grupC"]; }
            set { this["alt_grupC"] = value; }
        }
        /// <summary>
        /// Bakiye is read as a string here, whereas ReceteDetayTb declares bakiye as double. Moving
        /// the value between the two needs an explicit conversion.
        /// </summary>
        public string Bakiye
        {
            get { return (string)this["bakiye"]; }
            set { this["bakiye"] = value; }
        }
        /// <summary>
        /// DovizKodu reads through StrX, while DovizAdi right below casts directly and so throws
        /// when doviz_adi is DBNull.
        /// </summary>
        public string DovizKodu
        {
            get { return this["doviz_kodu"].StrX(); }
            set { this["doviz_kodu"] = value; }
        }
        public string DovizAdi
        {
            get { return (string)this["doviz_adi"]; }
            set { this["doviz_adi"] = value; }
        }
        public string GrupAdiC
        {
            get { return (string)this["grup_adiC"]; }
            set { this["grup_adiC"] = value; }
        }
        public string OzelAdiC
        {
            get { return (string)this["ozel_adiC"]; }
            set { this["ozel_adiC"] = value; }
        }
        public string SaticiKodu
        {
            get { return (string)this["satici_kodu"]; }
            set { this["satici_kodu"] = value; }
        }
        public string SaticiAdi
        {
            get { return (string)this["satici_adi"]; }
            set { this["satici_adi"] = value; }
        }
        public string SaticiSoyadi
        {
            get { return (string)this["satici_soyadi"]; }
            set { this["satici_soyadi"] = value; }
        }
        /// <summary>
        /// Sirano is a short, matching the sirano column of ReceteDetayTb.
        /// </summary>
        public short Sirano
        {
            get { return (short)this["sirano"]; }
            set { this["sirano"] = value; }
        }
        public string Tanim
        {
            get { return (string)this["tanim"]; }
            set { this["tanim"] = value; }
        }
        public string Sorumlu
        {
            get { return (string)this["sorumlu"]; }
            set { this["sorumlu"] = value; }
        }
        public string TelefonIs
        {
            get { return (string)this["telefon_is"]; }
            set { this["telefon_is"] = value; }
        }
        public string TelefonCep
        {
            get { return (string)this["telefon_cep"]; }
            set { this["telefon_cep"] = value; }
        }
        public string TelefonEv
        {
            get { return (string)this["telefon_ev"]; }
            set { this["telefon_ev"] = value; }
        }
        public string Faks
        {
            get { return (string)this["faks"]; }
            set { this["faks"] = value; }
        }
        /// <summary>
        /// Each place number, from ulkeno to mahalleno, sits beside its own text column. Setting a
        /// number does not refresh the text next to it, and the reverse is also true.
        /// </summary>
        public int Ulkeno
        {
            get { return (int)this["ulkeno"]; }
            set { this["ulkeno"] = value; }
        }
        public string Ulke
        {
            get { return (string)this["ulke"]; }
            set { this["ulke"] = value; }
        }
        public int Ilno
        {
            get { return (int)this["ilno"]; }
            set { this["ilno"] = value; }
        }
        public string Il
        {
            get { return (string)this["il"]; }
            set { this["il"] = value; }
        }
        public int Ilceno
        {
            get { return (int)this["ilceno"]; }
            set { this["ilceno"] = value; }
        }
        public string Ilce
        {
            get { return (string)this["ilce"]; }
            set { this["ilce"] = value; }
        }
        public int Semtno
        {
            get { return (int)this["semtno"]; }
            set { this["semtno"] = value; }
        }
        public string Semt
        {
            get { return (string)this["semt"]; }
            set { this["semt"] = value; }
        }
        public int Mahalleno
        {
            get { return (int)this["mahalleno"]; }
            set { this["mahalleno"] = value; }
        }
        public string Mahalle
        {
            get { return (string)this["mahalle"]; }
            set { this["mahalle"] = value; }
        }
        public string VergiNo
        {
            get { return (string)this["vergi_no"]; }
            set { this["vergi_no"] = value; }
        }
        public string VergiDaire
        {
            get { return (string)this["vergi_daire"]; }
            set { this["vergi_daire"] = value; }
        }
        public string Cadde
        {
            get { return (string)this["cadde"]; }
            set { this["cadde"] = value; }
        }
        public string Sokak
        {
            get { return (string)this["sokak"]; }
            set { this["sokak"] = value; }
        }
        public string Site
        {
            get { return (string)this["site"]; }
            set { this["site"] = value; }
        }
        public string Binano
        {
            get { return (string)this["binano"]; }
            set { this["binano"] = value; }
        }
        public string PostaKodu
        {
            get { return (string)this["posta_kodu"]; }
            set { this["posta_kodu"] = value; }
        }
        public string Eposta
        {
            get { return (string)this["eposta"]; }
            set { this["eposta"] = value; }
        }
        public string Web
        {
            get { return (string)this["web"]; }
            set { this["web"] = value; }
        }
        public string Adres1
        {
            get { return (string)this["adres1"]; }
            set { this["adres1"] = value; }
        }
        public string Adres2
        {
            get { return (string)this["adres2"]; }
            set { this["adres2"] = value; }
        }
        public string KullaniciE
        {
            get { return (string)this["kullaniciE"]; }
            set { this["kullaniciE"] = value; }
        }
        public string KullaniciAdiE
        {
            get { return (string)this["kullanici_adiE"]; }
            set { this["kullanici_adiE"] = value; }
        }
        public string KullaniciD
        {
            get { return (string)this["kullaniciD"]; }
            set { this["kullaniciD"] = value; }
        }
        public string KullaniciAdiD
        {
            get { return (string)this["kullanici_adiD"]; }
            set { this["kullanici_adiD"] = value; }
        }
        /// <summary>
        /// Internal and taking a DataRowBuilder: only a DataTable in this assembly can create a
        /// ReceteRw, through its NewRowFromBuilder override. That is what lets callers cast such a
        /// table's rows to ReceteRw.
        /// </summary>
        internal ReceteRw(DataRowBuilder builder)
            : base(builder)
        { }
    }
    /// <summary>
    /// A table bound through DataTableM to LorveRio.IRReceteIscilikTb. SQL is assigned to cmdSQL
    /// just before each base call reads it.
    /// </summary>
    public class ReceteIscilikTb : DataTableM
    {
        /// <summary>
        /// Kept so that GetirD can reach sirket.cnn and sirket.cmd.Transaction for its Dapper
        /// query.
        /// </summary>
        Sirket sirket;
        public ReceteIscilikTb(Sirket sirket) : base(sirket, typeof(LorveRio.IRReceteIscilikTb))
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// The condition 0&gt; 1 matches no row, so cmdSQL names the table's columns without
        /// loading data when Update(true) runs. The bool returned is whatever Update returns.
        /// </summary>
        public bool Guncelle()
        {
            cmdSQL = "SELECT * FROM tb_recete_iscilik WHERE 0> 1";
            return Update(true);
        }
        /// <summary>
        /// Loads the labor lines of one arefno_b into this table, then calls SiraBul, which runs
        /// only after the rows are present. For example, arefno_b 7 gives WHERE arefno_b= 7.
        /// </summary>
        public void Getir(int arefno_b)
        {
            cmdSQL = $"SELECT * FROM vw_recete_iscilik WHERE arefno_b= {arefno_b}";
            Getir();
            SiraBul();
        }
        /// <summary>
        /// Reads the same rows as Getir but returns them as a new list of IRReceteIscilikTb objects
        /// mapped by Dapper. This table's Rows are not touched, but cmdSQL is still overwritten.
        /// </summary>
        public System.Collections.Generic.List<LorveRio.IRReceteIscilikTb> GetirD(int arefno_b)
        {
            cmdSQL = $"SELECT * FROM vw_recete_iscilik WHERE arefno_b= {arefno_b}";
            // The transaction of sirket.cmd is passed so the query runs inside any transaction
            // that command is enlisted in on the shared connection. ToList returns the mapped
            // objects as a List.
            var liste = Dapper.SqlMapper.Query<LorveRio.IRReceteIscilikTb>(sirket.cnn, cmdSQL, null, sirket.cmd.Transaction).ToList();
            return liste;
        }

    }
}
