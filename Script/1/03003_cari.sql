-- Cari kartın alt tabloları (CariKartDs.CariVar okur, CariKayit yazar): satıcıları, banka hesapları, araç plakaları,
-- telefonları, izin hakedişleri. Kolonlar 011'deki CariSaticiTb, CariBankaTb, CariPlakaTb, CariTelefonTb, IzinHakedisTb'den.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_cari_satici') AND type in (N'U'))
CREATE TABLE [dbo].[tb_cari_satici] (
	[carino] int NOT NULL,
	[saticino] int NOT NULL,
	[oncelik] tinyint NULL,
	CONSTRAINT [PK_tb_cari_satici] PRIMARY KEY ([carino], [saticino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_cari_banka') AND type in (N'U'))
CREATE TABLE [dbo].[te_cari_banka] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	[cb_swift_k] nvarchar(50) NULL,
	[cb_sube] nvarchar(100) NULL,
	[cb_adi] nvarchar(100) NULL,
	[cb_hesapno] nvarchar(50) NULL,
	[cb_ibanno] nvarchar(50) NULL,
	[cb_hesap_adi] nvarchar(100) NULL,
	[cb_hesap_tip] nvarchar(50) NULL,
	CONSTRAINT [PK_te_cari_banka] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_cari_plaka') AND type in (N'U'))
CREATE TABLE [dbo].[te_cari_plaka] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[plaka] nvarchar(20) NULL,
	[satildi] tinyint NULL,
	[carino] int NULL,
	[model] smallint NULL,
	[marka] nvarchar(50) NULL,
	[arac_cinsi] nvarchar(50) NULL,
	[arac_tipi] nvarchar(50) NULL,
	[renk] nvarchar(50) NULL,
	[sase_no] nvarchar(50) NULL,
	[motor_no] nvarchar(50) NULL,
	[yakit_tur] tinyint NULL,
	[marka_ref] bigint NULL,
	[arac_cinsi_ref] bigint NULL,
	[arac_tipi_ref] bigint NULL,
	[renk_ref] bigint NULL,
	CONSTRAINT [PK_te_cari_plaka] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_cari_telefon') AND type in (N'U'))
CREATE TABLE [dbo].[te_cari_telefon] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	[telefon] nvarchar(20) NULL,
	[oncelik] tinyint NULL,
	CONSTRAINT [PK_te_cari_telefon] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_izin_hakedis') AND type in (N'U'))
CREATE TABLE [dbo].[te_izin_hakedis] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	[izin_yil] smallint NULL,
	[izin_gun] smallint NULL,
	CONSTRAINT [PK_te_izin_hakedis] PRIMARY KEY ([arefno])
)
{GO}
-- Firmanın ana (merkez) şubesi: tb_parametre.aktif_sube (0) onu gösterir. Cari, stok ve çek kayıtları P.SubeYetki
-- (vw_parametre.ana_sube) olmadan kaydedilmez; şube kartının ekranı yokken şube 0'ı açacak başka yol yoktur.
IF NOT EXISTS (SELECT * FROM tb_sube WHERE subeno = 0)
INSERT INTO tb_sube (subeno, sube_kodu, sube_adi, iptal, durum, ana_sube, ana_depono, ekleyen, ekleme_tarih)
VALUES (0, N'MERKEZ', N'Merkez', 0, 0, 1, 0, 1, GETDATE())
