-- Çek/senet durum tanımları (DurumCTb, DurumCAltTb; Sirket.cdurum okur). Kolonlar DurumC/DurumCAlt tiplerinden.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_durum') AND type in (N'U'))
CREATE TABLE [dbo].[tb_durum] (
	[tipi] smallint NOT NULL,
	[drm_kodu] nvarchar(50) NOT NULL,
	[drm_adi] nvarchar(100) NULL,
	[drm_adi_kisa] nvarchar(50) NULL,
	[kayit_tip] tinyint NULL,
	[kayit_modul] smallint NULL,
	[kayit_ba] tinyint NULL,
	[son_durum] tinyint NULL,
	[prim_hes] tinyint NULL,
	CONSTRAINT [PK_tb_durum] PRIMARY KEY ([tipi], [drm_kodu])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_durum_alt') AND type in (N'U'))
CREATE TABLE [dbo].[tb_durum_alt] (
	[tipi] smallint NOT NULL,
	[drm_kodu] nvarchar(50) NOT NULL,
	[drm_kodu_alt] nvarchar(50) NOT NULL,
	[drm_adi] nvarchar(100) NULL,
	[drm_adi_kisa] nvarchar(50) NULL,
	[kayit_tip] tinyint NULL,
	[kayit_modul] smallint NULL,
	[kayit_ba] tinyint NULL,
	[son_durum] tinyint NULL,
	CONSTRAINT [PK_tb_durum_alt] PRIMARY KEY ([tipi], [drm_kodu], [drm_kodu_alt])
)
