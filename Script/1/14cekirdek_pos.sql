-- Çekirdeğin POS fişi işlerinin okuduğu tablolar: hızlı POS fiş satırları (tb_pos_fishizli; sütunlar
-- PosFisHizliTb'nin tablo sütunlarından), stok birleştirmenin (Sirket.StokBirlestir, StokKodBirles)
-- stokno'sunu taşıdığı abonelikler (tb_abonelik) ve aktarım programının e-posta kuyruğu olarak okuduğu
-- tb_sms_giden sütunları (Aktar.MailGonder: mail_html, eposta) ve sayım fişinin belge numarası.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_pos_fishizli') AND type in (N'U'))
CREATE TABLE [dbo].[tb_pos_fishizli] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[subeno] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[tarih] datetime NULL,
	[aktarim] tinyint NULL,
	[entegre] tinyint NULL,
	[kayit] tinyint NULL,
	[carino] int NULL,
	[bankano] int NULL,
	[kasano] int NULL,
	[depono] int NULL,
	[posno] int NULL,
	[saticino] int NULL,
	[pesin] tinyint NULL,
	[stokno] int NULL,
	[barkodu] nvarchar(250) NULL,
	[seri_kodu] nvarchar(250) NULL,
	[belge_tip] smallint NULL,
	[belge_seri] nvarchar(250) NULL,
	[belge_no] nvarchar(250) NULL,
	[ettn_no] nvarchar(250) NULL,
	[aciklama] nvarchar(max) NULL,
	[fis_not] nvarchar(max) NULL,
	[dr_tip] tinyint NULL,
	[ia_tip] tinyint NULL,
	[yz_tip] tinyint NULL,
	[sip_yz] tinyint NULL,
	[ads_yz] tinyint NULL,
	[ipt_yz] tinyint NULL,
	[gc_tip] tinyint NULL,
	[miktar] float NULL,
	[birimno] int NULL,
	[katsayi] float NULL,
	[katsayi2] float NULL,
	[fiyatno] int NULL,
	[bfiyat] float NULL,
	[btutar] float NULL,
	[tutar] float NULL,
	[kdv_tip] tinyint NULL,
	[kdv_orn] float NULL,
	[stp_orn] float NULL,
	[sgk_orn] float NULL,
	[bor_orn] float NULL,
	[tev_orn] float NULL,
	[isk_1] float NULL,
	[isk_2] float NULL,
	[isk_3] float NULL,
	[isk_4] float NULL,
	[isk_5] float NULL,
	[isk_g1] float NULL,
	[isk_g2] float NULL,
	[isk_g3] float NULL,
	[isk_g4] float NULL,
	[isk_g5] float NULL,
	[isk_tutar_1] float NULL,
	[isk_tutar_2] float NULL,
	[isk_tutar_3] float NULL,
	[isk_tutar_4] float NULL,
	[isk_tutar_5] float NULL,
	[isk_tutar_g1] float NULL,
	[isk_tutar_g2] float NULL,
	[isk_tutar_g3] float NULL,
	[isk_tutar_g4] float NULL,
	[isk_tutar_g5] float NULL,
	[ind_tutar] float NULL,
	[isk_tutar] float NULL,
	[isk_tutar_g] float NULL,
	[ara_tutar] float NULL,
	[kdv_tutar] float NULL,
	[stp_tutar] float NULL,
	[sgk_tutar] float NULL,
	[bor_tutar] float NULL,
	[tev_tutar] float NULL,
	[net_tutar] float NULL,
	[net_fiyat] float NULL,
	[kartno] smallint NULL,
	[masano] int NULL,
	[kisi_adet] smallint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[silen] int NULL,
	[silme_tarih] datetime NULL,
	CONSTRAINT [PK_tb_pos_fishizli] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_abonelik') AND type in (N'U'))
CREATE TABLE [dbo].[tb_abonelik] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[stokno] int NULL,
	CONSTRAINT [PK_tb_abonelik] PRIMARY KEY ([arefno])
)
{GO}
IF COL_LENGTH('tb_sms_giden', 'mail_html') IS NULL
ALTER TABLE [dbo].[tb_sms_giden] ADD [mail_html] nvarchar(max) NULL, [eposta] nvarchar(250) NULL
{GO}
-- Sayım fişinin stok fişine aktarımı (SayimAktar) fişin belge numarasını stok fişine taşır.
IF COL_LENGTH('tb_sayim_fis', 'belge_no') IS NULL
ALTER TABLE [dbo].[tb_sayim_fis] ADD [belge_no] nvarchar(250) NULL
{GO}
