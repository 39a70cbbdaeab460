-- Genel tanımlar (008 G7, G8, G10): fiyat, kısım, birim, SMS şablonu, adres ve kategori tanımları,
-- görevler, kategori özellik/değerleri, web ana grupları ve sipariş alanları.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fiyat') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fiyat] (
	[fiyatno] smallint NOT NULL,
	[fiyat_kodu] nvarchar(10) NULL,
	[fiyat_adi] nvarchar(50) NULL,
	[fiyat_tip] tinyint NULL,
	CONSTRAINT [PK_tb_fiyat] PRIMARY KEY ([fiyatno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kisim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kisim] (
	[kisimno] smallint NOT NULL,
	[kisim_kodu] nvarchar(10) NULL,
	[kisim_adi] nvarchar(50) NULL,
	[alis_kdv] float NULL,
	[satis_kdv] float NULL,
	CONSTRAINT [PK_tb_kisim] PRIMARY KEY ([kisimno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_birim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_birim] (
	[birimno] int NOT NULL,
	[birim_kodu] nvarchar(10) NULL,
	[birim_adi] nvarchar(50) NULL,
	CONSTRAINT [PK_tb_birim] PRIMARY KEY ([birimno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_sms') AND type in (N'U'))
CREATE TABLE [dbo].[tb_sms] (
	[smsno] smallint NOT NULL,
	[sms_kodu] nvarchar(20) NULL,
	[aciklama] nvarchar(500) NULL,
	CONSTRAINT [PK_tb_sms] PRIMARY KEY ([smsno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_adres_g') AND type in (N'U'))
CREATE TABLE [dbo].[te_adres_g] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[tipi] smallint NULL,
	[arefno_b] bigint NULL,
	[kodu] nvarchar(10) NULL,
	[aciklama] nvarchar(100) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_adres_g] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_kategori') AND type in (N'U'))
CREATE TABLE [dbo].[te_kategori] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[tipi] smallint NULL,
	[arefno_b] bigint NULL,
	[kodu] nvarchar(10) NULL,
	[aciklama] nvarchar(250) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_kategori] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_takvim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_takvim] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[zaman_ilk] datetime NULL,
	[zaman_son] datetime NULL,
	[onay] tinyint NULL,
	[konu] nvarchar(250) NULL,
	[aciklama] nvarchar(max) NULL,
	[renk] nvarchar(20) NULL,
	[tekrar] tinyint NULL,
	[subeno] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[ceksntno] int NULL,
	[isaret] tinyint NULL,
	[sms] tinyint NULL,
	[email] tinyint NULL,
	[ekran] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_takvim] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_ozellik_deger') AND type in (N'U'))
CREATE TABLE [dbo].[te_ozellik_deger] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[aciklama] nvarchar(100) NULL,
	[ozellik] tinyint NULL,
	[marka] tinyint NULL,
	[resim] varbinary(max) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_ozellik_deger] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kategori_ozellik') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kategori_ozellik] (
	[kategorino] bigint NOT NULL,
	[ozellikno] bigint NOT NULL,
	CONSTRAINT [PK_tb_kategori_ozellik] PRIMARY KEY ([kategorino], [ozellikno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_ozellik_deger') AND type in (N'U'))
CREATE TABLE [dbo].[tb_ozellik_deger] (
	[ozellikno] bigint NOT NULL,
	[degerno] bigint NOT NULL,
	CONSTRAINT [PK_tb_ozellik_deger] PRIMARY KEY ([ozellikno], [degerno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok_deger') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok_deger] (
	[stokno] int NOT NULL,
	[degerno] bigint NOT NULL,
	CONSTRAINT [PK_tb_stok_deger] PRIMARY KEY ([stokno], [degerno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'et_ana_grup') AND type in (N'U'))
CREATE TABLE [dbo].[et_ana_grup] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[aciklama] nvarchar(100) NULL,
	[form_tip] tinyint NULL,
	CONSTRAINT [PK_et_ana_grup] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'et_ana_grupS') AND type in (N'U'))
CREATE TABLE [dbo].[et_ana_grupS] (
	[arefno_a] bigint NOT NULL,
	[stokno] int NOT NULL,
	CONSTRAINT [PK_et_ana_grupS] PRIMARY KEY ([arefno_a], [stokno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_siparis_alan') AND type in (N'U'))
CREATE TABLE [dbo].[te_siparis_alan] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[adres_arefno] bigint NULL,
	[siparis_tutar] float NULL,
	CONSTRAINT [PK_te_siparis_alan] PRIMARY KEY ([arefno])
)
