-- Kasa fişi satırları ile fişin yazdırılırken okunan açıklama ve arşiv tabloları (008 G1 yazdır, G3 fiş kopyala/taşı).
-- Sütunlar 011'deki tipli tablolardan: KasaFisTb (tb_kasa_fisdetay; görünümün eklediği ad ve bakiyeler hariç),
-- AciklamaTb (tb_aciklama), ArsivTb (te_arsiv).

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_kasa_fisdetay') AND type in (N'U'))
CREATE TABLE [dbo].[tb_kasa_fisdetay] (
	[subeno] int NOT NULL,
	[tipi] smallint NOT NULL,
	[fisno] int NOT NULL,
	[sirano] smallint NOT NULL,
	[iptal] tinyint NULL,
	[iptal_aciklama] nvarchar(250) NULL,
	[kilit] tinyint NULL,
	[carino] int NULL,
	[gg_carino] int NULL,
	[bankano] int NULL,
	[kasano] int NULL,
	[saticino] int NULL,
	[tarih] datetime NULL,
	[vade_tarih] datetime NULL,
	[takvim] tinyint NULL,
	[belge_tip] smallint NULL,
	[belge_no] nvarchar(50) NULL,
	[basvuruno] int NULL,
	[islem_kodu] nvarchar(50) NULL,
	[rapor_kodu] nvarchar(50) NULL,
	[yetki_kodu] nvarchar(50) NULL,
	[proje_kodu] nvarchar(50) NULL,
	[cari_kayit] tinyint NULL,
	[banka_kayit] tinyint NULL,
	[kart_no] nvarchar(50) NULL,
	[aciklama] nvarchar(250) NULL,
	[fis_aciklama] nvarchar(250) NULL,
	[ba_tip] tinyint NULL,
	[gg_ba_tip] tinyint NULL,
	[bag_tipi] smallint NULL,
	[bag_fisno] int NULL,
	[bag_sirano] smallint NULL,
	[ent_tipi] smallint NULL,
	[ent_fisno] int NULL,
	[borc] float NULL,
	[alacak] float NULL,
	[bayino] int NULL,
	[dovizno] int NULL,
	[dkur] float NULL,
	[dborc] float NULL,
	[dalacak] float NULL,
	[proje_ekle] tinyint NULL,
	[kisino] int NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_kasa_fisdetay] PRIMARY KEY ([subeno], [tipi], [fisno], [sirano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_aciklama') AND type in (N'U'))
CREATE TABLE [dbo].[tb_aciklama] (
	[reftip] smallint NOT NULL,
	[refno] int NOT NULL,
	[sirano] smallint NOT NULL,
	[aciklama] nvarchar(max) NULL,
	CONSTRAINT [PK_tb_aciklama] PRIMARY KEY ([reftip], [refno], [sirano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_arsiv') AND type in (N'U'))
CREATE TABLE [dbo].[te_arsiv] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[tablo] smallint NULL,
	[refno] int NULL,
	[sirano] smallint NULL,
	[oncelik] tinyint NULL,
	[arsiv_tip] tinyint NULL,
	[bilgi] nvarchar(250) NULL,
	[dosya_adi] nvarchar(250) NULL,
	[dosya] varbinary(max) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_arsiv] PRIMARY KEY ([arefno])
)
