-- Pazaryerleri (022): pazaryeri tanımları (tb_smarket: smarketno = SMarketTip, api adresi, anahtarlar,
-- durum 0 = aktarıcı çeker) ve siparişlerin fişe dönüşüp yazdırılırken okunan masa, bölüm, yazıcı ve
-- yazıcı grup tabloları (POS önü ile ortak; aynı tanımlar, yoksa kurulur).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_masa') AND type in (N'U'))
CREATE TABLE [dbo].[tb_masa] (
	[masano] smallint IDENTITY(1,1) NOT NULL,
	[bolumno] smallint NULL,
	[m_durum] tinyint NULL,
	[m_kodu] smallint NULL,
	[ads_yaz] tinyint NULL,
	[carino] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[m_tarih] datetime NULL,
	[iptal] tinyint NULL,
	[kartno] smallint NULL,
	CONSTRAINT [PK_tb_masa] PRIMARY KEY ([masano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_bolum') AND type in (N'U'))
CREATE TABLE [dbo].[tb_bolum] (
	[bolumno] int IDENTITY(1,1) NOT NULL,
	[bolum_adi] nvarchar(250) NULL,
	CONSTRAINT [PK_tb_bolum] PRIMARY KEY ([bolumno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_yazici') AND type in (N'U'))
CREATE TABLE [dbo].[tb_yazici] (
	[yazicino] smallint NOT NULL,
	[yazici_adi] nvarchar(250) NULL,
	[paylasim_adi] nvarchar(250) NULL,
	[adisyon] tinyint NULL,
	CONSTRAINT [PK_tb_yazici] PRIMARY KEY ([yazicino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_yazici_grup') AND type in (N'U'))
CREATE TABLE [dbo].[tb_yazici_grup] (
	[yazicino] smallint NOT NULL,
	[grup_koduS] nvarchar(250) NOT NULL,
	CONSTRAINT [PK_tb_yazici_grup] PRIMARY KEY ([yazicino], [grup_koduS])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_smarket') AND type in (N'U'))
CREATE TABLE [dbo].[tb_smarket] (
	[smarketno] tinyint NOT NULL,
	[durum] tinyint NULL,
	[api_url] nvarchar(250) NULL,
	[api_key] nvarchar(250) NULL,
	[api_secret] nvarchar(250) NULL,
	[firma_id] nvarchar(250) NULL,
	[sube_id] nvarchar(250) NULL,
	[tipi] smallint NULL,
	[belge_tip] smallint NULL,
	[uyari] tinyint NULL,
	CONSTRAINT [PK_tb_smarket] PRIMARY KEY ([smarketno])
)
{GO}
