-- Fiyat listeleri (X4; GFiyat, StokFiyatTb, HizliFiyat okur): başlık tb_fiyat_list (carino boşsa genel liste,
-- doluysa o carinin listesi; geçerlilik zaman_ilk..zaman_son), satırlar tb_fiyat_listdetay (arefno_b başlığa bağlar,
-- carino başlıktan kopyalanır). Sütunlar 011'deki FiyatListTb ve FiyatListDetayTb'den (görünümlerin eklediği adlar hariç).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fiyat_list') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fiyat_list] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	[flist_kodu] nvarchar(50) NULL,
	[flist_adi] nvarchar(100) NULL,
	[tarih] datetime NULL,
	[iptal] tinyint NULL,
	[kilit] tinyint NULL,
	[aciklama] nvarchar(250) NULL,
	[zaman_ilk] datetime NULL,
	[zaman_son] datetime NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[pos_arefno] bigint NULL,
	CONSTRAINT [PK_tb_fiyat_list] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fiyat_listdetay') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fiyat_listdetay] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[arefno_b] bigint NULL,
	[carino] int NULL,
	[sirano] smallint NULL,
	[stokno] int NULL,
	[barkodu] nvarchar(100) NULL,
	[aciklama] nvarchar(250) NULL,
	[afiyatno] int NULL,
	[afiyat] float NULL,
	[aisk_1] float NULL,
	[aisk_2] float NULL,
	[aisk_3] float NULL,
	[aisk_4] float NULL,
	[aisk_5] float NULL,
	[sfiyatno] int NULL,
	[sfiyat] float NULL,
	[sisk_1] float NULL,
	[sisk_2] float NULL,
	[sisk_3] float NULL,
	[sisk_4] float NULL,
	[sisk_5] float NULL,
	CONSTRAINT [PK_tb_fiyat_listdetay] PRIMARY KEY ([arefno])
)
