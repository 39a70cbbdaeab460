-- Seri (tartılı barkod) kayıtları: siparişe göre üretimde okutulan barkodlar (frpUretimSiparis yazar ve okur,
-- sipariş türü 421 ve fiş no ile). Sütunlar LorveRio.RPosDs.IRSeriKodTb'den; arefno kimlik.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_seri_kod') AND type in (N'U'))
CREATE TABLE [dbo].[tb_seri_kod] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[seri_kodu] nvarchar(50) NULL,
	[seri_grup] nvarchar(50) NULL,
	[stokno] int NULL,
	[etiket] tinyint NULL,
	[durum] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[arefno_p] bigint NULL,
	[posno] int NULL,
	[paket_kodu] nvarchar(50) NULL,
	[agirlik] float NULL,
	[miktar] float NULL,
	[adet] float NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	CONSTRAINT [PK_tb_seri_kod] PRIMARY KEY ([arefno])
)
