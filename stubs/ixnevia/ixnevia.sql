-- Stand-in: the MELNOLIN accounting program database, which belongs to another program and cannot be
-- had here. It holds just the tables and columns that the MELNOLIN transfer (ver_modul.cs,
-- ver.Aktar.cs: ixnevia, ixnevia_ambar, ixnevia_sayim) names, written from that SQL. Batches are split
-- on the GO markers; the database name is the [tiger] veritabani setting (default ixnevia).
IF DB_ID(N'ixnevia') IS NULL CREATE DATABASE [ixnevia]
{GO}
USE [ixnevia]
{GO}
CREATE TABLE [dbo].[CARI_Tanitim] (
	[Personel_ID] int NOT NULL PRIMARY KEY,
	[Barkod] nvarchar(50) NULL,
	[Adi] nvarchar(100) NULL,
	[Vergi_Dairesi] nvarchar(50) NULL,
	[Vergi_No] nvarchar(20) NULL,
	[Adres_11] nvarchar(100) NULL,
	[Adres_12] nvarchar(100) NULL
)
{GO}
CREATE TABLE [dbo].[STOK_Birimler] (
	[Stok_PID] int NOT NULL,
	[Birim_No] int NOT NULL,
	[Birim] nvarchar(20) NULL,
	[Oran] float NULL
)
{GO}
CREATE TABLE [dbo].[STOK_Hareket_Baslik] (
	[Tip] int NOT NULL, [Fis_No] int NOT NULL, [Cari_PID] int NULL, [Fis_Tarihi] datetime NULL, [Depo_Kodu] nvarchar(20) NULL,
	[Belge_No] nvarchar(30) NULL, [Islem_Ozel] nvarchar(20) NULL, [Islem_Yonu] int NULL, [Satici_Kodu] nvarchar(20) NULL,
	[Toplam] float NULL, [Isk_Toplami] float NULL, [Ara_Toplam] float NULL, [KDV_Toplami] float NULL, [Genel_Toplam] float NULL,
	[Cari_Adi] nvarchar(100) NULL, [Cari_Vergi_Dairesi] nvarchar(50) NULL, [Cari_Vergi_No] nvarchar(20) NULL,
	[Cari_Adres_1] nvarchar(100) NULL, [Cari_Adres_2] nvarchar(100) NULL, [Kullanici_Kodu] nvarchar(10) NULL,
	PRIMARY KEY ([Tip], [Fis_No])
)
{GO}
CREATE TABLE [dbo].[STOK_Hareket_Detay] (
	[Tip] int NOT NULL, [Fis_No] int NOT NULL, [Fis_Tarihi] datetime NULL, [Cari_PID] int NULL, [Sira_No] int NOT NULL,
	[Stok_PID] int NULL, [Stok_Adi] nvarchar(100) NULL, [Birim] nvarchar(20) NULL, [Miktar] float NULL, [Birim_Fiyat] float NULL,
	[Tutar] float NULL, [Kdv_Tutari] float NULL, [Toplam] float NULL, [Depo_Kodu] nvarchar(20) NULL, [Birim_No] int NULL,
	[Birim_Orani] float NULL, [Birim_Orani_1] float NULL, [Birim_Orani_2] float NULL, [Islem_Yonu] int NULL, [Kdv_Orani] float NULL,
	[girMiktar] float NULL, [girBirim_Fiyat] float NULL, [girTutar] float NULL, [cikMiktar] float NULL, [cikBirim_Fiyat] float NULL,
	[cikTutar] float NULL, [MEF] float NULL, [Arti] float NULL, [Eksi] float NULL, [Eklenti] int NULL, [Satici_Kodu] nvarchar(20) NULL,
	[Iskonto_Orani_1] float NULL, [Iskonto_Orani_2] float NULL, [Iskonto_Orani_3] float NULL, [Iskonto_Orani_4] float NULL, [Iskonto_Orani_5] float NULL,
	[Iskonto_Tutari_1] float NULL, [Iskonto_Tutari_2] float NULL, [Iskonto_Tutari_3] float NULL, [Iskonto_Tutari_4] float NULL, [Iskonto_Tutari_5] float NULL,
	[Iskonto_Tutari] float NULL,
	PRIMARY KEY ([Tip], [Fis_No], [Sira_No])
)
{GO}
CREATE TABLE [dbo].[CARI_Hareketler] (
	[Cari_PID] int NULL, [Tip] int NOT NULL, [Fis_No] int NOT NULL, [Entegrasyon] nvarchar(30) NULL, [Sira_No] int NULL,
	[Islem_Tarihi] datetime NULL, [Vade_Tarihi] datetime NULL, [Belge_No] nvarchar(30) NULL, [Islem_Ozel] nvarchar(20) NULL,
	[Borc] float NULL, [Alacak] float NULL, [Islem_Yonu] int NULL, [Aciklama_1] nvarchar(100) NULL, [Aciklama_2] nvarchar(100) NULL,
	[Aciklama_3] nvarchar(100) NULL, [Virman_Cari_PID] int NULL, [Kasa_Kodu] nvarchar(20) NULL, [GGider_Kodu] nvarchar(20) NULL,
	[Kullanici_Kodu] nvarchar(10) NULL, [GGider_Dty] nvarchar(20) NULL, [GGider_Dty2] nvarchar(20) NULL, [GGider_Dty3] nvarchar(20) NULL,
	[Yetki_Ozel] nvarchar(20) NULL, [Puan] float NULL
)
{GO}
CREATE TABLE [dbo].[BANK_Hareketler] (
	[Hesap_No] nvarchar(50) NULL, [Tip] int NOT NULL, [Fis_No] int NOT NULL, [Entegrasyon] nvarchar(30) NULL, [Cari_PID] int NULL,
	[Islem_Tarihi] datetime NULL, [Belge_No] nvarchar(30) NULL, [Islem_Ozel] nvarchar(20) NULL, [Borc] float NULL, [Alacak] float NULL,
	[Islem_Yonu] int NULL, [Aciklama_1] nvarchar(100) NULL, [Aciklama_2] nvarchar(100) NULL, [Aciklama_3] nvarchar(100) NULL,
	[Virman_Hesap_No] nvarchar(50) NULL, [Kasa_Kodu] nvarchar(20) NULL, [Kullanici_Kodu] nvarchar(10) NULL, [Komisyon] float NULL
)
{GO}
CREATE TABLE [dbo].[KASA_Hareketler] (
	[Kasa_Kodu] nvarchar(20) NULL, [Tip] int NOT NULL, [Fis_No] int NOT NULL, [Entegrasyon] nvarchar(30) NULL, [Sira_No] int NULL,
	[Cari_PID] int NULL, [Hesap_No] nvarchar(50) NULL, [Islem_Tarihi] datetime NULL, [Belge_No] nvarchar(30) NULL,
	[Islem_Ozel] nvarchar(20) NULL, [Borc] float NULL, [Alacak] float NULL, [Islem_Yonu] int NULL, [Aciklama_1] nvarchar(100) NULL,
	[Aciklama_2] nvarchar(100) NULL, [Aciklama_3] nvarchar(100) NULL, [Virman_Kasa_Kodu] nvarchar(20) NULL, [GGider_Kodu] nvarchar(20) NULL,
	[Kullanici_Kodu] nvarchar(10) NULL, [GGider_Ana] nvarchar(20) NULL, [GGider_Dty] nvarchar(20) NULL, [GGider_Dty2] nvarchar(20) NULL,
	[GGider_Dty3] nvarchar(20) NULL
)
{GO}
CREATE TABLE [dbo].[CKSN_Bordro] (
	[Tip] int NOT NULL, [Bordro_No] int NOT NULL
)
{GO}
CREATE TABLE [dbo].[SPRS_Hareket_Baslik] (
	[Tip] int NOT NULL, [Fis_No] int NOT NULL
)
{GO}
CREATE TABLE [dbo].[STOK_Sayim] (
	[Fisno] int NOT NULL, [Islem_Tarih] datetime NULL, [Cari_PID] int NULL, [Stok_PID] int NULL, [Sirano] int NOT NULL, [Mgz_No] int NULL,
	[Depo_No] nvarchar(20) NULL, [Miktar] float NULL, [Birim_Fiyat] float NULL, [KDV] float NULL, [Onay] int NULL, [DepoMiktar] float NULL,
	[Sifirla] int NULL, [SFis_No] int NULL, [BFisno] int NULL
)
{GO}
-- Depodaki miktar: tarihe kadar giren eksi çıkan (irsaliye satırlarından).
CREATE FUNCTION [dbo].[fn_depo_miktar_tarih] (@stokno int, @depo nvarchar(20), @tarih datetime)
RETURNS float
AS
BEGIN
	DECLARE @m float
	SELECT @m = SUM(ISNULL(girMiktar, 0) - ISNULL(cikMiktar, 0)) FROM STOK_Hareket_Detay WHERE Stok_PID = @stokno AND Depo_Kodu = @depo AND Fis_Tarihi <= @tarih
	RETURN ISNULL(@m, 0)
END
