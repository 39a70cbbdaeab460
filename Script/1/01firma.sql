-- Firma veritabanı: başlangıç, giriş ve çekirdek tabloları
-- Şema: firma (kodu ile adlanan veritabanı). Toplu komutlar GO işaretleriyle ayrılır (FirmaTb.FirmaGuncelle bölerek çalıştırır).

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_parametre') AND type in (N'U'))
CREATE TABLE [dbo].[tb_parametre] (
	[firmano] smallint NOT NULL,
	[aktif_pos] int NULL,
	[aktif_isyeri] int NULL,
	[aktif_depo] int NULL,
	[aktif_kasa] int NULL,
	[aktif_banka] int NULL,
	[aktif_doviz] int NULL,
	[aktif_satici] int NULL,
	[kayit_onay] tinyint NULL,
	[iptal_onay] tinyint NULL,
	[yazim_onay] tinyint NULL,
	[cikis_onay] tinyint NULL,
	[kdv_tip] tinyint NULL,
	[isk_tip] tinyint NULL,
	[cari_liste] tinyint NULL,
	[barkod_on] nvarchar(100) NULL,
	[barkod_tip] tinyint NULL,
	[trz_adet_on] nvarchar(100) NULL,
	[trz_adet_tip] tinyint NULL,
	[trz_agirlik_on] nvarchar(100) NULL,
	[trz_agirlik_tip] tinyint NULL,
	[risk_genel] tinyint NULL,
	[risk_siparis] tinyint NULL,
	[risk_irsaliye] tinyint NULL,
	[risk_cek] tinyint NULL,
	[risk_senet] tinyint NULL,
	[sp_ozel] tinyint NULL,
	[dosya_yolu] nvarchar(250) NULL,
	[dosya_yoluA] nvarchar(250) NULL,
	[script_calis] tinyint NULL,
	[scriptno] int NULL,
	[aktarim_ip] nvarchar(250) NULL,
	[aktarim_tip] smallint NULL,
	[hizli_kayit] tinyint NULL,
	[prim1_orn] float NULL,
	[prim1_ilk] float NULL,
	[prim1_son] float NULL,
	[prim2_orn] float NULL,
	[prim2_ilk] float NULL,
	[prim2_son] float NULL,
	[prim3_orn] float NULL,
	[prim3_ilk] float NULL,
	[prim3_son] float NULL,
	[prim4_orn] float NULL,
	[prim4_ilk] float NULL,
	[prim4_son] float NULL,
	[prim5_orn] float NULL,
	[prim5_ilk] float NULL,
	[prim5_son] float NULL,
	[kom_orn] float NULL,
	[t_durum] nvarchar(100) NULL,
	[t_yapan] nvarchar(100) NULL,
	[nakdi_grup] nvarchar(100) NULL,
	[kurul_kabul] nvarchar(100) NULL,
	[kurul_zorunlu] tinyint NULL,
	[kayitta_yaz] tinyint NULL,
	[tutardan_hes] tinyint NULL,
	[eksi_stok] tinyint NULL,
	[fazla_siparis] tinyint NULL,
	[para_yukle] tinyint NULL,
	[cekm_drm] nvarchar(100) NULL,
	[cekf_drm] nvarchar(100) NULL,
	[sntm_drm] nvarchar(100) NULL,
	[sntf_drm] nvarchar(100) NULL,
	[cekm_i_drm] nvarchar(100) NULL,
	[cekf_i_drm] nvarchar(100) NULL,
	[sntm_i_drm] nvarchar(100) NULL,
	[sntf_i_drm] nvarchar(100) NULL,
	[miktar_enboy] tinyint NULL,
	[vallavex_posislem] smallint NULL,
	[vallavex_resislem] tinyint NULL,
	[odeme_islem] tinyint NULL,
	[stok_liste] tinyint NULL,
	[pesin_carino] int NULL,
	[personel_carino] int NULL,
	[tc_zorunlu] tinyint NULL,
	[plaka_oku] tinyint NULL,
	[aktif_kisim] tinyint NULL,
	[aktif_birim] tinyint NULL,
	[aktif_afiyat] tinyint NULL,
	[aktif_sfiyat] tinyint NULL,
	[afiyat_hesap] tinyint NULL,
	[sfiyat_hesap] tinyint NULL,
	[min_max] tinyint NULL,
	[kdv_orn] float NULL,
	[sgk_orn] float NULL,
	[bor_orn] float NULL,
	[stp_orn] float NULL,
	[bekleme] int NULL,
	[hatirla] tinyint NULL,
	[isim_gir] tinyint NULL,
	[miktar_gir] tinyint NULL,
	[indirim_gir] tinyint NULL,
	[fazla_tahsil] tinyint NULL,
	[sip_hazirla] tinyint NULL,
	[caller_id] tinyint NULL,
	[caller_no] tinyint NULL,
	[paket_fiyat] int NULL,
	[paket_kapat] tinyint NULL,
	[sms_baslik] nvarchar(100) NULL,
	[sms_kullanici] nvarchar(100) NULL,
	[sms_sifre] nvarchar(50) NULL,
	[sms_eadres] nvarchar(100) NULL,
	[sms_kullanicino] nvarchar(100) NULL,
	[mail_kullanici] nvarchar(100) NULL,
	[mail_sifre] nvarchar(50) NULL,
	[mail_yonetici] nvarchar(100) NULL,
	[mail_host] nvarchar(100) NULL,
	[mail_port] smallint NULL,
	[mail_gonder] tinyint NULL,
	[mail_baslik] nvarchar(100) NULL,
	[mail_ssl] tinyint NULL,
	[aktarim_firma] smallint NULL,
	[akdv_ekle] tinyint NULL,
	[skdv_ekle] tinyint NULL,
	[tevkifat1] float NULL,
	[tevkifat2] float NULL,
	[kare_kod] tinyint NULL,
	[paket_y] int NULL,
	[hizli_yazici] nvarchar(100) NULL,
	[f2_fis] tinyint NULL,
	[f4_fis] tinyint NULL,
	[kurus_hane] tinyint NULL,
	[ozel_barkod] tinyint NULL,
	[barkod_birimi] tinyint NULL,
	[proje_zorunlu] tinyint NULL,
	[vkn_zorunlu] tinyint NULL,
	[fis_yedek] tinyint NULL,
	[belge_kayit] tinyint NULL,
	[son_liste] tinyint NULL,
	[aciklama_stok] tinyint NULL,
	[ft_satici] tinyint NULL,
	[st_satici] tinyint NULL,
	[cr_satici] tinyint NULL,
	[ks_satici] tinyint NULL,
	[bn_satici] tinyint NULL,
	[cs_satici] tinyint NULL,
	[depo_miktar] tinyint NULL,
	[aktif_belge] tinyint NULL,
	[earsiv_var] tinyint NULL,
	[fiyat_oncelik] tinyint NULL,
	[e_aktar] tinyint NULL,
	[e_firma] tinyint NULL,
	[e_firma_no] nvarchar(50) NULL,
	[e_firma_dn] nvarchar(100) NULL,
	[e_firma_kullanici] nvarchar(100) NULL,
	[e_firma_sifre] nvarchar(50) NULL,
	[e_data] nvarchar(max) NULL,
	[frz_aktif] tinyint NULL,
	[birkez_yaz] tinyint NULL,
	[mobel_fiyat] tinyint NULL,
	[topla_yaz] tinyint NULL,
	[fis_sec_detay] tinyint NULL,
	[fis_limit] float NULL,
	[yedek_onay] tinyint NULL,
	[barkod_adres] tinyint NULL,
	[sfiyat_sec] tinyint NULL,
	[kisa_tarih] tinyint NULL,
	[risk_stok] tinyint NULL,
	[risk_fatura] tinyint NULL,
	[must_ekran] tinyint NULL,
	[buyuk_font] tinyint NULL,
	[kasa_k_gir] tinyint NULL,
	[ws_firma_kodu] nvarchar(50) NULL,
	[ws_kullanici] nvarchar(100) NULL,
	[ws_sifre] nvarchar(50) NULL,
	[ws_adres] nvarchar(250) NULL,
	[ws_adres_irs] nvarchar(250) NULL,
	[ayni_stok_ekle] tinyint NULL,
	[yeni_mobel] tinyint NULL,
	[aktarim_tarih] tinyint NULL,
	[barkodlu] tinyint NULL,
	[m_saat] smallint NULL,
	[kom_kayit] tinyint NULL,
	[fat_odeme] tinyint NULL,
	[stok_artir] tinyint NULL,
	[cari_artir] tinyint NULL,
	[yuvarlama] float NULL,
	[efrm_unvani] nvarchar(100) NULL,
	[efrm_adres] nvarchar(250) NULL,
	[efrm_il] nvarchar(100) NULL,
	[efrm_ilce] nvarchar(100) NULL,
	[efrm_telefon] nvarchar(100) NULL,
	[efrm_web] nvarchar(100) NULL,
	[efrm_vergi_daire] nvarchar(100) NULL,
	[efrm_vergi_no] nvarchar(50) NULL,
	[efrm_tic_sicilno] nvarchar(100) NULL,
	[efrm_mersis_no] nvarchar(50) NULL,
	[efrm_kadi] nvarchar(100) NULL,
	[efrm_ksoyadi] nvarchar(100) NULL,
	[efrm_banka] nvarchar(100) NULL,
	[efrm_iban_no] nvarchar(50) NULL,
	[vallavex_uretim] tinyint NULL,
	[emustahsil_var] tinyint NULL,
	[kartli_sistem] tinyint NULL,
	[etasarim_kod] nvarchar(50) NULL,
	[paket_onc] tinyint NULL,
	[beklet_yaz] tinyint NULL,
	[adres_degis] tinyint NULL,
	[cari_liste_r] tinyint NULL,
	[kart_data] nvarchar(max) NULL,
	[ycekmece] tinyint NULL,
	[d_firma_no] nvarchar(50) NULL,
	[d_firma_dn] nvarchar(100) NULL,
	[ayni_stok_ekleR] tinyint NULL,
	[e_youtube] nvarchar(100) NULL,
	[e_facebook] nvarchar(100) NULL,
	[e_twitter] nvarchar(100) NULL,
	[e_instagram] nvarchar(100) NULL,
	[e_pinterest] nvarchar(100) NULL,
	[e_hakkimizda] nvarchar(max) NULL,
	[e_iletisim] nvarchar(max) NULL,
	[e_slogan] nvarchar(100) NULL,
	[alt_limit] float NULL,
	[ust_limit] float NULL,
	[stok_adet] tinyint NULL,
	[kalan_aktar] tinyint NULL,
	[trans_afiyat] tinyint NULL,
	[ekstra_sirala] tinyint NULL,
	[cari_kayit] tinyint NULL,
	[tum_stok] tinyint NULL,
	[alma_sure] tinyint NULL,
	[alma_saatI] tinyint NULL,
	[alma_saatS] tinyint NULL,
	[aktif_kur] tinyint NULL,
	[guncel_doviz] tinyint NULL,
	[arsivT_stok] nvarchar(100) NULL,
	[arsivT_grupS] nvarchar(100) NULL,
	[arsivT_cari] nvarchar(100) NULL,
	[arsivT_kategori] nvarchar(100) NULL,
	[arsivT_fis] nvarchar(100) NULL,
	[fcr1] float NULL,
	[fcr1_orn] float NULL,
	[fcr2] float NULL,
	[fcr2_orn] float NULL,
	[fcr3] float NULL,
	[fcr3_orn] float NULL,
	[olum1] float NULL,
	[olum1_orn] float NULL,
	[olum2] float NULL,
	[olum2_orn] float NULL,
	[olum3] float NULL,
	[olum3_orn] float NULL,
	[olum4] float NULL,
	[olum4_orn] float NULL,
	[olum5] float NULL,
	[olum5_orn] float NULL,
	[cap1] float NULL,
	[cap1_orn] float NULL,
	[cap2] float NULL,
	[cap2_orn] float NULL,
	[cap3] float NULL,
	[cap3_orn] float NULL,
	[cap4] float NULL,
	[cap4_orn] float NULL,
	[cap5] float NULL,
	[cap5_orn] float NULL,
	[cap6] float NULL,
	[cap6_orn] float NULL,
	[aktif_sube] int NULL,
	[ana_stok_list] tinyint NULL,
	[bn_cari_kayit] tinyint NULL,
	[bn_kasa_kayit] tinyint NULL,
	[bor] float NULL,
	[borc_yaslandir] tinyint NULL,
	[cr_banka_kayit] tinyint NULL,
	[cr_barkod] nvarchar(100) NULL,
	[cr_barkod_tip] tinyint NULL,
	[cr_kasa_kayit] tinyint NULL,
	[dev_express] tinyint NULL,
	[diger_ws] nvarchar(max) NULL,
	[efatura_aktar] tinyint NULL,
	[ekran_kapa] tinyint NULL,
	[fatura_limit] float NULL,
	[fiyat_kdv_e] tinyint NULL,
	[ft_banka_kayit] tinyint NULL,
	[ft_kasa_kayit] tinyint NULL,
	[grup_urun] tinyint NULL,
	[inpos_yz] tinyint NULL,
	[islem_kayit] tinyint NULL,
	[kart_data_c] tinyint NULL,
	[kart_data_s] tinyint NULL,
	[ks_banka_kayit] tinyint NULL,
	[ks_cari_kayit] tinyint NULL,
	[masa_ac] tinyint NULL,
	[miktar_dara] nvarchar(max) NULL,
	[pkdv_aktif] tinyint NULL,
	[sayi_bitis] smallint NULL,
	[sfiyat_acik] tinyint NULL,
	[sfiyat_kontrol] tinyint NULL,
	[sgk] float NULL,
	[sms_gonder] tinyint NULL,
	[sms_gonderI] tinyint NULL,
	[sms_gonderT] tinyint NULL,
	[smsno] smallint NULL,
	[smsnoI] smallint NULL,
	[smsnoT] smallint NULL,
	[st_banka_kayit] tinyint NULL,
	[st_barkod] nvarchar(100) NULL,
	[st_barkod_tip] tinyint NULL,
	[st_kasa_kayit] tinyint NULL,
	[st_terazi_adet] nvarchar(100) NULL,
	[st_terazi_agirlik] nvarchar(100) NULL,
	[stopaj] float NULL,
	[tellaviaM] tinyint NULL,
	[tum_cari] tinyint NULL,
	[vadeli_efatura] tinyint NULL,
	[vallavex_entegre] tinyint NULL,
	[vallavex_satis] tinyint NULL,
	[yeni_cari] tinyint NULL,
	[yeni_stok] tinyint NULL,
	CONSTRAINT [PK_tb_parametre] PRIMARY KEY ([firmano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_param') AND type in (N'U'))
CREATE TABLE [dbo].[tb_param] (
	[kullanicino] smallint NOT NULL,
	[subeno] int NULL,
	[depono] int NULL,
	[kasano] int NULL,
	[bankano] int NULL,
	[dovizno] int NULL,
	[saticino] int NULL,
	[ozel] tinyint NULL,
	[vallavex_posac] tinyint NULL,
	[vallavex_resac] tinyint NULL,
	[vallavex_kios] tinyint NULL,
	[urun_ipt_y] tinyint NULL,
	[iptal_y] tinyint NULL,
	[rapor_y] tinyint NULL,
	[gunluk_kasa] tinyint NULL,
	[takvim_ac] tinyint NULL,
	[carino] int NULL,
	[islem_kod] nvarchar(50) NULL,
	[cikis_y] tinyint NULL,
	[islem_y] tinyint NULL,
	[depono_i] int NULL,
	[pos_islem] smallint NULL,
	[pos_yetki] int NULL,
	[yeni_siparis] tinyint NULL,
	[kcarino] int NULL,
	[belge_yetki] nvarchar(max) NULL,
	[afiyat_acik] tinyint NULL,
	[ikram_y] tinyint NULL,
	[fiyat_yetki] nvarchar(max) NULL,
	[belgeT_yetki] nvarchar(max) NULL,
	[belgeD_yetki] nvarchar(max) NULL,
	[fiyat_yetkiG] nvarchar(max) NULL,
	[resim_goster] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_param] PRIMARY KEY ([kullanicino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_pos') AND type in (N'U'))
CREATE TABLE [dbo].[tb_pos] (
	[posno] int NOT NULL,
	[pos_kodu] nvarchar(50) NULL,
	[pos_adi] nvarchar(100) NULL,
	[pos_serino] nvarchar(100) NULL,
	[durum] tinyint NULL,
	[kart_tip] tinyint NULL,
	[arac_plaka] nvarchar(100) NULL,
	[sdf_yolu] nvarchar(250) NULL,
	[terazi_port] nvarchar(100) NULL,
	[cekmece_port] nvarchar(100) NULL,
	[ekran_port] nvarchar(100) NULL,
	[akasa_port] nvarchar(100) NULL,
	[must_ekran] tinyint NULL,
	[terazi_tip] tinyint NULL,
	[aktarim_uyar] tinyint NULL,
	[entegre_uyar] tinyint NULL,
	[yeni_ravipos] tinyint NULL,
	[yeni_belge] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[getir_ip] nvarchar(250) NULL,
	[aktar_ip] nvarchar(250) NULL,
	[baglanti_ip] nvarchar(250) NULL,
	[rpos_ekran] tinyint NULL,
	[fiyat_sil] tinyint NULL,
	[tum_skart] tinyint NULL,
	[baglanti] nvarchar(250) NULL,
	[subeno] int NULL,
	CONSTRAINT [PK_tb_pos] PRIMARY KEY ([posno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sonbelge') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sonbelge] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[subeno] int NULL,
	[posno] int NULL,
	[tipi] smallint NULL,
	[uzunluk] tinyint NULL,
	[belge_seri] nvarchar(50) NULL,
	[belge_no] nvarchar(50) NULL,
	[sayfa_satir] tinyint NULL,
	[e_belge] tinyint NULL,
	CONSTRAINT [PK_tb_sonbelge] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sonkod') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sonkod] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[subeno] int NULL,
	[tipi] smallint NULL,
	[uzunluk] tinyint NULL,
	[kodu] nvarchar(50) NULL,
	CONSTRAINT [PK_tb_sonkod] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sonno') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sonno] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[tur] nchar(1) NULL,
	[subeno] int NULL,
	[posno] int NULL,
	[tipi] smallint NULL,
	[sonno] int NULL,
	CONSTRAINT [PK_tb_sonno] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fis_tip') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fis_tip] (
	[tipi] smallint NOT NULL,
	[modul] smallint NULL,
	[mkey] smallint NULL,
	[kisa] nvarchar(100) NULL,
	[uzun] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_fis_tip] PRIMARY KEY ([tipi])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_tablo') AND type in (N'U'))
CREATE TABLE [dbo].[tb_tablo] (
	[tablo] smallint NOT NULL,
	[modul] smallint NULL,
	[kisa] nvarchar(100) NULL,
	[uzun] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_tablo] PRIMARY KEY ([tablo])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sube') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sube] (
	[subeno] int NOT NULL,
	[sube_kodu] nvarchar(50) NULL,
	[sube_adi] nvarchar(100) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[sube_ip] nvarchar(250) NULL,
	[yetkili] nvarchar(100) NULL,
	[adres] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[ana_sube] tinyint NULL,
	[ana_depono] int NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_sube] PRIMARY KEY ([subeno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_depo') AND type in (N'U'))
CREATE TABLE [dbo].[tb_depo] (
	[depono] int NOT NULL,
	[depo_kodu] nvarchar(50) NULL,
	[depo_adi] nvarchar(100) NULL,
	[subeno] int NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[yetkili] nvarchar(100) NULL,
	[adres] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[raporla] tinyint NULL,
	[rapor_ek1] nvarchar(100) NULL,
	[rapor_ek2] nvarchar(100) NULL,
	[eksi_stokD] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_depo] PRIMARY KEY ([depono])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kasa') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kasa] (
	[subeno] int NULL,
	[kasano] int NOT NULL,
	[kasa_kodu] nvarchar(50) NULL,
	[kasa_adi] nvarchar(100) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[dovizno] smallint NULL,
	[yetki_kodu] nvarchar(50) NULL,
	[yetkili] nvarchar(100) NULL,
	[adres] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[raporla] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_kasa] PRIMARY KEY ([kasano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_banka') AND type in (N'U'))
CREATE TABLE [dbo].[tb_banka] (
	[subeno] int NULL,
	[bankano] int NOT NULL,
	[banka_kodu] nvarchar(50) NULL,
	[banka_adi] nvarchar(100) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[kart_tip] tinyint NULL,
	[banka_tip] tinyint NULL,
	[dovizno] int NULL,
	[yetki_kodu] nvarchar(50) NULL,
	[iban_no] nvarchar(50) NULL,
	[sube_no] nvarchar(50) NULL,
	[sube_adi] nvarchar(100) NULL,
	[hesap_no] nvarchar(50) NULL,
	[hesap_adi] nvarchar(100) NULL,
	[hesap_turno] smallint NULL,
	[son_cekno] nvarchar(100) NULL,
	[ulkeno] int NULL,
	[ilno] int NULL,
	[ilceno] int NULL,
	[telefon] nvarchar(50) NULL,
	[faks] nvarchar(50) NULL,
	[eposta] nvarchar(100) NULL,
	[web] nvarchar(100) NULL,
	[aciklama] nvarchar(250) NULL,
	[raporla] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[hesap_gun] smallint NULL,
	[banka_id] nvarchar(100) NULL,
	[kredi_tutar] float NULL,
	CONSTRAINT [PK_tb_banka] PRIMARY KEY ([bankano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_satici') AND type in (N'U'))
CREATE TABLE [dbo].[tb_satici] (
	[saticino] int NOT NULL,
	[satici_kodu] nvarchar(50) NULL,
	[satici_adi] nvarchar(100) NULL,
	[satici_soyadi] nvarchar(100) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[kart_tip] tinyint NULL,
	[satici_tip] tinyint NULL,
	[carino] int NULL,
	[tc_kimlikno] nvarchar(50) NULL,
	[gorevno] smallint NULL,
	[prim_orani] float NULL,
	[irsaliye_onay] tinyint NULL,
	[onay_goster] tinyint NULL,
	[yetki_kodu] nvarchar(50) NULL,
	[grup_kodu] nvarchar(50) NULL,
	[ozel_kodu] nvarchar(50) NULL,
	[rapor_grup] nvarchar(100) NULL,
	[giris_tarih] datetime NULL,
	[cikis_tarih] datetime NULL,
	[maas_tutar] float NULL,
	[yetki] nvarchar(max) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_satici] PRIMARY KEY ([saticino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_cari') AND type in (N'U'))
CREATE TABLE [dbo].[tb_cari] (
	[carino] int NOT NULL,
	[subeno] int NULL,
	[cari_kodu] nvarchar(50) NULL,
	[cari_unvani] nvarchar(100) NULL,
	[yetkili] nvarchar(100) NULL,
	[yetkili_tanim] nvarchar(100) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[sms_var] bit NULL,
	[kart_tip] tinyint NULL,
	[cari_tip] tinyint NULL,
	[tc_kimlikno] nvarchar(50) NULL,
	[ust_carino] int NULL,
	[ref_carino] int NULL,
	[alis_fiyatno] tinyint NULL,
	[satis_fiyatno] tinyint NULL,
	[flistno] int NULL,
	[alis_odm] smallint NULL,
	[satis_odm] smallint NULL,
	[alis_isk] float NULL,
	[satis_isk] float NULL,
	[dovizno] int NULL,
	[stopaj_oran] tinyint NULL,
	[puan_oran] tinyint NULL,
	[ihbarno] tinyint NULL,
	[teminat] float NULL,
	[risk_tutar] float NULL,
	[risk_kontrol] tinyint NULL,
	[adres_sirano] smallint NULL,
	[grup_koduC] nvarchar(100) NULL,
	[ozel_koduC] nvarchar(100) NULL,
	[rapor_grupC] nvarchar(100) NULL,
	[ana_grupC] nvarchar(100) NULL,
	[tali_grupC] nvarchar(100) NULL,
	[alt_grupC] nvarchar(100) NULL,
	[bolge_kodu] nvarchar(50) NULL,
	[yetki_kodu] nvarchar(50) NULL,
	[aktif_satici] int NULL,
	[rut_gunu] smallint NULL,
	[ziyaret_gunu] smallint NULL,
	[e_fatura] tinyint NULL,
	[e_irsaliye] tinyint NULL,
	[e_arsiv] tinyint NULL,
	[e_kurum] tinyint NULL,
	[fatura_unvan] nvarchar(100) NULL,
	[posta_kutu] nvarchar(100) NULL,
	[posta_kutu_irs] nvarchar(250) NULL,
	[senaryo_fat] tinyint NULL,
	[senaryo_irs] tinyint NULL,
	[web_sifre] nvarchar(50) NULL,
	[parcali_d] tinyint NULL,
	[acik_hesap] tinyint NULL,
	[taksit_adet] tinyint NULL,
	[gecikme_hes] tinyint NULL,
	[opsiyon_gun] tinyint NULL,
	[evlilik_tarih] datetime NULL,
	[cocuk_adet] tinyint NULL,
	[cinsiyet] tinyint NULL,
	[gorevno] smallint NULL,
	[egitimno] smallint NULL,
	[referansno] smallint NULL,
	[abone_bayi] tinyint NULL,
	[bayi_adet] smallint NULL,
	[bayi_fiyat] float NULL,
	[kisi_adet] smallint NULL,
	[aciklama] nvarchar(250) NULL,
	[calisma_yili] tinyint NULL,
	[aylik_gelir] float NULL,
	[giris_tarih] datetime NULL,
	[cikis_tarih] datetime NULL,
	[is_gun] float NULL,
	[is_saat] float NULL,
	[mesai_gun] float NULL,
	[mesai_saat] float NULL,
	[mesai_gun_k] float NULL,
	[mesai_saat_k] float NULL,
	[giris_saat] datetime NULL,
	[cikis_saat] datetime NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	[epostaC] nvarchar(100) NULL,
	[vergi_no] nvarchar(50) NULL,
	[vergi_daire] nvarchar(100) NULL,
	[vergi_dkodu] nvarchar(50) NULL,
	[cari_fiyat] tinyint NULL,
	[resim] tinyint NULL,
	CONSTRAINT [PK_tb_cari] PRIMARY KEY ([carino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_uyari') AND type in (N'U'))
CREATE TABLE [dbo].[te_uyari] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[tipi] smallint NULL,
	[kod] nvarchar(100) NULL,
	[ekleme_tarih] datetime NULL,
	[aciklama] nvarchar(250) NULL,
	[islem] tinyint NULL,
	[fisno] int NULL,
	[islem_yapan] smallint NULL,
	[islem_tarih] datetime NULL,
	CONSTRAINT [PK_te_uyari] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_mesaj') AND type in (N'U'))
CREATE TABLE [dbo].[te_mesaj] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[posno] int NULL,
	[islem] tinyint NULL,
	[durum] tinyint NULL,
	[aciklama] nvarchar(250) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	CONSTRAINT [PK_te_mesaj] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sms_giden') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sms_giden] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[aciklama] nvarchar(250) NULL,
	[ceptel] nvarchar(100) NULL,
	[aktarim] tinyint NULL,
	[sms] tinyint NULL,
	[ekleme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_sms_giden] PRIMARY KEY ([arefno])
)
{GO}

-- Kodun onsuz çalışamadığı kayıtlar: parametre satırı (aktarım servisi bu makinede, dış muhasebe programı yok: e_aktar 30 = EYazilim.Yok), kullanıcı parametreleri, aktif pos, fiş tipleri ve tablo adları.

IF NOT EXISTS (SELECT * FROM tb_parametre)
INSERT INTO tb_parametre (firmano, aktif_sube, aktif_depo, aktif_kasa, aktif_banka, aktif_doviz, aktif_satici, bekleme, kurus_hane, scriptno, aktarim_ip, e_aktar)
SELECT coalesce((SELECT firmano FROM sistem..tb_firma WHERE kodu = DB_NAME()), 1), 0, 0, 0, 0, 0, 0, 60000, 2, 0, N'http://127.0.0.1:8080', 30
{GO}
INSERT INTO tb_param (kullanicino, ekleyen, ekleme_tarih)
SELECT k.kullanicino, 1, GETDATE() FROM sistem..tb_kullanici k WHERE NOT EXISTS (SELECT * FROM tb_param p WHERE p.kullanicino = k.kullanicino)
{GO}
IF NOT EXISTS (SELECT * FROM tb_pos)
INSERT INTO tb_pos (posno, pos_kodu, pos_adi, durum, kart_tip, must_ekran, terazi_tip, aktarim_uyar, entegre_uyar, yeni_ravipos, yeni_belge, subeno, ekleyen, ekleme_tarih)
VALUES (1, N'POS01', N'Merkez Pos', 0, 0, 0, 0, 0, 0, 0, 0, 0, 1, GETDATE())
{GO}
IF NOT EXISTS (SELECT * FROM tb_fis_tip)
BEGIN
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (100, 100, 0, N'CARİ', N'CARİ')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (140, 140, 0, N'SATIŞ', N'SATIŞ')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (180, 180, 0, N'PERSONEL', N'PERSONEL')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (220, 220, 0, N'KASA', N'KASA')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (260, 260, 0, N'BANKA', N'BANKA')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (300, 300, 0, N'ÇEK', N'ÇEK')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (340, 340, 0, N'SENET', N'SENET')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (380, 380, 0, N'SATICI', N'SATICI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (400, 400, 0, N'TEKLİF', N'TEKLİF')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (420, 420, 0, N'SİPARİŞ', N'SİPARİŞ')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (460, 460, 0, N'STOK', N'STOK')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (500, 500, 0, N'İRSALİYE', N'İRSALİYE')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (540, 540, 0, N'FATURA', N'FATURA')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (580, 580, 0, N'PROJE', N'PROJE')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (620, 620, 0, N'BARKOD', N'BARKOD')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (640, 640, 0, N'SAYIM', N'SAYIM')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (660, 660, 0, N'ÜRETİM', N'ÜRETİM')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (700, 700, 0, N'JALRAVIO RES', N'JALRAVIO RES')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (740, 740, 0, N'MOBEL', N'MOBEL')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (760, 760, 0, N'JALRAVIO POS', N'JALRAVIO POS')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (800, 800, 0, N'TELLAVIA', N'TELLAVIA')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (820, 820, 0, N'E-İRSALİYE', N'E-İRSALİYE')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (830, 830, 0, N'E-FATURA', N'E-FATURA')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (840, 840, 0, N'E-ARŞİV', N'E-ARŞİV')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (850, 850, 0, N'MUHASEBE', N'MUHASEBE')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (950, 950, 0, N'SİSTEM', N'SİSTEM')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (3, 460, 0, N'Fiyat Liste', N'Fiyat Liste')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (60, 660, 60, N'Recete Fis', N'Reçete Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (101, 100, 101, N'Cari Devir', N'Cari Devir Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (102, 100, 102, N'Cari Islem', N'Cari İşlem Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (103, 100, 103, N'Cari Virman', N'Cari Virman Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (104, 100, 104, N'Cari Borc', N'Cari Borç Dekontu')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (105, 100, 105, N'Cari Alacak', N'Cari Alacak Dekontu')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (106, 100, 0, N'Cari Mutabakat', N'Cari Mutabakat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (107, 100, 107, N'Cari Kur Farki', N'Kur Farkı Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (141, 140, 0, N'Vallavex Satis', N'Vallavex Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (142, 140, 0, N'Vallavex SIade', N'Vallavex SIade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (144, 140, 0, N'Vallavex Pes Borc', N'Vallavex Pes Borc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (145, 140, 0, N'Vallavex Nakit Tah', N'Vallavex Nakit Tah')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (146, 140, 0, N'Vallavex KKart Tah', N'Vallavex KKart Tah')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (147, 140, 0, N'Vallavex Nakit Odm', N'Vallavex Nakit Odm')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (148, 140, 0, N'Vallavex KKart Odm', N'Vallavex KKart Odm')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (149, 140, 0, N'Vallavex KKart Kom', N'Vallavex KKart Kom')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (150, 140, 0, N'Vallavex Taksit', N'Vallavex Taksit')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (151, 140, 0, N'Vallavex Alis', N'Vallavex Alis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (152, 140, 0, N'Vallavex AIade', N'Vallavex AIade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (181, 180, 0, N'Personel Maas', N'Personel Maas')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (182, 180, 0, N'Personel Nakit O', N'Personel Nakit O')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (183, 180, 0, N'Personel Banka O', N'Personel Banka O')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (184, 180, 0, N'Personel Borc', N'Personel Borc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (185, 180, 0, N'Personel Alacak', N'Personel Alacak')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (186, 180, 0, N'Personel Nakit T', N'Personel Nakit T')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (187, 180, 0, N'Personel Banka T', N'Personel Banka T')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (188, 180, 0, N'Personel Islem', N'Personel Islem')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (190, 180, 190, N'Personel Izin', N'İzin Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (191, 100, 191, N'Evrak Arsiv', N'Evrak Arşiv Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (200, 760, 200, N'Para Teslim', N'Kasiyer Para Teslim Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (221, 220, 221, N'Kasa Devir', N'Kasa Devir Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (222, 220, 222, N'Kasa Islem', N'Kasa İşlem Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (223, 220, 223, N'Kasa Virman', N'Kasa Virman Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (224, 220, 224, N'Kasa Tahsilat', N'Kasa Tahsilat Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (225, 220, 225, N'Kasa Odeme', N'Kasa Ödeme Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (226, 220, 226, N'Kasa Cekilen', N'Bankadan Çekilen')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (227, 220, 227, N'Kasa Yatan', N'Bankaya Yatan')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (228, 220, 0, N'Kasa PCek Tahsilat', N'Kasa PCek Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (229, 220, 0, N'Kasa PCek Odeme', N'Kasa PCek Odeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (230, 220, 0, N'Kasa PSenet Tahsilat', N'Kasa PSenet Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (231, 220, 0, N'Kasa PSenet Odeme', N'Kasa PSenet Odeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (232, 220, 0, N'Kasa Fatura Tahsilat', N'Kasa Fatura Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (233, 220, 0, N'Kasa Fatura Odeme', N'Kasa Fatura Odeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (234, 220, 234, N'Kasa Genel Gelir', N'Genel Gelir Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (235, 220, 235, N'Kasa Genel Masraf', N'Genel Masraf Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (261, 260, 261, N'Banka Devir', N'Banka Devir Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (262, 260, 262, N'Banka Islem', N'Banka İşlem Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (263, 260, 263, N'Banka Virman', N'Banka Virman Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (264, 260, 264, N'Banka Gelen Havale', N'Gelen Havale Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (265, 260, 265, N'Banka Giden Havale', N'Giden Havale Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (266, 260, 266, N'Banka Pos Tah', N'Pos Tahsilat Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (267, 260, 267, N'Banka Kredi Kart', N'Kredi Kartı Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (268, 260, 268, N'Banka Pos Kom', N'Pos Komisyon Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (301, 300, 301, N'Cek Musteri', N'Müşteri Çek Girişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (302, 300, 302, N'Cek Firma', N'Firma Çek Çıkışı')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (303, 300, 303, N'Cek Islem Musteri', N'Müşteri Çek İşlemi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (304, 300, 304, N'Cek Islem Firma', N'Firma Çek İşlemi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (305, 300, 305, N'Parcali Cek Musteri', N'Müşteri Çek Parçalı Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (306, 300, 306, N'Parcali Cek Firma', N'Firma Çek Parçalı Ödeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (341, 340, 341, N'Senet Musteri', N'Müşteri Senet Girişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (342, 340, 342, N'Senet Firma', N'Firma Senet Çıkışı')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (343, 340, 343, N'Senet Islem Musteri', N'Müşteri Senet İşlemi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (344, 340, 344, N'Senet Islem Firma', N'Firma Senet İşlemi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (345, 340, 345, N'Parcali Senet Musteri', N'Müşteri Senet Parçalı Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (346, 340, 346, N'Parcali Senet Firma', N'Firma Senet Parçalı Ödeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (401, 400, 401, N'Teklif Gonder', N'Gönderilen Teklif')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (402, 400, 402, N'Teklif Topla', N'Toplanan Teklif')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (421, 420, 421, N'Siparis Alinan', N'Alınan Sipariş')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (422, 420, 422, N'Siparis Verilen', N'Verilen Sipariş')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (423, 420, 0, N'Siparis ATalep', N'Siparis ATalep')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (424, 420, 0, N'Siparis VTalep', N'Siparis VTalep')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (461, 460, 461, N'Stok Devir', N'Stok Devir Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (462, 460, 462, N'Stok Islem', N'Stok İşlem Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (463, 460, 463, N'Stok Transfer', N'Depo Transfer Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (464, 460, 464, N'Stok Fire', N'Fire Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (465, 460, 465, N'Stok Sarf', N'Sarf Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (466, 460, 466, N'Stok Giris', N'Stok Giriş Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (467, 460, 467, N'Stok Cikis', N'Stok Çıkış Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (468, 460, 0, N'Stok Giris Iade', N'Stok Giris Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (469, 460, 0, N'Stok Cikis Iade', N'Stok Cikis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (470, 460, 0, N'Stok Sayim', N'Stok Sayim')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (501, 500, 501, N'Irsaliye Alis', N'Alış İrsaliyesi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (503, 500, 503, N'Irsaliye Alis Iade', N'Alış İade İrsaliyesi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (502, 500, 502, N'Irsaliye Satis', N'Satış İrsaliyesi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (504, 500, 504, N'Irsaliye Satis Iade', N'Satış İade İrsaliyesi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (505, 500, 0, N'Konsinye Alis', N'Konsinye Alis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (507, 500, 0, N'Konsinye Alis Iade', N'Konsinye Alis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (506, 500, 0, N'Konsinye Satis', N'Konsinye Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (508, 500, 0, N'Konsinye Satis Iade', N'Konsinye Satis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (509, 500, 509, N'Servis Alis', N'Servis Alış Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (510, 500, 510, N'Servis Satis', N'Servis Satış Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (521, 500, 0, N'Mustahsil', N'Mustahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (541, 540, 541, N'Fatura Alis', N'Alış Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (542, 540, 542, N'Fatura Satis', N'Satış Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (544, 540, 544, N'Fatura Alis Iade', N'Alış İade Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (545, 540, 545, N'Fatura Satis Iade', N'Satış İade Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (560, 540, 560, N'Hizmet Alis', N'Hizmet Alış Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (562, 540, 0, N'Hizmet Alis Iade', N'Hizmet Alis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (561, 540, 561, N'Hizmet Satis', N'Hizmet Satış Faturası')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (563, 540, 0, N'Hizmet Satis Iade', N'Hizmet Satis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (581, 580, 0, N'Abone Satis', N'Abone Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (582, 580, 0, N'Abone Borc', N'Abone Borc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (588, 580, 0, N'Abone BBorc', N'Abone BBorc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (583, 580, 0, N'Abone Alacak', N'Abone Alacak')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (584, 580, 0, N'Abone Banka', N'Abone Banka')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (585, 580, 0, N'Abone Banka O', N'Abone Banka O')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (586, 580, 0, N'Abone Nakit', N'Abone Nakit')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (587, 580, 0, N'Abone Nakit O', N'Abone Nakit O')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (641, 640, 641, N'Sayim Fis', N'Sayım Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (642, 640, 642, N'Sayim Bir', N'Sayım Birleştirme Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (661, 660, 0, N'Uretim Giris', N'Uretim Giris')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (662, 660, 0, N'Uretim Cikis', N'Uretim Cikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (663, 660, 0, N'Secme Giris', N'Secme Giris')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (664, 660, 0, N'Secme Cikis', N'Secme Cikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (665, 660, 0, N'Uretim Fire', N'Uretim Fire')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (667, 660, 667, N'Uretim Is Emri', N'Üretim İş Emri')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (668, 660, 668, N'Uretim Islemi', N'Üretim İşlemi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (669, 660, 0, N'Secme', N'Secme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (701, 700, 0, N'Res Fis', N'Res Fis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (702, 700, 0, N'Res Paket', N'Res Paket')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (703, 700, 0, N'Res Hizli', N'Res Hizli')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (708, 700, 0, N'Res PVerme', N'Res PVerme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (709, 700, 0, N'Res PAlma', N'Res PAlma')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (761, 760, 0, N'Pos Satis', N'Pos Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (762, 760, 0, N'Pos SIade', N'Pos SIade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (764, 760, 0, N'Pos ASiparis', N'Pos ASiparis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (765, 760, 0, N'Pos VSiparis', N'Pos VSiparis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (767, 760, 0, N'Pos Gelir', N'Pos Gelir')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (768, 760, 0, N'Pos Masraf', N'Pos Masraf')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (770, 760, 0, N'Pos Tahsilat', N'Pos Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (771, 760, 0, N'Pos Alis', N'Pos Alis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (772, 760, 0, N'Pos AIade', N'Pos AIade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (773, 760, 0, N'Pos Sayim', N'Pos Sayim')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (774, 760, 0, N'Pos Palet', N'Pos Palet')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (775, 760, 0, N'Pos Odeme', N'Pos Odeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (778, 760, 0, N'Pos Para Al', N'Pos Para Al')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (779, 760, 0, N'Pos Para Ver', N'Pos Para Ver')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (781, 760, 0, N'Pos AYukle', N'Pos AYukle')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (782, 760, 0, N'Pos ABosalt', N'Pos ABosalt')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (801, 800, 801, N'Tellavia Basv', N'Yardım Başvurusu')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (802, 800, 0, N'Tellavia Tespit', N'Tellavia Tespit')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (803, 800, 0, N'Tellavia Kurul', N'Tellavia Kurul')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (804, 800, 804, N'Tellavia NBagis', N'Nakdi Bağış Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (805, 800, 805, N'Tellavia NYardim', N'Nakdi Yardım Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (806, 800, 806, N'Tellavia ABagis', N'Ayni Bağış Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (807, 800, 807, N'Tellavia AYardim', N'Ayni Yardım Fişi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (808, 800, 0, N'Tellavia Iade', N'Tellavia Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (810, 800, 0, N'Tellavia Izin', N'Tellavia Izin')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (851, 850, 0, N'Muh Mahsup', N'Muh Mahsup')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (852, 850, 0, N'Muh Tahsil', N'Muh Tahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (853, 850, 0, N'Muh Tediye', N'Muh Tediye')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (854, 850, 0, N'SPK', N'SPK')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (855, 850, 0, N'Servis Satisi', N'Servis Satisi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (856, 850, 0, N'SF', N'SF')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (857, 850, 0, N'Irs SFaturasi', N'Irs SFaturasi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (858, 850, 0, N'Irs SPerakende', N'Irs SPerakende')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (859, 850, 0, N'Deger', N'Deger')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (860, 850, 0, N'Paket Servis', N'Paket Servis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (861, 850, 0, N'Vade Eki', N'Vade Eki')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (862, 850, 0, N'Cek Cikis', N'Cek Cikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (863, 850, 0, N'Cek Cikis Karsiligi', N'Cek Cikis Karsiligi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (864, 850, 0, N'Cek Giris E', N'Cek Giris E')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (865, 850, 0, N'Chq Out', N'Chq Out')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (866, 850, 0, N'Irs Alis Iptal', N'Irs Alis Iptal')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (867, 850, 0, N'Irs SFatura Iptal', N'Irs SFatura Iptal')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (868, 850, 0, N'Irs SPerakende Iptal', N'Irs SPerakende Iptal')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (869, 850, 0, N'KARSILIK', N'KARSILIK')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (870, 850, 0, N'KREDIKARTI', N'KREDIKARTI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (872, 850, 0, N'Masa', N'Masa')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (873, 850, 0, N'Musteri Iade Fat', N'Musteri Iade Fat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (874, 850, 0, N'NKasa G', N'NKasa G')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (875, 850, 0, N'ODEME', N'ODEME')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (876, 850, 0, N'ODEV', N'ODEV')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (877, 850, 0, N'Parekende Satis Fat', N'Parekende Satis Fat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (879, 850, 0, N'PORTFOY', N'PORTFOY')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (880, 850, 0, N'PRJCek Cikis', N'PRJCek Cikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (881, 850, 0, N'SATINALMASIPARISI', N'SATINALMASIPARISI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (882, 850, 0, N'SATINALMATEKLIFI', N'SATINALMATEKLIFI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (883, 850, 0, N'Satis Iade', N'Satis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (884, 850, 0, N'Siparis', N'Siparis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (888, 850, 0, N'TAHSILAT', N'TAHSILAT')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (889, 850, 0, N'Toptan Satis', N'Toptan Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (890, 850, 0, N'AF', N'AF')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (891, 850, 0, N'AI', N'AI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (892, 850, 0, N'ARSIVEKSTRE', N'ARSIVEKSTRE')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (893, 850, 0, N'Banka Tahsil', N'Banka Tahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (894, 850, 0, N'Borc', N'Borc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (896, 850, 0, N'Cari Odeme', N'Cari Odeme')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (897, 850, 0, N'Cari Ozel Borc', N'Cari Ozel Borc')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (898, 850, 0, N'Cari Ozel Tahsilat', N'Cari Ozel Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (899, 850, 0, N'Cari Tahsilat', N'Cari Tahsilat')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (900, 850, 0, N'Cek Portfoy', N'Cek Portfoy')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (901, 850, 0, N'Cek Tahsil', N'Cek Tahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (902, 850, 0, N'Emanet Cikis', N'Emanet Cikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (903, 850, 0, N'Emanet Giris', N'Emanet Giris')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (904, 850, 0, N'Fatura Fire', N'Fatura Fire')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (905, 850, 0, N'Fatura Kar', N'Fatura Kar')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (906, 850, 0, N'Fis Yok', N'Fis Yok')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (907, 850, 0, N'FVar', N'FVar')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (908, 850, 0, N'Gider', N'Gider')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (909, 850, 0, N'Hurda', N'Hurda')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (911, 850, 0, N'Irs MDagitim', N'Irs MDagitim')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (912, 850, 0, N'Irs MDagitim Iptal', N'Irs MDagitim Iptal')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (913, 850, 0, N'Irs Siparis', N'Irs Siparis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (914, 850, 0, N'Irs Siparis Iptal', N'Irs Siparis Iptal')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (917, 850, 0, N'NKasa C', N'NKasa C')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (918, 850, 0, N'Null', N'Null')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (919, 850, 0, N'Personel Fatura', N'Personel Fatura')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (920, 850, 0, N'Pos ACikis', N'Pos ACikis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (922, 850, 0, N'Satis', N'Satis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (923, 850, 0, N'Satis Sip Fisi', N'Satis Sip Fisi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (924, 850, 0, N'Satis Yurt', N'Satis Yurt')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (925, 850, 0, N'Say F', N'Say F')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (926, 850, 0, N'Sayim Sayim Fis Form', N'Sayim Sayim Fis Form')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (927, 850, 0, N'Senet Portfoy', N'Senet Portfoy')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (928, 850, 0, N'Senet Tahsil', N'Senet Tahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (929, 850, 0, N'Sevk Irsaliyesi', N'Sevk Irsaliyesi')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (930, 850, 0, N'SFP', N'SFP')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (931, 850, 0, N'SI', N'SI')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (932, 850, 0, N'Stok Grup', N'Stok Grup')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (933, 850, 0, N'Tahsil', N'Tahsil')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (934, 850, 0, N'Top Satis Iade', N'Top Satis Iade')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (935, 850, 0, N'Top Satis Iade Fatura', N'Top Satis Iade Fatura')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (936, 850, 0, N'Top Satis Iade Irsaliye', N'Top Satis Iade Irsaliye')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (937, 850, 0, N'Toptan Aksiyon', N'Toptan Aksiyon')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (938, 850, 0, N'Toptan Alis', N'Toptan Alis')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (939, 850, 0, N'Uretim', N'Uretim')
INSERT INTO tb_fis_tip (tipi, modul, mkey, kisa, uzun) VALUES (940, 850, 0, N'Vallavex Restoran Stok Yedek', N'Vallavex Restoran Stok Yedek')
END
{GO}
IF NOT EXISTS (SELECT * FROM tb_tablo)
BEGIN
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (3, 460, N'Fiyat Liste', N'Fiyat Liste')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (4, 0, N'Sms Kart', N'Sms Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (5, 0, N'Tanim Kart', N'Tanim Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (60, 660, N'Recete Fis', N'Recete Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (101, 100, N'Cari Kart', N'Cari Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (102, 100, N'Cari Fis', N'Cari Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (103, 100, N'Kimlik Kart', N'Kimlik Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (104, 100, N'Adres Kart', N'Adres Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (111, 100, N'Bayi Kart', N'Bayi Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (140, 140, N'Gelir Gider Kart', N'Gelir Gider Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (141, 140, N'Musteri Kart', N'Musteri Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (142, 140, N'Vallavex Pos', N'Vallavex Pos')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (181, 180, N'Satici Kart', N'Satici Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (182, 180, N'Satici Fis', N'Satici Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (183, 180, N'Personel Kart', N'Personel Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (221, 220, N'Kasa Kart', N'Kasa Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (222, 220, N'Kasa Fis', N'Kasa Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (223, 220, N'Sube Kart', N'Sube Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (261, 260, N'Banka Kart', N'Banka Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (262, 260, N'Banka Fis', N'Banka Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (301, 300, N'Cek Kart', N'Cek Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (302, 300, N'Cek Fis', N'Cek Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (303, 300, N'Cek Durum', N'Cek Durum')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (341, 340, N'Senet Kart', N'Senet Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (342, 340, N'Senet Fis', N'Senet Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (343, 340, N'Senet Durum', N'Senet Durum')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (421, 420, N'Siparis Fis', N'Siparis Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (461, 460, N'Stok Kart', N'Stok Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (462, 460, N'Stok Fis', N'Stok Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (463, 460, N'Depo Kart', N'Depo Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (464, 460, N'Birim Kart', N'Birim Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (465, 460, N'Fiyat Kart', N'Fiyat Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (466, 460, N'Kisim Kart', N'Kisim Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (467, 460, N'Doviz Kart', N'Doviz Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (468, 460, N'Doviz Kur', N'Doviz Kur')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (469, 460, N'Barkod', N'Barkod')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (501, 500, N'Irsaliye Fis', N'Irsaliye Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (502, 500, N'Mustahsil Fis', N'Mustahsil Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (541, 540, N'Fatura Fis', N'Fatura Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (581, 580, N'Abone Kart', N'Abone Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (582, 580, N'Abonelik Kart', N'Abonelik Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (641, 640, N'Sayim Fis', N'Sayim Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (642, 640, N'Sayim Bir', N'Sayim Bir')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (661, 660, N'Secme Recete', N'Secme Recete')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (662, 660, N'Uretim Fis', N'Uretim Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (701, 700, N'Restoran', N'Restoran')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (741, 740, N'Mobel', N'Mobel')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (761, 760, N'Pos Kart', N'Pos Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (762, 760, N'Pos Fis', N'Pos Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (801, 800, N'Bagisci Kart', N'Bagisci Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (802, 800, N'Kisi Kart', N'Kisi Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (803, 800, N'Basvuru Kart', N'Basvuru Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (901, 950, N'Kullanici Kart', N'Kullanici Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (902, 950, N'Firma Kart', N'Firma Kart')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (904, 950, N'Stok List', N'Stok List')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (906, 950, N'cek Islem', N'cek Islem')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (907, 950, N'Izin Fis', N'Izin Fis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (909, 950, N'REISFIS', N'REISFIS')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (910, 950, N'siparis', N'siparis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (911, 950, N'arsivfis', N'arsivfis')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (912, 950, N'banka Fis Liste', N'banka Fis Liste')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (914, 950, N'basvuru Liste', N'basvuru Liste')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (915, 950, N'cek Parcali Liste', N'cek Parcali Liste')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (917, 950, N'durum C', N'durum C')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (920, 950, N'gelir Gider Pl', N'gelir Gider Pl')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (924, 950, N'Pos Parametresi', N'Pos Parametresi')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (925, 950, N'recete', N'recete')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (926, 950, N'Sec', N'Sec')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (927, 950, N'Siparis Fis Is', N'Siparis Fis Is')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (929, 950, N'Tanim', N'Tanim')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (930, 950, N'Tanimsiz', N'Tanimsiz')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (932, 950, N'TCARI', N'TCARI')
INSERT INTO tb_tablo (tablo, modul, kisa, uzun) VALUES (933, 950, N'uretim Liste', N'uretim Liste')
END
{GO}
