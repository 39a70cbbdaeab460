-- Stok kartının ek tabloları (023): kartın carileri (StokCariTb), renk/beden tanımları ve kartın renk/beden alt
-- stokları (frmStok.RenkBedenGetir); StokKartDs.KayitIptal hepsini siler. Ekstra seçenekler (te_stok_ekstra)
-- 07017_pos.sql'dedir.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok_cari') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok_cari] (
	[stokno] int NOT NULL,
	[carino] int NOT NULL,
	[oncelik] tinyint NULL,
	CONSTRAINT [PK_tb_stok_cari] PRIMARY KEY ([stokno], [carino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_renk_beden') AND type in (N'U'))
CREATE TABLE [dbo].[te_renk_beden] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[reftip] smallint NULL,
	[kodu] nvarchar(50) NULL,
	[aciklama] nvarchar(250) NULL,
	CONSTRAINT [PK_te_renk_beden] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok_renk_beden') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok_renk_beden] (
	[stokno] int NOT NULL,
	[ana_stokno] int NULL,
	[renk_no] bigint NULL,
	[beden_no] bigint NULL,
	CONSTRAINT [PK_tb_stok_renk_beden] PRIMARY KEY ([stokno])
)
