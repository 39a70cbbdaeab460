-- Stok kodu birleştirmenin (X7, StokKodBirles.KodBislestir) kartı yeni koda taşıdığı tablolardan biri (tb_seri_kod: 15021_siparis).
-- tb_fiyat_degisim: stok fiyat değişimleri; kodun okuduğu tek sütun stokno.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_fiyat_degisim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_fiyat_degisim] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[stokno] int NULL,
	CONSTRAINT [PK_tb_fiyat_degisim] PRIMARY KEY ([arefno])
)
