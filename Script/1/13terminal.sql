-- El terminali (013): cihaz kartları ve yetkileri, rut günleri, cihaza gönderilen fiyatlar, terminal
-- programı sürümleri, etiket/fatura/seri no kayıtları, para teslimi, terminalden gelen yeni müşteri ve
-- stoklar, terminal işlemleri (yönetici raporu). Sütunlar ver'in (ver.Terminal.cs) SQL'inden ve ekranların
-- okuduğu alanlardan.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_cihaz') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_cihaz] (
	[cihaz] nvarchar(20) NOT NULL,
	[adi_soyadi] nvarchar(100) NULL,
	[bolge] nvarchar(50) NULL,
	[ambar] nvarchar(50) NULL,
	[satici] nvarchar(50) NULL,
	[proje_no] nvarchar(20) NULL,
	[kasano] int NULL,
	[bankano] int NULL,
	[isyeri] int NULL,
	[bolum] int NULL,
	[fabrika] int NULL,
	[carino] int NULL,
	[dosya_yolu] nvarchar(250) NULL,
	[fatura_seri] nvarchar(20) NULL,
	[fatura_no] int NULL,
	[irsaliye_seri] nvarchar(20) NULL,
	[irsaliye_no] int NULL,
	[tahsilat_seri] nvarchar(20) NULL,
	[tahsilat_no] int NULL,
	[chz_yetki] int NULL,
	[rut_ac] tinyint NULL,
	CONSTRAINT [PK_tb_el_cihaz] PRIMARY KEY ([cihaz])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_cihaz_yetki') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_cihaz_yetki] (
	[cihaz] nvarchar(20) NOT NULL,
	[modul] int NOT NULL,
	[alt_yetki] int NULL,
	CONSTRAINT [PK_tb_el_cihaz_yetki] PRIMARY KEY ([cihaz], [modul])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_rut') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_rut] (
	[cihaz] nvarchar(20) NOT NULL,
	[tarih] datetime NOT NULL,
	[rut_no] int NULL,
	[durum] tinyint NULL,
	[islem_tarih] datetime NULL,
	CONSTRAINT [PK_tb_el_rut] PRIMARY KEY ([cihaz], [tarih])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_fiyat') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_fiyat] (
	[cihaz] nvarchar(20) NOT NULL,
	[stokno] int NOT NULL,
	[fiyatno] int NOT NULL,
	[birimno] int NULL,
	[fiyat] float NULL,
	[tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_versiyon') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_versiyon] (
	[versiyon] int NOT NULL,
	[ip] nvarchar(50) NULL,
	[tarih] datetime NULL,
	CONSTRAINT [PK_tb_el_versiyon] PRIMARY KEY ([versiyon])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_fatura') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_fatura] (
	[fatura_no] nvarchar(50) NOT NULL,
	[basim_tarih] datetime NULL,
	CONSTRAINT [PK_tb_el_fatura] PRIMARY KEY ([fatura_no])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_etiket') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_etiket] (
	[sira] int NOT NULL,
	[stok_kodu] nvarchar(100) NULL,
	[stok_adi] nvarchar(250) NULL,
	[barkodu] nvarchar(100) NULL,
	[fiyat] float NULL,
	[adet] float NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_serino') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_serino] (
	[serino] nvarchar(50) NOT NULL,
	[tarih] datetime NULL,
	[yil] int NULL,
	[urun_kodu] nvarchar(100) NULL,
	[kapasite] float NULL,
	[yuk_merkezi] float NULL,
	[agirlik] float NULL,
	[atasman] float NULL,
	[hidrolik] float NULL,
	[cari_adi] nvarchar(250) NULL,
	[telefon] nvarchar(50) NULL,
	[cep_telefon] nvarchar(50) NULL,
	[adres] nvarchar(250) NULL,
	[il] nvarchar(50) NULL,
	[ilce] nvarchar(50) NULL,
	[posta_kodu] nvarchar(20) NULL,
	[grup1] nvarchar(100) NULL,
	[grup2] nvarchar(100) NULL,
	[aciklama1] nvarchar(250) NULL,
	[aciklama2] nvarchar(250) NULL,
	[durum] int NULL,
	CONSTRAINT [PK_tb_el_serino] PRIMARY KEY ([serino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_para_teslim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_para_teslim] (
	[cihaz] nvarchar(20) NOT NULL,
	[tarih] datetime NOT NULL,
	[nakit] float NULL,
	[kkart] float NULL,
	[toplam] float NULL,
	[krefno] int NULL,
	CONSTRAINT [PK_tb_el_para_teslim] PRIMARY KEY ([cihaz], [tarih])
)
{GO}
-- Terminalde eklenen müşteri ve stoklar: terminal yedeğinin tbl_fis_cari / tbl_fis_stok tabloları.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_fis_cari') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_fis_cari] (
	[cihaz] nvarchar(20) NOT NULL,
	[tarih] datetime NULL,
	[barkodu] nvarchar(100) NOT NULL,
	[crhadi] nvarchar(250) NULL,
	[bolge] nvarchar(50) NULL,
	[durum] tinyint NULL,
	[carino] int NULL,
	[aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_fis_stok') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_fis_stok] (
	[cihaz] nvarchar(20) NOT NULL,
	[tarih] datetime NULL,
	[barkodu] nvarchar(100) NOT NULL,
	[stkadi] nvarchar(250) NULL,
	[durum] tinyint NULL,
	[aktarim_tarih] datetime NULL
)
{GO}
-- Terminal işlemleri: tipi 1 satış, 2 tahsilat (nakit / kredi kartı).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_islem') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_islem] (
	[cihaz] nvarchar(20) NOT NULL,
	[islem_tarih] datetime NOT NULL,
	[tipi] int NOT NULL,
	[crhadi] nvarchar(250) NULL,
	[adet] float NULL,
	[miktar] float NULL,
	[tutar] float NULL,
	[kar] float NULL,
	[nakit] float NULL,
	[kkart] float NULL,
	[arac_bakiye] float NULL,
	[aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_bolum') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_bolum] (
	[bolum] int NOT NULL,
	[bolum_adi] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_el_bolum] PRIMARY KEY ([bolum])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_fabrika') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_fabrika] (
	[fabrika] int NOT NULL,
	[fabrika_adi] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_el_fabrika] PRIMARY KEY ([fabrika])
)
{GO}
-- Terminal işlemlerinin aktarılacak fişleri (terminal yedeğinin tbl_satis, tbl_iade, tbl_kkart, tbl_ambar_*,
-- tbl_sayim tabloları ve satırları *_dty); onay 1 olan muhasebeye aktarılmıştır. Sütunlar ver_modul.cs'in okuduklarından.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_satis') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_satis] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [cari_barkod] nvarchar(100) NULL,
	[tarih] datetime NULL, [belge_no] nvarchar(30) NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_iade') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_iade] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [cari_barkod] nvarchar(100) NULL,
	[tarih] datetime NULL, [belge_no] nvarchar(30) NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_ambar_giris') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_ambar_giris] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [cari_barkod] nvarchar(100) NULL,
	[tarih] datetime NULL, [belge_no] nvarchar(30) NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_ambar_cikis') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_ambar_cikis] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [cari_barkod] nvarchar(100) NULL,
	[tarih] datetime NULL, [belge_no] nvarchar(30) NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_satis_dty') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_satis_dty] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [sira] int NOT NULL, [stokno] int NULL,
	[stkadi] nvarchar(100) NULL, [birim] nvarchar(20) NULL, [miktar] float NULL, [bfiyat] float NULL, [tutar] float NULL,
	[kdv] float NULL, [kdv_h] tinyint NULL, [isk1] float NULL, [isk2] float NULL, [isk3] float NULL, [isk4] float NULL, [isk5] float NULL,
	[onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_iade_dty') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_iade_dty] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [sira] int NOT NULL, [stokno] int NULL,
	[stkadi] nvarchar(100) NULL, [birim] nvarchar(20) NULL, [miktar] float NULL, [bfiyat] float NULL, [tutar] float NULL,
	[kdv] float NULL, [kdv_h] tinyint NULL, [isk1] float NULL, [isk2] float NULL, [isk3] float NULL, [isk4] float NULL, [isk5] float NULL,
	[onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_ambar_giris_dty') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_ambar_giris_dty] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [sira] int NOT NULL, [stokno] int NULL,
	[stkadi] nvarchar(100) NULL, [birim] nvarchar(20) NULL, [miktar] float NULL, [bfiyat] float NULL, [tutar] float NULL,
	[kdv] float NULL, [kdv_h] tinyint NULL, [isk1] float NULL, [isk2] float NULL, [isk3] float NULL, [isk4] float NULL, [isk5] float NULL,
	[onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_ambar_cikis_dty') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_ambar_cikis_dty] (
	[cihaz] nvarchar(20) NOT NULL, [fisno] int NOT NULL, [carino] int NULL, [sira] int NOT NULL, [stokno] int NULL,
	[stkadi] nvarchar(100) NULL, [birim] nvarchar(20) NULL, [miktar] float NULL, [bfiyat] float NULL, [tutar] float NULL,
	[kdv] float NULL, [kdv_h] tinyint NULL, [isk1] float NULL, [isk2] float NULL, [isk3] float NULL, [isk4] float NULL, [isk5] float NULL,
	[onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_kkart') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_kkart] (
	[cihaz] nvarchar(20) NOT NULL, [carino] int NULL, [tarih] datetime NULL, [tutar] float NULL, [belge_no] nvarchar(30) NULL,
	[onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_sayim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_sayim] (
	[cihaz] nvarchar(20) NOT NULL, [islem_tarih] datetime NULL, [depo] nvarchar(20) NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_el_sayim_dty') AND type in (N'U'))
CREATE TABLE [dbo].[tb_el_sayim_dty] (
	[cihaz] nvarchar(20) NOT NULL, [islem_tarih] datetime NULL, [depo] nvarchar(20) NULL, [kodu] nvarchar(100) NULL, [stokno] int NULL,
	[tarih] datetime NULL, [miktar] float NULL, [bfiyat] float NULL, [kdv] float NULL, [onay] tinyint NULL, [aktarim_tarih] datetime NULL
)
