using System;
using System.Data;
using System.Data.SqlClient;

namespace IxdaLix.Stok
{
  public class StokRw : DataRow
  {
    public StokRw(DataRowBuilder builder) : base(builder)
    {
    }

    // [0] STOKNO INT                                                                      unsigned                                     
    public int Stokno
    {
      get { return Fn.IntX(this["stokno"]); }
      set { this["stokno"] = value; }
    }

    // [1] STOK_KODU VARCHAR(4), -- Kod -- ÜRÜN KODU                                       PK   
    public string StokKodu
    {
      get { return Fn.StrX(this["stok_kodu"]); }
      set { this["stok_kodu"] = value; }
    }

    // [2] STOK_ADI VARCHAR(40), -- Ad | Kodu -- ÜR.ADI                                                                 
    public string StokAdi
    {
      get { return Fn.StrX(this["stok_adi"]); }
      set { this["stok_adi"] = value; }
    }

    // [3] STOK_ADI_KISA VARCHAR(15), --Kısa Ad                                                                  
    public string StokAdiKisa
    {
      get { return Fn.StrX(this["stok_adi_kisa"]); }
      set { this["stok_adi_kisa"] = value; }
    }

    // [4] STOK_TANIM VARCHAR(4096), //Kayıt (længd_40,hojde_900)                                               
    public string StokTanim
    {
      get { return Fn.StrX(this["stok_tanim"]); }
      set { this["stok_tanim"] = value; }
    }

    // [5] DURUM TINYINT DEFAULT 1, -- 1 -AÇIK -2 -KAPALI -                          NOT NULL     unsigned                                     
    public byte Durum
    {
      get { return Fn.ByteX(this["durum"]); }
      set { this["durum"] = value; }
    }

    // [6] KART_TIP TINYINT DEFAULT 1, -- 1 -STOK - 2  HIZLI MENÜ 3 .UCRET HIZMET 4-VADE FARKI  NOT NULL     unsigned                                     
    public byte KartTip
    {
      get { return Fn.ByteX(this["kart_tip"]); }
      set { this["kart_tip"] = value; }
    }

    // [7] ALIS_GUN SMALLINT DEFAULT 0, -- Mal ALIS VADE -- ALIŞ GÜNÜ         NOT NULL                                                   
    public Int16 AlisGun
    {
      get { return Fn.IntsX(this["alis_gun"]); }
      set { this["alis_gun"] = value; }
    }

    // [8] SATIS_GUN SMALLINT DEFAULT 0, -- Sat_ VADE -- SATIŞ GÜNÜ          NOT NULL                                                   
    public Int16 SatisGun
    {
      get { return Fn.IntsX(this["satis_gun"]); }
      set { this["satis_gun"] = value; }
    }

    // [9] ALIS_KDV DOUBLE DEFAULT 0, -- ALIS KDV                            NOT NULL                                                   
    public double AlisKdv
    {
      get { return Fn.DblX(this["alis_kdv"]); }
      set { this["alis_kdv"] = value; }
    }

    // [10] SATIS_KDV DOUBLE DEFAULT 0, -- SATIS KDV                         NOT NULL                                                   
    public double SatisKdv
    {
      get { return Fn.DblX(this["satis_kdv"]); }
      set { this["satis_kdv"] = value; }
    }

    // [11] PSATIS_KDV DOUBLE DEFAULT 0, -- PSATIS KDV                       NOT NULL                                                   
    public double PsatisKdv
    {
      get { return Fn.DblX(this["psatis_kdv"]); }
      set { this["psatis_kdv"] = value; }
    }

    // [12] AKTIF_BIRIM INT DEFAULT 1,                         NOT NULL     unsigned                                     
    public int AktifBirim
    {
      get { return Fn.IntX(this["aktif_birim"]); }
      set { this["aktif_birim"] = value; }
    }

    // [13] AKTIF_ALIS INT DEFAULT 1,                          NOT NULL     unsigned                                     
    public int AktifAlis
    {
      get { return Fn.IntX(this["aktif_alis"]); }
      set { this["aktif_alis"] = value; }
    }

    // [14] AKTIF_SATIS INT DEFAULT 1,                         NOT NULL     unsigned                                     
    public int AktifSatis
    {
      get { return Fn.IntX(this["aktif_satis"]); }
      set { this["aktif_satis"] = value; }
    }

    // [15] AKTIF_KISIM TINYINT DEFAULT 17,                    NOT NULL     unsigned
    public byte AktifKisim
    {
      get { return Fn.ByteX(this["aktif_kisim"]); }
      set { this["aktif_kisim"] = value; }
    }

    // [16] MIN_STOK DOUBLE DEFAULT 0, -- MINIMUM STOK       NOT NULL 
    public double MinStok
    {
      get { return Fn.DblX(this["min_stok"]); }
      set { this["min_stok"] = value; }
    }

    // [17] MAX_STOK DOUBLE DEFAULT 0, -- MAXIMUM STOK       NOT NULL 
    public double MaxStok
    {
      get { return Fn.DblX(this["max_stok"]); }
      set { this["max_stok"] = value; }
    }

    // [18] ISLEM_PUAN DOUBLE DEFAULT 0, -- ISLEM PUAN         NOT NULL 
    public double IslemPuan
    {
      get { return Fn.DblX(this["islem_puan"]); }
      set { this["islem_puan"] = value; }
    }

    // [19] PRIM_ORAN DOUBLE DEFAULT 0, -- PRIM ORAN          NOT NULL 
    public double PrimOran
    {
      get { return Fn.DblX(this["prim_oran"]); }
      set { this["prim_oran"] = value; }
    }

    // [20] KAR_ORAN DOUBLE DEFAULT 0,                       NOT NULL 
    public double KarOran
    {
      get { return Fn.DblX(this["kar_oran"]); }
      set { this["kar_oran"] = value; }
    }

    // [21] RECETELI TINYINT DEFAULT 0,                      NOT NULL     unsigned
    public byte Receteli
    {
      get { return Fn.ByteX(this["receteli"]); }
      set { this["receteli"] = value; }
    }

    // [22] FIRE_ORAN DOUBLE DEFAULT 0,                      NOT NULL 
    public double FireOran
    {
      get { return Fn.DblX(this["fire_oran"]); }
      set { this["fire_oran"] = value; }
    }

    // [23] OTV_ORAN DOUBLE DEFAULT 0, -- ÖTV ORAN           NOT NULL 
    public double OtvOran
    {
      get { return Fn.DblX(this["otv_oran"]); }
      set { this["otv_oran"] = value; }
    }

    // [24] CARINO INT DEFAULT 0,                            NOT NULL     unsigned                                     
    public int Carino
    {
      get { return Fn.IntX(this["carino"]); }
      set { this["carino"] = value; }
    }

    // [25] SATICINO INT DEFAULT 0,                          NOT NULL     unsigned                                     
    public int Saticino
    {
      get { return Fn.IntX(this["saticino"]); }
      set { this["saticino"] = value; }
    }

    // [26] URETICINO INT DEFAULT 0,                         NOT NULL     unsigned                                     
    public int Ureticino
    {
      get { return Fn.IntX(this["ureticino"]); }
      set { this["ureticino"] = value; }
    }

    // [27] DEPONO INT DEFAULT 1, -- Depo No                 NOT NULL     unsigned                                     
    public int Depono
    {
      get { return Fn.IntX(this["depono"]); }
      set { this["depono"] = value; }
    }

    // [28] ANA_STOKNO INT DEFAULT 0,                        NOT NULL     unsigned                                     
    public int AnaStokno
    {
      get { return Fn.IntX(this["ana_stokno"]); }
      set { this["ana_stokno"] = value; }
    }

    // [29] PLUNO SMALLINT UNSIGNED DEFAULT 0,               NOT NULL                                              
    public Int16 Pluno
    {
      get { return Fn.IntsX(this["pluno"]); }
      set { this["pluno"] = value; }
    }

    // [30] AGIRLIK DOUBLE DEFAULT 0, -- AĞIRLIK             NOT NULL 
    public double Agirlik
    {
      get { return Fn.DblX(this["agirlik"]); }
      set { this["agirlik"] = value; }
    }

    // [31] KALORI DOUBLE DEFAULT 0,                         NOT NULL 
    public double Kalori
    {
      get { return Fn.DblX(this["kalori"]); }
      set { this["kalori"] = value; }
    }

    // [32] FIYAT_GRUP VARCHAR(20), -- KİŞİ İÇİN ÖZEL FİYAT GRUPş   
    public string FiyatGrup
    {
      get { return Fn.StrX(this["fiyat_grup"]); }
      set { this["fiyat_grup"] = value; }
    }

    // [33] KOLI_KODU VARCHAR(20,                            -- Koli_Kog
    public string KoliKodu
    {
      get { return Fn.StrX(this["koli_kodu"]); }
      set { this["koli_kodu"] = value; }
    }

    // 34] SEZON_KODU VARCHAR(10,
    public string SezonKodu
    {
      get { return Fn.StrX(this["sezon_kodu"]); }
      set { this["sezon_kodu"] = value; }
    }

    // [35] YETKI_KODU VARCHAR(10), -- >> GRP_YETKI                  
    public string YetkiKodu
    {
      get { return Fn.StrX(this["yetki_kodu"]); }
      set { this["yetki_kodu"] = value; }
    }

    // [36] KATEGORI_NO INT UNSIGNED DEFAULT 0, -- KATEGORI        NOT NULL     unsigned                                                               
    public int KategoriNo
    {
      get { return Fn.IntX(this["kategori_no"]); }
      set { this["kategori_no"] = value; }
    }

    // [37] GRUP_KODUS VARCHAR(10), -- S: GRUBU KODU                                                    
    public string GrupKoduS
    {
      get { return Fn.StrX(this["grup_koduS"]); }
      set { this["grup_koduS"] = value; }
    }

    // [38] OZEL_KODUS VARCHAR(10), -- S: ÖZEL KODU                                                    
    public string OzelKoduS
    {
      get { return Fn.StrX(this["ozel_koduS"]); }
      set { this["ozel_koduS"] = value; }
    }

    // [39] RAPOR_GRUPS VARCHAR(180), -- S: RAPOR GRUBU                                                  
    public string RaporGrupS
    {
      get { return Fn.StrX(this["rapor_grupS"]); }
      set { this["rapor_grupS"] = value; }
    }

    // [40] ANA_GRUPS VARCHAR(10), -- S: ANA GRUBU                                                       stok_ana
    public string AnaGrupS
    {
      get { return Fn.StrX(this["ana_grupS"]); }
      set { this["ana_grupS"] = value; }
    }

    // [41] TALI_GRUPS VARCHAR(10), -- S: TALI GRUBU                                                     stok_tali
    public string TaliGrupS
    {
      get { return Fn.StrX(this["tali_grupS"]); }
      set { this["tali_grupS"] = value; }
    }

    // [42] ALT_GRUPS VARCHAR(10), -- S: ALT GRUBU                                                      stok_alt
    public string AltGrupS
    {
      get { return Fn.StrX(this["alt_grupS"]); }
      set { this["alt_grupS"] = value; }
    }

    // [43] TERMINAL TINYINT DEFAULT 0, -- SatUC                     NOT NULL     unsigned                                     
    public byte Terminal
    {
      get { return Fn.ByteX(this["terminal"]); }
      set { this["terminal"] = value; }
    }

    // [44] ETIKET_YAZ TINYINT DEFAULT 0,                     NOT NULL     unsigned                                     
    public byte EtiketYaz
    {
      get { return Fn.ByteX(this["etiket_yaz"]); }
      set { this["etiket_yaz"] = value; }
    }

    // [45] HIZLI_MENU TINYINT DEFAULT 0,                       NOT NULL     unsigned                                     
    public byte HizliMenu
    {
      get { return Fn.ByteX(this["hizli_menu"]); }
      set { this["hizli_menu"] = value; }
    }

    // [46] HIZLI_SIRA TINYINT DEFAULT 0,                       NOT NULL     unsigned                                     
    public byte HizliSira
    {
      get { return Fn.ByteX(this["hizli_sira"]); }
      set { this["hizli_sira"] = value; }
    }

    // [47] FIYAT_GIR TINYINT DEFAULT 0,-- 1-sorar 2-sormaz
    public byte FiyatGir
    {
      get { return Fn.ByteX(this["fiyat_gir"]); }
      set { this["fiyat_gir"] = value; }
    }

    // [48] INTERNET TINYINT DEFAULT 0,                      NOT NULL     unsigned                                     
    public byte Internet
    {
      get { return Fn.ByteX(this["internet"]); }
      set { this["internet"] = value; }
    }

    // [49] INTERNET_BIRIM INT DEFAULT 0,                    NOT NULL     unsigned                                     
    public int InternetBirim
    {
      get { return Fn.IntX(this["internet_birim"]); }
      set { this["internet_birim"] = value; }
    }

    // [52] EKLEYEN VARCHAR(6) DEFAULT 0,                    NOT NULL                                                              
    public Int16 Ekleyen
    {
      get { return Fn.IntsX(this["ekleyen"]); }
      set { this["ekleyen"] = value; }
    }

    // [53] EKLEME_TARIH DATETIME NOT NULL DEFAULT NOW(),               
    public DateTime EklemeTarih
    {
      get { return Fn.DtmX(this["ekleme_tarih"]); }
      set { this["ekleme_tarih"] = value; }
    }

    // [54] DUZELTEN VARCHAR(6) DEFAULT 0,                                                                        
    public Int16 Duzelten
    {
      get { return Fn.IntsX(this["duzelten"]); }
      set { this["duzelten"] = value; }
    }

    // [55] DUZELTME_TARIH DATETIME,                                                                      
    public DateTime DuzeltmeTarih
    {
      get { return Fn.DtmX(this["duzeltme_tarih"]); }
      set { this["duzeltme_tarih"] = value; }
    }

    // [51] RESIM BLOB,                                      NOT NULL                                              
    public byte[] Resim
    {
      get { return (byte[])this["resim"]; }
      set { this["resim"] = value; }
    }

    // [95] KART_TIP_A VARCHAR(20),                              NOT NULL                                              
    public string KartTipA
    {
      get { return Fn.StrX(this["kart_tip_a"]); }
      set { this["kart_tip_a"] = value; }
    }

    // [95] DEPO_KODU varchar(20) DEFAULT NULL,
    public string DepoKodu
    {
      get { return Fn.StrX(this["depo_kodu"]); }
      set { this["depo_kodu"] = value; }
    }

    // [95] DEPO_ADI varchar(60) DEFAULT NULL,
    public string DepoAdi
    {
      get { return Fn.StrX(this["depo_adi"]); }
      set { this["depo_adi"] = value; }
    }

    // [95] GIREN DOUBLE DEFAULT '0' ,
    public double Giren
    {
      get { return Fn.DblX(this["giren"]); }
      set { this["giren"] = value; }
    }

    // [95] CIKAN DOUBLE DEFAULT '0',
    public double Cikan
    {
      get { return Fn.DblX(this["cikan"]); }
      set { this["cikan"] = value; }
    }

    // [95] KMIKTAR DOUBLE DEFAULT '0',
    public double Kmiktar
    {
      get { return Fn.DblX(this["kmiktar"]); }
      set { this["kmiktar"] = value; }
    }

    // [95] GIREN_TUT DOUBLE DEFAULT '0',
    public double GirenTut
    {
      get { return Fn.DblX(this["giren_tut"]); }
      set { this["giren_tut"] = value; }
    }

    // [95] CIKAN_TUT DOUBLE DEFAULT '0',
    public double CikanTut
    {
      get { return Fn.DblX(this["cikan_tut"]); }
      set { this["cikan_tut"] = value; }
    }

    // [95] KTUTAR DOUBLE DEFAULT '0',
    public double Ktutar
    {
      get { return Fn.DblX(this["ktutar"]); }
      set { this["ktutar"] = value; }
    }

    // [95] TEMINCI_KODU varchar(40) DEFAULT NULL,
    public string TeminciKodu
    {
      get { return Fn.StrX(this["teminci_kodu"]); }
      set { this["teminci_kodu"] = value; }
    }

    // [95] TEMINCI_UNVANI varchar(80) DEFAULT NULL,
    public string TeminciUnvani
    {
      get { return Fn.StrX(this["teminci_unvani"]); }
      set { this["teminci_unvani"] = value; }
    }

    // [95] ASTOK_KODU varchar(20) DEFAULT NULL,
    public string AstokKodu
    {
      get { return Fn.StrX(this["astok_kodu"]); }
      set { this["astok_kodu"] = value; }
    }

    // [95] ASTOK_ADI varchar(40) DEFAULT NULL,
    public string AstokAdi
    {
      get { return Fn.StrX(this["astok_adi"]); }
      set { this["astok_adi"] = value; }
    }

    // [95] GRUPNO INT DEFAULT '0',
    public long Grupno
    {
      get { return Fn.LngX(this["grupno"]); }
      set { this["grupno"] = value; }
    }

    // [95] GRUP_ADIS VARCHAR(60) DEFAULT NULL,
    public string GrupAdiS
    {
      get { return Fn.StrX(this["grup_adiS"]); }
      set { this["grup_adiS"] = value; }
    }

    // [95] OZEL_ADIS VARCHAR(60),
    public string OzelAdiS
    {
      get { return Fn.StrX(this["ozel_adiS"]); }
      set { this["ozel_adiS"] = value; }
    }

    // [95] RAPOR_GRUP_ADIS VARCHAR(60),
    public string RaporGrupAdiS
    {
      get { return Fn.StrX(this["rapor_grup_adiS"]); }
      set { this["rapor_grup_adiS"] = value; }
    }

    // [95] ANA_GRUP_ADIS VARCHAR(50),
    public string AnaGrupAdiS
    {
      get { return Fn.StrX(this["ana_grup_adiS"]); }
      set { this["ana_grup_adiS"] = value; }
    }

    // [95] TALI_GRUP_ADIS VARCHAR(50),
    public string TaliGrupAdiS
    {
      get { return Fn.StrX(this["tali_grup_adiS"]); }
      set { this["tali_grup_adiS"] = value; }
    }

    // [95] ALT_GRUP_ADIS VARCHAR(50),
    public string AltGrupAdiS
    {
      get { return Fn.StrX(this["alt_grup_adiS"]); }
      set { this["alt_grup_adiS"] = value; }
    }

    // [95] AFIYAT_KODU varchar(20) DEFAULT NULL,
    public string AfiyatKodu
    {
      get { return Fn.StrX(this["afiyat_kodu"]); }
      set { this["afiyat_kodu"] = value; }
    }

    // [95] AFIYAT_ADI varchar(30) DEFAULT NULL,
    public string AfiyatAdi
    {
      get { return Fn.StrX(this["afiyat_adi"]); }
      set { this["afiyat_adi"] = value; }
    }

    // [95] ALIS_FIYAT DOUBLE DEFAULT '0',
    public double AlisFiyat
    {
      get { return Fn.DblX(this["alis_fiyat"]); }
      set { this["alis_fiyat"] = value; }
    }

    // [95] ALIS_DOVIZNO INT DEFAULT '0',
    public int AlisDovizno
    {
      get { return Fn.IntX(this["alis_dovizno"]); }
      set { this["alis_dovizno"] = value; }
    }

    // [95] ALIS_DKODU varchar(20) DEFAULT NULL,
    public string AlisDkodu
    {
      get { return Fn.StrX(this["alis_dkodu"]); }
      set { this["alis_dkodu"] = value; }
    }

    // [95] ALIS_DADI varchar(35) DEFAULT NULL,
    public string AlisDadi
    {
      get { return Fn.StrX(this["alis_dadi"]); }
      set { this["alis_dadi"] = value; }
    }

    // [95] ALIS_DFIYAT INT DEFAULT '0',
    public int AlisDfiyat
    {
      get { return Fn.IntX(this["alis_dfiyat"]); }
      set { this["alis_dfiyat"] = value; }
    }

    // [95] DOVIZ_AFIYAT DOUBLE DEFAULT '0',
    public double DovizAfiyat
    {
      get { return Fn.DblX(this["doviz_afiyat"]); }
      set { this["doviz_afiyat"] = value; }
    }

    // [95] AISK1 DOUBLE DEFAULT '0',
    public double Aisk1
    {
      get { return Fn.DblX(this["aisk1"]); }
      set { this["aisk1"] = value; }
    }

    // [95] AISK2 DOUBLE DEFAULT '0',
    public double Aisk2
    {
      get { return Fn.DblX(this["aisk2"]); }
      set { this["aisk2"] = value; }
    }

    // [95] AISK3 DOUBLE DEFAULT '0',
    public double Aisk3
    {
      get { return Fn.DblX(this["aisk3"]); }
      set { this["aisk3"] = value; }
    }

    // [95] AISK4 DOUBLE DEFAULT '0',
    public double Aisk4
    {
      get { return Fn.DblX(this["aisk4"]); }
      set { this["aisk4"] = value; }
    }

    // [95] AISK5 DOUBLE DEFAULT '0',
    public double Aisk5
    {
      get { return Fn.DblX(this["aisk5"]); }
      set { this["aisk5"] = value; }
    }

    // [95] SFIYAT_KODU varchar(20) DEFAULT NULL,
    public string SfiyatKodu
    {
      get { return Fn.StrX(this["sfiyat_kodu"]); }
      set { this["sfiyat_kodu"] = value; }
    }

    // [95] SFIYAT_ADI varchar(30) DEFAULT NULL,
    public string SfiyatAdi
    {
      get { return Fn.StrX(this["sfiyat_adi"]); }
      set { this["sfiyat_adi"] = value; }
    }

    // [95] SATIS_FIYAT DOUBLE DEFAULT '0',
    public double SatisFiyat
    {
      get { return Fn.DblX(this["satis_fiyat"]); }
      set { this["satis_fiyat"] = value; }
    }

    // [95] SATIS_DOVIZNO INT DEFAULT '0',
    public int SatisDovizno
    {
      get { return Fn.IntX(this["satis_dovizno"]); }
      set { this["satis_dovizno"] = value; }
    }

    // [95] SATIS_DKODU varchar(20) DEFAULT NULL,
    public string SatisDkodu
    {
      get { return Fn.StrX(this["satis_dkodu"]); }
      set { this["satis_dkodu"] = value; }
    }

    // [95] SATIS_DADI varchar(35) DEFAULT NULL,
    public string SatisDadi
    {
      get { return Fn.StrX(this["satis_dadi"]); }
      set { this["satis_dadi"] = value; }
    }

    // [95] SATIS_DFIYAT INT DEFAULT '0',
    public int SatisDfiyat
    {
      get { return Fn.IntX(this["satis_dfiyat"]); }
      set { this["satis_dfiyat"] = value; }
    }

    // [95] DOVIZ_SFIYAT DOUBLE DEFAULT '0',
    public double DovizSfiyat
    {
      get { return Fn.DblX(this["doviz_sfiyat"]); }
      set { this["doviz_sfiyat"] = value; }
    }

    // [95] SISK1 DOUBLE DEFAULT '0',
    public double Sisk1
    {
      get { return Fn.DblX(this["sisk1"]); }
      set { this["sisk1"] = value; }
    }

    // [95] SISK2 DOUBLE DEFAULT '0',
    public double Sisk2
    {
      get { return Fn.DblX(this["sisk2"]); }
      set { this["sisk2"] = value; }
    }

    // [95] SISK3 DOUBLE DEFAULT '0',
    public double Sisk3
    {
      get { return Fn.DblX(this["sisk3"]); }
      set { this["sisk3"] = value; }
    }

    // [95] SISK4 DOUBLE DEFAULT '0',
    public double Sisk4
    {
      get { return Fn.DblX(this["sisk4"]); }
      set { this["sisk4"] = value; }
    }

    // [95] SISK5 DOUBLE DEFAULT '0',
    public double Sisk5
    {
      get { return Fn.DblX(this["sisk5"]); }
      set { this["sisk5"] = value; }
    }

    // [95] BIRIMNO INT DEFAULT '1',
    public int Birimno
    {
      get { return Fn.IntX(this["birimno"]); }
      set { this["birimno"] = value; }
    }

    // [95] BIRIM_KODU varchar(5) DEFAULT NULL,
    public string BirimKodu
    {
      get { return Fn.StrX(this["birim_kodu"]); }
      set { this["birim_kodu"] = value; }
    }

    // [95] BIRIM_ADI varchar(15) DEFAULT NULL,
    public string BirimAdi
    {
      get { return Fn.StrX(this["birim_adi"]); }
      set { this["birim_adi"] = value; }
    }

    // [95] KATSAYI DOUBLE DEFAULT '0',
    public double Katsayi
    {
      get { return Fn.DblX(this["katsayi"]); }
      set { this["katsayi"] = value; }
    }

    // [95] KATSAYI2 DOUBLE DEFAULT '0',
    public double Katsayi2
    {
      get { return Fn.DblX(this["katsayi2"]); }
      set { this["katsayi2"] = value; }
    }

    // [95] KISIM_KODU varchar(30) DEFAULT NULL,
    public string KisimKodu
    {
      get { return Fn.StrX(this["kisim_kodu"]); }
      set { this["kisim_kodu"] = value; }
    }

    // [95] KISIM_ADI varchar(30) DEFAULT NULL,
    public string KisimAdi
    {
      get { return Fn.StrX(this["kisim_adi"]); }
      set { this["kisim_adi"] = value; }
    }

    // [95] BARKODU varchar(50) NOT NULL DEFAULT '',
    public string Barkodu
    {
      get { return Fn.StrX(this["barkodu"]); }
      set { this["barkodu"] = value; }
    }

    // [95] B_BIRIMNO INT DEFAULT '0',
    public int BBirimno
    {
      get { return Fn.IntX(this["b_birimno"]); }
      set { this["b_birimno"] = value; }
    }

    // [95] B_BIRIM varchar(5) DEFAULT NULL,
    public string BBirim
    {
      get { return Fn.StrX(this["b_birim"]); }
      set { this["b_birim"] = value; }
    }

    // [95] B_KATSAYI DOUBLE DEFAULT '0',
    public double BKatsayi
    {
      get { return Fn.DblX(this["b_katsayi"]); }
      set { this["b_katsayi"] = value; }
    }

    // [95] B_KATSAYI2 DOUBLE DEFAULT '0',
    public double BKatsayi2
    {
      get { return Fn.DblX(this["b_katsayi2"]); }
      set { this["b_katsayi2"] = value; }
    }

    // [95] B_FIYATNO INT DEFAULT '0',
    public int BFiyatno
    {
      get { return Fn.IntX(this["b_fiyatno"]); }
      set { this["b_fiyatno"] = value; }
    }

    // [95] KATEGORI varchar(20) DEFAULT '',
    public string Kategori
    {
      get { return Fn.StrX(this["kategori"]); }
      set { this["kategori"] = value; }
    }

    // [95] KATEGORI_ADI varchar(30) DEFAULT NULL,
    public string KategoriAdi
    {
      get { return Fn.StrX(this["kategori_adi"]); }
      set { this["kategori_adi"] = value; }
    }

    // [95] KULLANICIE varchar(6) DEFAULT NULL,
    public string KullaniciE
    {
      get { return Fn.StrX(this["kullaniciE"]); }
      set { this["kullaniciE"] = value; }
    }

    // [95] KULLANICI_ADIE varchar(30) DEFAULT NULL,
    public string KullaniciAdiE
    {
      get { return Fn.StrX(this["kullanici_adiE"]); }
      set { this["kullanici_adiE"] = value; }
    }

    // [95] KULLANICID varchar(6) DEFAULT NULL,
    public string KullaniciD
    {
      get { return Fn.StrX(this["kullaniciD"]); }
      set { this["kullaniciD"] = value; }
    }

    // [95] KULLANICI_ADID varchar(30) DEFAULT NULL
    public string KullaniciAdiD
    {
      get { return Fn.StrX(this["kullanici_adiD"]); }
      set { this["kullanici_adiD"] = value; }
    }
	}
	public class StokRwChangedEventArgs
	{
		protected DataRowAction action;
		protected StokRw row;

		public DataRowAction Action
		{
			get { return action; }
		}

		public StokRw Row
		{
			get { return row; }
		}

		public StokRwChangedEventArgs(DataRowAction action, StokRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
	public class StokTb : IxdaLix.RData.DataTableM
	{
		// Define a event to warn when a row changed.
		public event StokRwChangedDlgt StokRwChanged;

		// Indexer to get StokTb by index.
		public StokRw this[int inx]
		{
		  get { return (StokRw)Rows[inx]; }
		}

		public StokTb() : base(typeof(IxdaLix.Models.IStokTb))
		{
		  ArefnoPKey("stokno");
		}

		public StokTb(Sirket sirket) : base(sirket, typeof(IxdaLix.Models.IStokTb))
		{
		  ArefnoPKey("stokno");
		}

		// Add row into the StokTb.
		public void Add(StokRw r)
		{
		  this.Rows.Add(r);
		}

		// Remove the StokRw.
		public void Remove(StokRw r)
		{
		  this.Rows.Remove(r);
		}

		public StokRw GetNewRow()
		{
		  StokRw r = (StokRw)this.NewRow();
		  this.Rows.Add(r);
		  return r;
		}

		protected override System.Type GetRowType()
		{
		  return typeof(StokRw);
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
		  return new StokRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
		  base.OnRowChanged(e);
		  this.OnStokRwChanged(new StokRwChangedEventArgs(e.Action, (StokRw)e.Row));
		}

		// Raise StokRwChanged to warn StokTb has changed.
		protected virtual void OnStokRwChanged(StokRwChangedEventArgs args)
		{
		  if (StokRwChanged != null)
		  {
			StokRwChanged(this, args);
		  }
		}

    public bool Guncelle()
    {
      return base.Update(TableName,"stokno") > 0;
    }


    public StokTb GetList(string kosul,int page,int count,string order,string sort)
    {
      CmdSQL = "SELECT * FROM vw_stok with(nolock) WHERE 0=0" + (kosul.Length > 0 ? " AND " + kosul : "");
      GetData();
      Rcount = Rows.Count; 
      CmdSQL += " ORDER BY " + SiraKolonu(order, "stokno") + " " + sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() +" ROWS ONLY" ;
      GetData();
      return this;
    }

    public StokRw Getir(string kodu)
    {
      CmdSQL = "SELECT * FROM vw_stok WHERE stok_kodu = @stok_kodu";
      return (StokRw)GetData(new object [] { "@stok_kodu" , kodu });
    }

    public StokRw Getir(int stokno)
    {
      CmdSQL = "SELECT * FROM vw_stok WHERE stokno = @stokno";
      return (StokRw)GetData(new object[] { "@stokno", stokno });
    }

    public StokRw GetirB(string barkodu)
    {
      CmdSQL = "SELECT * FROM vw_stok_barkod WHERE @barkodu in (barkodu, stok_kodu)";
      return (StokRw)GetData(new object[] { "@barkodu", barkodu });
    }
  }
}
