-- Merkezden kasaya aktarılan dış program toplamları: stok (tg_stok_t) ve cari ekstre (tg_cekstre); sütunlar
-- LorveRio modellerinden (IRStokTTg, IRCEkstreTg). POS fiş tabloları (te_fis_detay, te_arayan, te_islem,
-- te_stok_ekstra) 07017_pos.sql'dedir.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tg_stok_t') AND type in (N'U'))
CREATE TABLE [dbo].[tg_stok_t] (
	[depono] int NOT NULL,
	[stokno] int NOT NULL,
	[barkodu] nvarchar(50) NOT NULL,
	[giren] float NULL,
	[cikan] float NULL,
	[kmiktar] float NULL,
	[giren_tut] float NULL,
	[cikan_tut] float NULL,
	[ktutar] float NULL,
	[net_giris] float NULL,
	[net_cikis] float NULL,
	CONSTRAINT [PK_tg_stok_t] PRIMARY KEY ([depono],[stokno],[barkodu])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tg_cekstre') AND type in (N'U'))
CREATE TABLE [dbo].[tg_cekstre] (
	[carino] int NOT NULL,
	[arefno] int NOT NULL,
	[tipi] int NULL,
	[fisno] int NULL,
	[fis_aciklama] nvarchar(250) NULL,
	[tarih] datetime NULL,
	[fis_not] nvarchar(max) NULL,
	[aciklama] nvarchar(max) NULL,
	[belge_no] nvarchar(250) NULL,
	[borc] float NULL,
	[alacak] float NULL,
	[bakiye] float NULL,
	[bakiye_tip] nvarchar(250) NULL,
	CONSTRAINT [PK_tg_cekstre] PRIMARY KEY ([carino],[arefno])
)
{GO}
-- Aktarımın yazdığı modellerin (IRAdresTb, IRKategoriTeX) tablolarda olmayan kolonları.
IF COL_LENGTH('tb_adres', 'ulke') IS NULL
ALTER TABLE [dbo].[tb_adres] ADD [ulke] nvarchar(40) NULL, [il] nvarchar(20) NULL, [ilce] nvarchar(20) NULL, [semt] nvarchar(20) NULL, [mahalle] nvarchar(80) NULL
{GO}
IF COL_LENGTH('te_kategori', 'resim') IS NULL
ALTER TABLE [dbo].[te_kategori] ADD [resim] varbinary(max) NULL
