-- Stok kampanyaları (X4; frmStokKampanya + Kampanya, KampanyaDs kaydeder): başlık te_kampanya (kod, geçerlilik
-- zaman_ilk..zaman_son, cari ve cari grup koşulları), satırlar te_kampanya_detay (arefno_b başlığa bağlar; kampanyalı
-- stok stokno, koşul stoğu kosul_stokno, koşul tipi KosulTip). Sütunlar 011'deki IKampanyaRw ve IKampanyaDetayRw'den
-- (görünümlerin eklediği adlar hariç).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_kampanya') AND type in (N'U'))
CREATE TABLE [dbo].[te_kampanya] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[kamp_kodu] nvarchar(20) NULL,
	[kamp_adi] nvarchar(50) NULL,
	[tarih] datetime NULL,
	[iptal] tinyint NULL,
	[kilit] tinyint NULL,
	[cari_kodu] nvarchar(20) NULL,
	[grup_kod1C] nvarchar(50) NULL,
	[grup_kod2C] nvarchar(50) NULL,
	[grup_kod3C] nvarchar(50) NULL,
	[grup_kod4C] nvarchar(50) NULL,
	[grup_kod5C] nvarchar(50) NULL,
	[grup_kod6C] nvarchar(50) NULL,
	[kamp_il] nvarchar(50) NULL,
	[kamp_ilce] nvarchar(50) NULL,
	[aciklama] nvarchar(100) NULL,
	[zaman_ilk] datetime NULL,
	[zaman_son] datetime NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_kampanya] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_kampanya_detay') AND type in (N'U'))
CREATE TABLE [dbo].[te_kampanya_detay] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[arefno_b] bigint NULL,
	[sirano] smallint NULL,
	[kosul_tip] tinyint NULL,
	[kosul_stokno] int NULL,
	[kosul_formul] nvarchar(250) NULL,
	[stokno] int NULL,
	[katsayi] float NULL,
	[deger] float NULL,
	[deger_alan] nvarchar(50) NULL,
	CONSTRAINT [PK_te_kampanya_detay] PRIMARY KEY ([arefno])
)
