-- vallavex_lisans veritabanı: ElmeFen'in lisans kaydı (SirketController: GetLSFirma, GetLSTalep, GetLSIncele).
-- Sütunlar denetleyicinin SQL'inden ve IxdaLix.Models.IFirmaLs'den. ElmeFen/host.sh yoksa kurar.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_firma') AND type in (N'U'))
CREATE TABLE [dbo].[tb_firma] (
	[firma_no] int IDENTITY(1,1) NOT NULL,
	[adi] nvarchar(100) NULL,
	[lisans_kodu] nvarchar(50) NULL,
	[lisans_adet] tinyint NULL,
	CONSTRAINT [PK_tb_firma] PRIMARY KEY ([firma_no])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_talep') AND type in (N'U'))
CREATE TABLE [dbo].[tb_talep] (
	[talepno] int IDENTITY(1,1) NOT NULL,
	[kurulum_no] nvarchar(50) NULL,
	[kurulum_tarih] datetime NULL,
	[firma_no] int NULL,
	[aktif_modul] int NULL,
	[talep_onay] tinyint NULL,
	[lisans_tip] tinyint NULL,
	[lisans_no] nvarchar(50) NULL,
	CONSTRAINT [PK_tb_talep] PRIMARY KEY ([talepno])
)
