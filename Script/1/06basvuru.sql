-- Yardım başvuruları (BasvuruTb), tespitleri (TespitTb) ve kurul kararları (KurulTb); BasvuruFisDs yazar.
-- Sütunlar 011'deki tipli tablolardan; kişi, kimlik, adres ve tanım adları vw_basvuru'dan gelir.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_basvuru') AND type in (N'U'))
CREATE TABLE [dbo].[tb_basvuru] (
	[basvuruno] int NOT NULL,
	[kisino] int NULL,
	[kilit] tinyint NULL,
	[tarih] datetime NULL,
	[b_nedeni] nvarchar(100) NULL,
	[b_aciklama] nvarchar(250) NULL,
	[acil_drm] tinyint NULL,
	[iptal] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_basvuru] PRIMARY KEY ([basvuruno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_tespit') AND type in (N'U'))
CREATE TABLE [dbo].[tb_tespit] (
	[tespitno] int NOT NULL,
	[tarih] datetime NULL,
	[basvuruno] int NULL,
	[t_yapan] nvarchar(50) NULL,
	[t_durum] nvarchar(50) NULL,
	[tespit_derece] nvarchar(50) NULL,
	[t_aciklama] nvarchar(300) NULL,
	[aile_ifade] nvarchar(100) NULL,
	[ihtiyac_esya] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_tespit] PRIMARY KEY ([tespitno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kurul') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kurul] (
	[kurulno] int NOT NULL,
	[tarih] datetime NULL,
	[basvuruno] int NULL,
	[tespitno] int NULL,
	[k_durum] nvarchar(50) NULL,
	[k_aciklama] nvarchar(250) NULL,
	[kurul_derece] nvarchar(50) NULL,
	[yardim_ilk] datetime NULL,
	[yardim_son] datetime NULL,
	[yardim_adet] tinyint NULL,
	[yardim_aralik] tinyint NULL,
	[yardim_sekli] nvarchar(100) NULL,
	[yardim_yeri] nvarchar(50) NULL,
	[yardim_limit] float NULL,
	CONSTRAINT [PK_tb_kurul] PRIMARY KEY ([kurulno])
)
