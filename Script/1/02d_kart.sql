-- Stok ve cari kartlarının Excel'den aktarımı (DataExcel, frmExcelIslem) ile web ana gruplarının (freAnaGrupStok)
-- yazdığı ve okuduğu stok kartı tabloları. Sütunlar 011'deki tipli tablolardan: StokTb/IStokRw, StokBirimTb,
-- StokFiyatTb, BarkodTb (görünümlerin eklediği kart adları, bakiyeler ve fiyat adları hariç).

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok] (
	[stokno] int NOT NULL,
	[subeno] int NULL,
	[stok_kodu] nvarchar(100) NULL,
	[stok_adi] nvarchar(100) NULL,
	[stok_adi_kisa] nvarchar(100) NULL,
	[stok_tanim] nvarchar(250) NULL,
	[iptal] tinyint NULL,
	[durum] tinyint NULL,
	[kart_tip] tinyint NULL,
	[alis_gun] smallint NULL,
	[satis_gun] smallint NULL,
	[alis_kdv] float NULL,
	[satis_kdv] float NULL,
	[psatis_kdv] float NULL,
	[aktif_birim] int NULL,
	[aktif_alis] int NULL,
	[aktif_satis] int NULL,
	[aktif_kisim] tinyint NULL,
	[paktif_kisim] tinyint NULL,
	[min_stok] float NULL,
	[max_stok] float NULL,
	[islem_puan] float NULL,
	[prim_oran] float NULL,
	[kar_oran] float NULL,
	[receteli] tinyint NULL,
	[fire_oran] float NULL,
	[otv_oran] float NULL,
	[carino] int NULL,
	[saticino] int NULL,
	[ureticino] int NULL,
	[depono] int NULL,
	[ana_stokno] int NULL,
	[ana_renk_beden] int NULL,
	[pluno] smallint NULL,
	[agirlik] float NULL,
	[kalori] float NULL,
	[fiyat_grup] nvarchar(100) NULL,
	[koli_kodu] nvarchar(100) NULL,
	[sezon_kodu] nvarchar(100) NULL,
	[yetki_kodu] nvarchar(100) NULL,
	[kategori_no] int NULL,
	[grup_koduS] nvarchar(100) NULL,
	[ozel_koduS] nvarchar(100) NULL,
	[rapor_grupS] nvarchar(100) NULL,
	[ana_grupS] nvarchar(100) NULL,
	[tali_grupS] nvarchar(100) NULL,
	[alt_grupS] nvarchar(100) NULL,
	[terminal] tinyint NULL,
	[etiket_yaz] tinyint NULL,
	[hizli_menu] tinyint NULL,
	[hizli_sira] tinyint NULL,
	[fiyat_gir] tinyint NULL,
	[internet] tinyint NULL,
	[internet_birim] int NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[coklu_urun] tinyint NULL,
	[silme_tarih] datetime NULL,
	[resim] varbinary(max) NULL,
	CONSTRAINT [PK_tb_stok] PRIMARY KEY ([stokno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok_birim') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok_birim] (
	[stokno] int NOT NULL,
	[birimno] int NOT NULL,
	[oncelik] tinyint NULL,
	[pasif] tinyint NULL,
	[katsayi] float NULL,
	[katsayi2] float NULL,
	[agirlik] float NULL,
	CONSTRAINT [PK_tb_stok_birim] PRIMARY KEY ([stokno], [birimno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_stok_fiyat') AND type in (N'U'))
CREATE TABLE [dbo].[tb_stok_fiyat] (
	[stokno] int NOT NULL,
	[fiyatno] int NOT NULL,
	[fiyat] float NULL,
	[fiyat_tip] tinyint NULL,
	[oncelik] tinyint NULL,
	[kilit] tinyint NULL,
	[birimno] int NULL,
	[kdv_tip] tinyint NULL,
	[dovizno] int NULL,
	[isk_1] float NULL,
	[isk_2] float NULL,
	[isk_3] float NULL,
	[isk_4] float NULL,
	[isk_5] float NULL,
	[fiyat_puan] float NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_stok_fiyat] PRIMARY KEY ([stokno], [fiyatno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_barkod') AND type in (N'U'))
CREATE TABLE [dbo].[tb_barkod] (
	[barkodu] nvarchar(100) NOT NULL,
	[refno] int NULL,
	[bartip] tinyint NULL,
	[birimno] int NULL,
	[fiyatno] int NULL,
	[oncelik] tinyint NULL,
	[cari] tinyint NULL,
	[urun_ozellik] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_barkod] PRIMARY KEY ([barkodu])
)
{GO}
-- Cari kartın resmi (ICariRw.Resim) bayt dizisidir; CariTb ile kaydedilebilmesi için.
ALTER TABLE [dbo].[tb_cari] ALTER COLUMN [resim] varbinary(max) NULL
{GO}
-- Stok kartının Renk/Beden sekmesindeki Model NO'su (StokKart txtModelNo, IStokRw.ModelNo).
IF COL_LENGTH('tb_stok', 'model_no') IS NULL
ALTER TABLE [dbo].[tb_stok] ADD [model_no] nvarchar(100) NULL
