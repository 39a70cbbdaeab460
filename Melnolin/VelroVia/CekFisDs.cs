/*
 * Holds the detail lines of one slip in a typed DataRow, then checks and saves them as a unit.
 * CekFisRw exposes each column of a detail row as a typed property. CekFisDs owns a CekFisTb
 * loaded for one FisKey and a DurumCTb status table, both built from the same Sirket. CekGecerli
 * writes its outcome into sirket.S. FisKayit runs inside one SQL transaction: it either deletes
 * the slip, or it stamps keys and audit fields, derives borc, alacak and the last-status columns
 * in BorcAlacak, writes calendar entries through TakvimKaydet and saves the table. FisKayit does
 * not call CekGecerli itself, so the checks run only when a caller invokes it first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.SqlTypes;
using DevComponents.Editors;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
namespace VelroVia
{
    #region CekFisRw
    /// <summary>
    /// Typed view of one detail row: each property reads or writes one column by name. Getters that
    /// cast directly, like (string)this["..."], throw InvalidCastException when the column holds
    /// DBNull, so callers must check IsNull first on nullable columns. Only CariKodu, BankaKodu,
    /// GgKodu and Ihbarno pass the raw value through fn helpers instead.
    /// </summary>
    public class CekFisRw : DataRow
    {
        #region Property

        /// <summary>
        /// Columns are looked up by string, so renaming a column in the query or schema breaks the
        /// matching property only at run time, when the indexer throws ArgumentException for the
        /// unknown name.
        /// </summary>
        public string FisAciklama
        {
            get
            {
                return (string)this["fis_aciklama"];
            }
            set
            {
                this["fis_aciklama"] = value;
            }
        }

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

        public int Subeno
        {
            get
            {
                return (int)this["subeno"];
            }
            set
            {
                this["subeno"] = value;
            }
        }
        /// <summary>
        /// CekGecerli passes the row's tipi to the cancel check, where it is compared with the
        /// mapped types of tb_ceksnt_islemdetay.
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
        /// For added rows FisKayit sets this from FKey.fisno, after a new slip has taken its number
        /// from SonFisNo.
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
        /// <summary>
        /// BorcAlacak assigns this from FisDetayDat.SonCekNo for rows that are added or have no
        /// son_drm yet. TakvimKaydet keys its calendar row on it, so it must be set before that
        /// call.
        /// </summary>
        public int Ceksntno
        {
            get
            {
                return (int)this["ceksntno"];
            }
            set
            {
                this["ceksntno"] = value;
            }
        }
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
        public int GgCarino
        {
            get
            {
                return (int)this["gg_carino"];
            }
            set
            {
                this["gg_carino"] = value;
            }
        }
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
        /// BorcAlacak copies the first non-deleted row's tarih into son_tarih of every newly
        /// numbered row.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return (DateTime)this["tarih"];
            }
            set
            {
                this["tarih"] = value;
            }
        }
        public byte İptal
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
        public DateTime CekTarih
        {
            get
            {
                return (DateTime)this["cek_tarih"];
            }
            set
            {
                this["cek_tarih"] = value;
            }
        }
        /// <summary>
        /// TakvimKaydet reads this through fn.DtmX to set the reminder start; a date that is today
        /// or earlier is replaced by tomorrow.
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
        /// <summary>
        /// FisKayit reads this flag through fn.BlnX, not through this property, to decide whether
        /// the row gets a calendar entry.
        /// </summary>
        public byte Takvim
        {
            get
            {
                return (byte)this["takvim"];
            }
            set
            {
                this["takvim"] = value;
            }
        }
        /// <summary>
        /// Embedded as it stands, in quotes, in the calendar description built by TakvimKaydet.
        /// </summary>
        public string Serino
        {
            get
            {
                return (string)this["serino"];
            }
            set
            {
                this["serino"] = value;
            }
        }
        public byte Cirolu
        {
            get
            {
                return (byte)this["cirolu"];
            }
            set
            {
                this["cirolu"] = value;
            }
        }
        public string CiroEden
        {
            get
            {
                return (string)this["ciro_eden"];
            }
            set
            {
                this["ciro_eden"] = value;
            }
        }
        public string CiroAciklama
        {
            get
            {
                return (string)this["ciro_aciklama"];
            }
            set
            {
                this["ciro_aciklama"] = value;
            }
        }
        public string CekSahibi
        {
            get
            {
                return (string)this["cek_sahibi"];
            }
            set
            {
                this["cek_sahibi"] = value;
            }
        }
        public string Telefon
        {
            get
            {
                return (string)this["telefon"];
            }
            set
            {
                this["telefon"] = value;
            }
        }
        /// <summary>
        /// TakvimKaydet appends this directly after banka_adi inside the description, with no
        /// separator between the two.
        /// </summary>
        public string BankaIsim
        {
            get
            {
                return (string)this["banka_isim"];
            }
            set
            {
                this["banka_isim"] = value;
            }
        }
        public string BankaSube
        {
            get
            {
                return (string)this["banka_sube"];
            }
            set
            {
                this["banka_sube"] = value;
            }
        }
        public string BankaSehir
        {
            get
            {
                return (string)this["banka_sehir"];
            }
            set
            {
                this["banka_sehir"] = value;
            }
        }
        public string OdemeYeri
        {
            get
            {
                return (string)this["odeme_yeri"];
            }
            set
            {
                this["odeme_yeri"] = value;
            }
        }
        public byte CariKayit
        {
            get
            {
                return (byte)this["cari_kayit"];
            }
            set
            {
                this["cari_kayit"] = value;
            }
        }
        public byte BankaKayit
        {
            get
            {
                return (byte)this["banka_kayit"];
            }
            set
            {
                this["banka_kayit"] = value;
            }
        }
        public byte KasaKayit
        {
            get
            {
                return (byte)this["kasa_kayit"];
            }
            set
            {
                this["kasa_kayit"] = value;
            }
        }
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
        public byte ProjeEkle
        {
            get
            {
                return (byte)this["proje_ekle"];
            }
            set
            {
                this["proje_ekle"] = value;
            }
        }

        /// <summary>
        /// BorcAlacak fills this from the status row's kayit_ba. Its value compared with BA.Borc
        /// decides whether tutar lands in borc or in alacak.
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

        public byte GgBaTip
        {
            get
            {
                return (byte)this["gg_ba_tip"];
            }
            set
            {
                this["gg_ba_tip"] = value;
            }
        }

        /// <summary>
        /// BorcAlacak looks up the status with the value from the first non-deleted row only; this
        /// column on later rows is not read there.
        /// </summary>
        public string DrmKodu
        {
            get
            {
                return (string)this["drm_kodu"];
            }
            set
            {
                this["drm_kodu"] = value;
            }
        }

        public string DrmAdi
        {
            get
            {
                return (string)this["drm_adi"];
            }
            set
            {
                this["drm_adi"] = value;
            }
        }

        /// <summary>
        /// Derived rather than entered. When a status is found, BorcAlacak sets one of borc and
        /// alacak to tutar and the other to zero.
        /// </summary>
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

        public double Parcali
        {
            get
            {
                return (double)this["parcali"];
            }
            set
            {
                this["parcali"] = value;
            }
        }

        public short GunFarki
        {
            get
            {
                return (short)this["gun_farki"];
            }
            set
            {
                this["gun_farki"] = value;
            }
        }

        public double AdatTutar
        {
            get
            {
                return (double)this["adat_tutar"];
            }
            set
            {
                this["adat_tutar"] = value;
            }
        }

        /// <summary>
        /// Together with son_tarih, son_fisno, son_kayitno and son_prim, this is written only when
        /// the row is added or son_drm is DBNull, so an existing value survives later saves.
        /// </summary>
        public string SonDrm
        {
            get
            {
                return (string)this["son_drm"];
            }
            set
            {
                this["son_drm"] = value;
            }
        }

        public string SonAdi
        {
            get
            {
                return (string)this["son_adi"];
            }
            set
            {
                this["son_adi"] = value;
            }
        }

        public DateTime SonTarih
        {
            get
            {
                return (DateTime)this["son_tarih"];
            }
            set
            {
                this["son_tarih"] = value;
            }
        }

        public int SonFisno
        {
            get
            {
                return (int)this["son_fisno"];
            }
            set
            {
                this["son_fisno"] = value;
            }
        }

        /// <summary>
        /// BorcAlacak takes this from the first row's carino, not from this row's.
        /// </summary>
        public int SonKayitno
        {
            get
            {
                return (int)this["son_kayitno"];
            }
            set
            {
                this["son_kayitno"] = value;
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
        /// BorcAlacak copies this from the status row's kayit_tip.
        /// </summary>
        public byte Kayit
        {
            get
            {
                return (byte)this["kayit"];
            }
            set
            {
                this["kayit"] = value;
            }
        }

        /// <summary>
        /// BorcAlacak copies this from prim_hes of the status row, then on to son_prim for newly
        /// numbered rows. Because of that order, son_prim gets the fresh value.
        /// </summary>
        public byte Prim
        {
            get
            {
                return (byte)this["prim"];
            }
            set
            {
                this["prim"] = value;
            }
        }

        public byte SonPrim
        {
            get
            {
                return (byte)this["son_prim"];
            }
            set
            {
                this["son_prim"] = value;
            }
        }

        /// <summary>
        /// FisKayit stamps this with P.AktifKullanici for added rows only; modified rows get
        /// duzelten and duzeltme_tarih instead.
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
        /// Source amount for borc or alacak, and for the N2-formatted figure in the calendar
        /// description.
        /// </summary>
        public double Tutar
        {
            get
            {
                return (double)this["tutar"];
            }
            set
            {
                this["tutar"] = value;
            }
        }

        /// <summary>
        /// Unlike the directly cast getters, this one hands the raw value to fn.StrX, so its result
        /// for DBNull is whatever that helper returns. When not cancelling, CekGecerli checks this
        /// code against CariTb for every row.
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

        public string GrupKoduC
        {
            get
            {
                return (string)this["grup_koduC"];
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
                return (string)this["ozel_koduC"];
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
                return (string)this["rapor_grupC"];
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
                return (string)this["ana_grupC"];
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
                return (string)this["tali_grupC"];
            }
            set
            {
                this["tali_grupC"] = value;
            }
        }

        public byte Durum
        {
            get
            {
                return (byte)this["durum"];
            }
            set
            {
                this["durum"] = value;
            }
        }

        public string DurumBilgi
        {
            get
            {
                return (string)this["durum_bilgi"];
            }
            set
            {
                this["durum_bilgi"] = value;
            }
        }

        public string Adres1
        {
            get
            {
                return (string)this["adres1"];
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
                return (string)this["adres2"];
            }
            set
            {
                this["adres2"] = value;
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

        public string Yetkili
        {
            get
            {
                return (string)this["yetkili"];
            }
            set
            {
                this["yetkili"] = value;
            }
        }

        /// <summary>
        /// Passes the raw column value to fn.IntsX instead of casting it directly.
        /// </summary>
        public short Ihbarno
        {
            get
            {
                return fn.IntsX(this["ihbarno"]);
            }
            set
            {
                this["ihbarno"] = value;
            }
        }

        public double Cborc
        {
            get
            {
                return (double)this["cborc"];
            }
            set
            {
                this["cborc"] = value;
            }
        }

        public double Calacak
        {
            get
            {
                return (double)this["calacak"];
            }
            set
            {
                this["calacak"] = value;
            }
        }

        public double Cbakiye
        {
            get
            {
                return (double)this["cbakiye"];
            }
            set
            {
                this["cbakiye"] = value;
            }
        }

        /// <summary>
        /// Read through fn.StrX. CekGecerli looks up the bank only when this value is non-empty.
        /// </summary>
        public string BankaKodu
        {
            get
            {
                return fn.StrX(this["banka_kodu"]);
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

        public double Yatirilan
        {
            get
            {
                return (double)this["yatirilan"];
            }
            set
            {
                this["yatirilan"] = value;
            }
        }

        public double Cekilen
        {
            get
            {
                return (double)this["cekilen"];
            }
            set
            {
                this["cekilen"] = value;
            }
        }

        public double Kalan
        {
            get
            {
                return (double)this["kalan"];
            }
            set
            {
                this["kalan"] = value;
            }
        }

        public string HesapNo
        {
            get
            {
                return (string)this["hesap_no"];
            }
            set
            {
                this["hesap_no"] = value;
            }
        }

        public string HesapAdi
        {
            get
            {
                return (string)this["hesap_adi"];
            }
            set
            {
                this["hesap_adi"] = value;
            }
        }

        /// <summary>
        /// Read through fn.StrX, like CariKodu and BankaKodu.
        /// </summary>
        public string GgKodu
        {
            get
            {
                return fn.StrX(this["gg_kodu"]);
            }
            set
            {
                this["gg_kodu"] = value;
            }
        }

        public string GgAdi
        {
            get
            {
                return (string)this["gg_adi"];
            }
            set
            {
                this["gg_adi"] = value;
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

        public int Kadet
        {
            get
            {
                return (int)this["kadet"];
            }
            set
            {
                this["kadet"] = value;
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// A DataRowBuilder can only come from a DataTable, so rows of this type are created by a
        /// table's row factory, not by callers directly.
        /// </summary>
        internal CekFisRw(DataRowBuilder builder)
            : base(builder)
        {

        }
        #endregion
    }
    #endregion
    /// <summary>
    /// sirket is shared by every step. Results go into sirket.S, the transaction hangs on
    /// sirket.cmd, and every table object here is built from it.
    /// </summary>
    public class CekFisDs
    {
        public bool KayitVar { get; set; }         // Kayit var mı?          
        public CekFisTb FisDetayDat { get; set; }     // fis detay
        /// <summary>
        /// BorcAlacak reuses this status table for every row. Its KayitVar and DataRw are read
        /// right after each Getir call.
        /// </summary>
        private DurumCTb cdurum;
        public Sirket sirket = null;

        /// <summary>
        /// Key of the slip. For a new slip FisKayit overwrites fisno here, and every stamped row
        /// and calendar entry reads fisno from this key afterwards.
        /// </summary>
        public FisKey FKey;

        /// <summary>
        /// FisDetayDat and cdurum are created here from the same sirket, so every public method can
        /// use them straight away.
        /// </summary>
        public CekFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            FKey = fKey;
            FisDetayDat = new CekFisTb(sirket, fKey);
            cdurum = new DurumCTb(sirket);
        }

        #region Public Metodlar
        //
        // Fis Gecerli mi
        //
        public Sonuc CekGecerli(Iptal ipt)
        {
            // A fresh Sonuc replaces any earlier result, so a message from a previous call is not
            // carried over. Each failure path below writes into it, then either returns or breaks
            // out of the loop.
            sirket.S = new Sonuc();

            // Branch permission is checked before anything else; without it the slip is rejected,
            // and the message names the branch.
            if (P.SubeYetki == false)
            {
                sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.M35, new object[] { "@1", P.ASubeAdi });
                return sirket.S;
            }

            // Rows.Count includes rows marked deleted; the loop below skips those.
            if (FisDetayDat.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.KayitYok, new object[] { "@1", "Çek" });
                return sirket.S;
            }

            foreach (DataRow dRw in FisDetayDat.Rows)
            {
                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException.
                if (dRw.RowState == DataRowState.Deleted) continue;

                // İptal mi 
                if (ipt == Iptal.Evet)
                {
                    // Cancelling is blocked when another record already refers to this row. The
                    // first query finds an islemdetay line whose tipi maps through the CASE onto
                    // this row's type (303→301, 304→302, 343→341, 344→342). The second finds a
                    // tb_ceksnt_parcali row with the same subeno, tipi and ceksntno. For example,
                    // a row of tipi 301 with ceksntno 17 is blocked by an islemdetay row of tipi
                    // 303 for 17. Types outside the CASE map to NULL and never match.
                    int sira = fn.IntX(sirket.GetirCmd(
                         "SELECT TOP 1 ceksntno FROM tb_ceksnt_islemdetay WHERE subeno = @subeno AND @tipi= (case tipi when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end) AND ceksntno= @ceksntno \n" +
                         "UNION ALL \n" +
                         "SELECT TOP 1 ceksntno FROM tb_ceksnt_parcali WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno \n"
                       , "@subeno", dRw["subeno"], "@tipi", dRw["tipi"], "@ceksntno", dRw["ceksntno"]));

                    // The found ceksntno goes into the message, and the loop stops at the first
                    // blocked row, so only one row is reported.
                    if (sira > 0)
                    {
                        sirket.S.SetMesaj(F.Hata, B.HataliDurum, M.IptalHata, new object[] { "@1", sira, "@2", "ÇekSntNo" });
                        break;
                    }
                }
                else
                {
                    // Cari kod
                    CariTb cariDat = new CariTb(sirket);
                    // A new CariTb is created for each row. The first unknown cari code ends the
                    // loop with a warning that names the code.
                    if (cariDat.Getir(fn.StrX(dRw["cari_kodu"])) == null)
                    { sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.Gecersiz, new object[] { "@1", dRw["cari_kodu"], "@2", "Cari Kod" }); break; }

                    // Banka Kod 
                    if (fn.StrX(dRw["banka_kodu"]) != "")
                    {
                        // The bank code is optional: an empty value skips the lookup, and a
                        // non-empty one must exist.
                        BankaTb bDat = new BankaTb(sirket);
                        if (bDat.Getir(fn.StrX(dRw["banka_kodu"])) == null)
                        { sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.Gecersiz, new object[] { "@1", dRw["banka_kodu"], "@2", "Banka Kod" }); break; }
                    }

                    // Satici kod
                    if (P.CsSatici == EH.Evet)
                    {
                        // The seller code is checked only when P.CsSatici is EH.Evet; in that case
                        // it is looked up even when empty.
                        SaticiTb sDat = new SaticiTb(sirket);
                        if (sDat.Getir(fn.StrX(dRw["satici_kodu"])) == null)
                        { sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.Gecersiz, new object[] { "@1", dRw["satici_kodu"], "@2", "Satıcı Kod" }); break; }
                    }

                    // Proje kod
                    if (P.ProjeZorunlu == EH.Evet)
                    {
                        // The project code is looked up under GenelTanim.ProjeKodu only when
                        // P.ProjeZorunlu is EH.Evet. The raw column value is passed here, not
                        // fn.StrX of it.
                        TanimTb tDat = new TanimTb(sirket);
                        if (tDat.Getir(GenelTanim.ProjeKodu, dRw["proje_kodu"]) == null)
                        { sirket.S.SetMesaj(F.Uyari, B.Gecersiz, M.Gecersiz, new object[] { "@1", dRw["proje_kodu"], "@2", "Proje Kod" }); break; }
                    }
                }
            }

            // Whether the slip passed is carried only in sirket.S.
            return sirket.S;
        }
        //
        // Biriken Bilgileri Kaydet
        //
        public bool FisKayit(Iptal iptal)
        {
            bool sonuc = false;
            // BeginTransaction needs an open connection. It is called before the try, so a failure
            // there goes to the caller instead of to the warning below.
            SqlTransaction tr = sirket.cmd.Connection.BeginTransaction();
            try
            {
                // While a transaction is pending, SqlClient rejects any command on the connection
                // whose Transaction is not set, so sirket.cmd is bound to it before any write.
                sirket.cmd.Transaction = tr;
                if (iptal == Iptal.Evet)
                {
                    // Cancelling removes every detail line of the slip by key in one statement.
                    // The row loop, the status derivation and the calendar steps do not run.
                    sirket.UpdateCmd("DELETE FROM tb_ceksnt_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno"
                        , "@subeno", FKey.subeno, "@tipi", FKey.tipi, "@fisno", FKey.fisno);
                }
                else
                {
                    // A new slip takes its number before the loop, because each added row, its
                    // son_fisno and its calendar key all copy FKey.fisno.
                    if (FKey.yeni) FKey.fisno = FisDetayDat.SonFisNo(FKey, true);

                    foreach (DataRow dr in FisDetayDat.Rows)
                    {
                        // Unchanged rows are left out entirely, so their borc, alacak and calendar
                        // entries are not recomputed on this save.
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Unchanged) continue;

                        if (dr.RowState == DataRowState.Added)
                        {
                            // Key columns always come from FKey, overwriting whatever the caller
                            // put in the row.
                            dr["subeno"] = FKey.subeno;
                            dr["tipi"] = FKey.tipi;
                            dr["fisno"] = FKey.fisno;

                            dr["ekleyen"] = P.AktifKullanici;
                            dr["ekleme_tarih"] = fn.TarihSaatX();
                        }
                        else if (dr.RowState == DataRowState.Modified)
                        {
                            dr["duzelten"] = P.AktifKullanici;
                            dr["duzeltme_tarih"] = fn.TarihSaatX();
                        }

                        // BorcAlacak must run before TakvimKaydet, because it may give the row a
                        // new ceksntno that the calendar lookup uses.
                        BorcAlacak(dr);
                        if (fn.BlnX(dr["takvim"])) TakvimKaydet(dr);
                    }
                    
                    // Writes the prepared rows through the table's own update, only after every
                    // row has been stamped and derived.
                    FisDetayDat.Guncelle();

                }

                // Commits only when every step above succeeded; otherwise sonuc stays false.
                tr.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                // Any exception is shown to the user and the transaction is rolled back. Values
                // already written into the DataRows, and FKey.fisno, stay changed in memory,
                // because a rollback only undoes database work.
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + hata.Message);
                if (tr != null) tr.Rollback();
            }

            // The transaction is disposed on both paths. The returned flag is the caller's only
            // sign of success.
            tr.Dispose();
            return sonuc;
        }

        /// <summary>
        /// Derives a row's borc and alacak from the slip status and, on first save, its number and
        /// last-status snapshot. Example: with a status whose kayit_ba equals BA.Borc and a tutar
        /// of 1500, borc becomes 1500 and alacak 0; with any other kayit_ba it is the reverse.
        /// </summary>
        private void BorcAlacak(DataRow dr)
        {
            // The status is always taken from the first row of the table that is not deleted, not
            // from dr, so every line is booked with the slip's one status.
            DataRow ilk = IlkSatir();
            // Looks up the status by slip type and the first row's drm_kodu, turned into a string
            // by fn.StrX.
            cdurum.Getir(FKey.tipi, fn.StrX(ilk["drm_kodu"]));
            // When no status is found, ba_tip, kayit, prim, borc and alacak keep whatever the row
            // already held.
            if (cdurum.KayitVar)
            {
                dr["ba_tip"] = cdurum.DataRw["kayit_ba"];
                dr["kayit"] = cdurum.DataRw["kayit_tip"];
                dr["prim"] = cdurum.DataRw["prim_hes"];

                if (fn.IntX(dr["ba_tip"]) == (byte)BA.Borc)
                {
                    dr["borc"] = dr["tutar"];
                    dr["alacak"] = 0;
                }
                else
                {
                    dr["borc"] = 0;
                    dr["alacak"] = dr["tutar"];
                }
            }

            // Rows being added, or older rows with no son_drm yet, get a new ceksntno and a
            // last-status snapshot. Modified rows that already have son_drm keep their number and
            // history.
            if (dr.RowState == DataRowState.Added || dr.IsNull("son_drm"))
            {
                // SonCekNo is called separately for each qualifying row.
                dr["ceksntno"] = FisDetayDat.SonCekNo(FKey, true);
                dr["son_drm"] = ilk["drm_kodu"];
                dr["son_tarih"] = ilk["tarih"];
                dr["son_fisno"] = FKey.fisno;
                dr["son_kayitno"] = ilk["carino"];
                // son_prim reads prim after the status step above, so it holds the status value
                // when one was found.
                dr["son_prim"] = dr["prim"];
            }
        }

        /// <summary>
        /// Returns the first row of the slip that is not deleted.
        /// </summary>
        private DataRow IlkSatir()
        {
            foreach (DataRow r in FisDetayDat.Rows)
                if (r.RowState != DataRowState.Deleted) return r;
            // When every row is deleted, this falls back to Rows[0].
            return FisDetayDat.Rows[0];
        }

        /// <summary>
        /// Creates or updates one calendar entry per row, keyed by slip type, slip number and the
        /// row's ceksntno, so saving the same row again updates its entry rather than adding
        /// another.
        /// </summary>
        private void TakvimKaydet(DataRow rw)
        {
            // The using block disposes the calendar table even when Getir or Guncelle throws; the
            // exception then reaches the catch in FisKayit.
            using (TakvimTb cDat = new TakvimTb(sirket))
            {
                TakvimRw tRw = null;

                cDat.Getir(FKey.tipi, FKey.fisno, fn.IntX(rw["ceksntno"]));
                if (cDat.KayitVar) tRw = (TakvimRw)cDat.DataRw;
                else
                {
                    // A new entry gets its key fields only when it is created. An existing entry
                    // keeps its key and has only its times and texts overwritten.
                    tRw = cDat.GetNewRow();

                    tRw.Subeno = FKey.subeno;
                    tRw.Tipi = (short)FKey.tipi;
                    tRw.Fisno = FKey.fisno;
                    tRw.Ceksntno = fn.IntX(rw["ceksntno"]);

                    cDat.Add(tRw);
                }

                // The start is the due date when that is after today, otherwise tomorrow. A due
                // date three days ago gives tomorrow; one ten days ahead is kept. The end is
                // always one day after the start.
                tRw.Zaman_Ilk = fn.DtmX(rw["vade_tarih"]) > DateTime.Today ? fn.DtmX(rw["vade_tarih"]) : DateTime.Today.AddDays(1);
                tRw.Zaman_Son = tRw.Zaman_Ilk.AddDays(1);
                tRw.Konu = fn.FisTipA(FKey.tipi);
                // tutar is formatted with N2 in the current culture, so separators follow the
                // user's locale; under en-US, 1500 prints as 1,500.00.
                tRw.Aciklama = fn.DblX(rw["tutar"]).ToString("N2") + " Tutarındaki '" + rw["serino"] + "' Nolu '" + rw["cari_unvani"] + "' Carisine ait " + tRw.Konu + " (Banka:" + rw["banka_adi"] + rw["banka_isim"] + ")";

                // EndEdit closes the pending edit on the row before the table writes it.
                tRw.EndEdit();

                cDat.Guncelle();
            }
        }


        /// <summary>
        /// Asks FisDetayDat.SonFisNo with the current key and false.
        /// </summary>
        public int SonFis() { return FisDetayDat.SonFisNo(FKey, false); }
        public int SonFis(bool eski)
        {
            // Builds a separate key that carries only subeno and tipi, so the lookup neither reads
            // nor changes FKey's fisno or its other members.
            FisKey tKey = new FisKey() { subeno = FKey.subeno, tipi = FKey.tipi };
            return FisDetayDat.SonFisNo(tKey, false);
        }

        #endregion
    }

}
