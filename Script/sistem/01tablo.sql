-- sistem veritabanı tabloları
-- Şema: sistem (kullanıcılar, firmalar, menüler, yetkiler, dövizler). Toplu komutlar GO işaretleriyle ayrılır (FirmaTb.FirmaGuncelle bölerek çalıştırır).

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_firma') AND type in (N'U'))
CREATE TABLE [dbo].[tb_firma] (
	[firmano] smallint IDENTITY(1,1) NOT NULL,
	[kodu] nvarchar(50) NULL,
	[tanim] nvarchar(100) NULL,
	[durum] tinyint NULL,
	[iptal] tinyint NULL,
	[oto_yedek] tinyint NULL,
	[veri_dizin] nvarchar(250) NULL,
	[dnm_ilk] datetime NULL,
	[dnm_son] datetime NULL,
	[donem] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[kullanici_yetki] nvarchar(max) NULL,
	CONSTRAINT [PK_tb_firma] PRIMARY KEY ([firmano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kullanici') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kullanici] (
	[kullanicino] smallint IDENTITY(1,1) NOT NULL,
	[kodu] nvarchar(50) NULL,
	[adi] nvarchar(100) NULL,
	[soyadi] nvarchar(100) NULL,
	[durum] tinyint NULL,
	[sifre] nvarchar(50) NULL,
	[adres1] nvarchar(250) NULL,
	[telefon1] nvarchar(50) NULL,
	[yetki_kod] tinyint NULL,
	[seri_kod] nvarchar(50) NULL,
	[firma_yetki] nvarchar(max) NULL,
	[dnm_ilk] datetime NULL,
	[dnm_son] datetime NULL,
	[donem] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_kullanici] PRIMARY KEY ([kullanicino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_mno') AND type in (N'U'))
CREATE TABLE [dbo].[tb_mno] (
	[tipi] tinyint NOT NULL,
	[mno_ana] smallint NOT NULL,
	[mno] smallint NOT NULL,
	[mkey] smallint NULL,
	[adi] nvarchar(100) NULL,
	[adi_eng] nvarchar(100) NULL,
	[adi_rus] nvarchar(100) NULL,
	[resim] nvarchar(100) NULL,
	[seviye] tinyint NULL,
	[sira] smallint NULL,
	CONSTRAINT [PK_tb_mno] PRIMARY KEY ([tipi], [mno_ana], [mno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_menu') AND type in (N'U'))
CREATE TABLE [dbo].[tb_menu] (
	[kullanicino] smallint NOT NULL,
	[firmano] smallint NOT NULL,
	[tipi] tinyint NULL,
	[mno_ana] smallint NULL,
	[mno] smallint NOT NULL,
	[mkey] smallint NULL,
	[adi] nvarchar(100) NULL,
	[adi_eng] nvarchar(100) NULL,
	[adi_rus] nvarchar(100) NULL,
	[resim] nvarchar(100) NULL,
	[seviye] tinyint NULL,
	[sira] smallint NULL,
	[goster] tinyint NULL,
	[ekle] tinyint NULL,
	[duzelt] tinyint NULL,
	[sil] tinyint NULL,
	[ozel] tinyint NULL,
	[islem] tinyint NULL,
	CONSTRAINT [PK_tb_menu] PRIMARY KEY ([kullanicino], [firmano], [mno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_yetki') AND type in (N'U'))
CREATE TABLE [dbo].[tb_yetki] (
	[kullanicino] smallint NOT NULL,
	[firmano] smallint NOT NULL,
	[xml_data] xml NULL,
	CONSTRAINT [PK_tb_yetki] PRIMARY KEY ([kullanicino], [firmano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_vallavex_dil') AND type in (N'U'))
CREATE TABLE [dbo].[tb_vallavex_dil] (
	[dilno] tinyint NOT NULL,
	[dil_data] xml NULL,
	CONSTRAINT [PK_tb_vallavex_dil] PRIMARY KEY ([dilno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_grid_set') AND type in (N'U'))
CREATE TABLE [dbo].[tb_grid_set] (
	[kullanicino] int NOT NULL,
	[firmano] int NOT NULL,
	[grid_ftip] int NOT NULL,
	[grid_ekey] int NOT NULL,
	[grid_root] nvarchar(max) NULL,
	[grid_cols] nvarchar(max) NULL,
	CONSTRAINT [PK_tb_grid_set] PRIMARY KEY ([kullanicino], [firmano], [grid_ftip], [grid_ekey])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_doviz') AND type in (N'U'))
CREATE TABLE [dbo].[tb_doviz] (
	[dovizno] int NOT NULL,
	[doviz_kodu] nvarchar(50) NULL,
	[doviz_adi] nvarchar(100) NULL,
	[simge] nvarchar(100) NULL,
	[merkez_alis] float NULL,
	[merkez_satis] float NULL,
	[serbest_alis] float NULL,
	[serbest_satis] float NULL,
	[kur_tarih] datetime NULL,
	CONSTRAINT [PK_tb_doviz] PRIMARY KEY ([dovizno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_dkur') AND type in (N'U'))
CREATE TABLE [dbo].[tb_dkur] (
	[dovizno] int NOT NULL,
	[tarih] datetime NOT NULL,
	[merkez_alis] float NULL,
	[merkez_satis] float NULL,
	[serbest_alis] float NULL,
	[serbest_satis] float NULL,
	CONSTRAINT [PK_tb_dkur] PRIMARY KEY ([dovizno], [tarih])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_vergi_daire') AND type in (N'U'))
CREATE TABLE [dbo].[te_vergi_daire] (
	[kodu] nvarchar(50) NULL,
	[adi] nvarchar(100) NULL,
	[ili] nvarchar(100) NULL
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_gib_vergi') AND type in (N'U'))
CREATE TABLE [dbo].[te_gib_vergi] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[tckn_vkn] nvarchar(11) NULL,
	[irsaliye] tinyint NULL,
	[fatura_unvan] nvarchar(100) NULL,
	[posta_kutu] nvarchar(100) NULL,
	[posta_kutu_irs] nvarchar(250) NULL,
	[ekleme_tarih] datetime NULL,
	CONSTRAINT [PK_te_gib_vergi] PRIMARY KEY ([arefno])
)
{GO}
