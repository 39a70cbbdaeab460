-- Fiş seçim pencerelerinin (012, friArsivFisSec, friIzinFisSec, friFaturaFisSec, ...) listelediği,
-- 011'deki fiş sınıflarının (K_ArsivFis, K_IzinFis, FaturaFisDs, ...) yazdığı tablolar. Sütunlar 011'deki
-- tipli tablolardan (ArsivFisTb, IzinFisTb, ...; görünümlerin eklediği kart kodları ve adları hariç).

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_arsiv_fis') AND type in (N'U'))
CREATE TABLE [dbo].[te_arsiv_fis] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[tipi] smallint NOT NULL,
	[fisno] int NOT NULL,
	[iptal] tinyint NULL,
	[kilit] tinyint NULL,
	[carino] int NULL,
	[tarih] datetime NULL,
	[belge_tip] smallint NULL,
	[belge_detay] smallint NULL,
	[belge_no] nvarchar(250) NULL,
	[icerik_konu] nvarchar(250) NULL,
	[ilgili_kisi] nvarchar(250) NULL,
	[proje_kodu] nvarchar(250) NULL,
	[islem_kodu] nvarchar(250) NULL,
	[rapor_kodu] nvarchar(250) NULL,
	[yetki_kodu] nvarchar(250) NULL,
	[dosya_no] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[fis_not] nvarchar(max) NULL,
	[miktar] float NULL,
	[tutar] float NULL,
	[tutar_d] float NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	[bag_tipi] smallint NULL,
	[bag_fisno] int NULL,
	[bag_sirano] smallint NULL,
	[takvim] tinyint NULL,
	CONSTRAINT [PK_te_arsiv_fis] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_izin_fis') AND type in (N'U'))
CREATE TABLE [dbo].[te_izin_fis] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[tipi] smallint NOT NULL,
	[fisno] int NOT NULL,
	[carino] int NULL,
	[iptal] tinyint NULL,
	[kilit] tinyint NULL,
	[tarih] datetime NULL,
	[belge_tip] smallint NULL,
	[belge_seri] nvarchar(250) NULL,
	[belge_no] nvarchar(250) NULL,
	[izin_tip] tinyint NULL,
	[izin_gidis] datetime NULL,
	[izin_donus] datetime NULL,
	[izin_saat] float NULL,
	[proje_kodu] nvarchar(250) NULL,
	[islem_kodu] nvarchar(250) NULL,
	[rapor_kodu] nvarchar(250) NULL,
	[yetki_kodu] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[ilgili_kisi] nvarchar(250) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	CONSTRAINT [PK_te_izin_fis] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_fatura_odeme') AND type in (N'U'))
CREATE TABLE [dbo].[te_fatura_odeme] (
	[tipi] smallint NOT NULL,
	[fisno] int NOT NULL,
	[tarih] datetime NULL,
	[vade_tarih] datetime NULL,
	[carino] int NULL,
	[ba_tip] tinyint NULL,
	[fatura_t] float NULL,
	[odeme_t] float NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	CONSTRAINT [PK_te_fatura_odeme] PRIMARY KEY ([tipi], [fisno])
)
