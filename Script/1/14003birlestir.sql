-- Cari kod birleştirme (CariKodBirles.KodBislestir) ikinci carinin hareketlerini carino ile birincinin altına
-- taşırken okuduğu, Script/ içinde henüz olmayan tablolar. Sütunlar onları okuyan tiplerden (MasaTb/IRMasaTb,
-- PosFisHizliTb, PS_Pos_FisOdm, MesaiTakip, TeslimFis, KisiIzinDetay) ve SQL'den; yalnız birleştirmenin adını
-- verdiği tablolar (tb_finans_fisdetay, te_mesai_fis) carino ile. Masa ve kasa teslim fişi tabloları (tb_masa,
-- te_teslim_fis) POS önünün 07017 dosyalarındadır.

IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_finans_fisdetay') AND type in (N'U'))
CREATE TABLE [dbo].[tb_finans_fisdetay] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	CONSTRAINT [PK_tb_finans_fisdetay] PRIMARY KEY ([arefno])
)
{GO}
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
	[sirano] smallint NULL,
	[pos_arefno] bigint NULL,
	CONSTRAINT [PK_tb_pos_fishizli] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_pos_fisodm') AND type in (N'U'))
CREATE TABLE [dbo].[tb_pos_fisodm] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[subeno] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[posno] int NULL,
	[tarih] datetime NULL,
	[carino] int NULL,
	[kasano] int NULL,
	[bankano] int NULL,
	[dovizno] int NULL,
	[kart_no] nvarchar(250) NULL,
	[belge_seri] nvarchar(250) NULL,
	[belge_no] nvarchar(250) NULL,
	[dkur] float NULL,
	[dmiktar] float NULL,
	[dtutar] float NULL,
	[alinan] float NULL,
	[kesinti] float NULL,
	[tutar] float NULL,
	[indirim] float NULL,
	[pesin] tinyint NULL,
	[aktarim] tinyint NULL,
	[odm_no] int NULL,
	[odm_tip] int NULL,
	[btip] tinyint NULL,
	[pos_arefno] bigint NULL,
	CONSTRAINT [PK_tb_pos_fisodm] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_izin_diger') AND type in (N'U'))
CREATE TABLE [dbo].[te_izin_diger] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[arefno_b] bigint NULL,
	[alt_kisino] int NULL,
	[carino] int NULL,
	CONSTRAINT [PK_te_izin_diger] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_mesai_fis') AND type in (N'U'))
CREATE TABLE [dbo].[te_mesai_fis] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	CONSTRAINT [PK_te_mesai_fis] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_mesai_takip') AND type in (N'U'))
CREATE TABLE [dbo].[te_mesai_takip] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[barkodu] nvarchar(250) NULL,
	[carino] int NULL,
	[tarih] datetime NULL,
	[sms] tinyint NULL,
	[aciklama] nvarchar(250) NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[duzelten] smallint NULL,
	[duzeltme_tarih] datetime NULL,
	[ek_saat] float NULL,
	[is_saat] float NULL,
	CONSTRAINT [PK_te_mesai_takip] PRIMARY KEY ([arefno])
)
