-- Stok kodu birleştirmenin (X7, StokKodBirles.KodBislestir) kartı yeni koda taşıdığı tablolardan şemada olmayan ikisi.
-- tb_seri_kod: seri/paket kodları (sütunlar 014'teki IRSeriKodTb'den; 021 üretim siparişi ve seri raporu okur).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_seri_kod') AND type in (N'U'))
CREATE TABLE [dbo].[tb_seri_kod] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[seri_kodu] nvarchar(100) NULL,
	[seri_grup] nvarchar(100) NULL,
	[stokno] int NULL,
	[etiket] tinyint NULL,
	[durum] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[arefno_p] bigint NULL,
	[posno] int NULL,
	[paket_kodu] nvarchar(100) NULL,
	[agirlik] float NULL,
	[miktar] float NULL,
	[adet] float NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	CONSTRAINT [PK_tb_seri_kod] PRIMARY KEY ([arefno])
)
{GO}
-- tb_fiyat_degisim: stok fiyat değişimleri; kodun okuduğu tek sütun stokno.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fiyat_degisim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fiyat_degisim] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[stokno] int NULL,
	CONSTRAINT [PK_tb_fiyat_degisim] PRIMARY KEY ([arefno])
)
