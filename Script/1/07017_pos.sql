-- POS önyüzü (017) tabloları: kolonlar modellerinden (LorveRio IR* sınıfları, FisDetayTb).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_fis_detay') AND type in (N'U'))
CREATE TABLE [dbo].[te_fis_detay] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[posno] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[tarih] datetime NULL,
	[aktarim] tinyint NULL,
	[entegre] tinyint NULL,
	[carino] int NULL,
	[bankano] int NULL,
	[subeno] int NULL,
	[kasano] int NULL,
	[depono] int NULL,
	[xdepono] int NULL,
	[saticino] int NULL,
	[stokno] int NULL,
	[barkodu] nvarchar(250) NULL,
	[seri_kodu] nvarchar(250) NULL,
	[belge_tip] smallint NULL,
	[belge_seri] nvarchar(250) NULL,
	[belge_no] nvarchar(250) NULL,
	[ettn_no] nvarchar(250) NULL,
	[vade_tarih] datetime NULL,
	[aciklama] nvarchar(250) NULL,
	[fis_not] nvarchar(250) NULL,
	[satir_not] nvarchar(250) NULL,
	[dr_tip] tinyint NULL,
	[ia_tip] tinyint NULL,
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
	[isk_tutar] float NULL,
	[isk_tutar_g] float NULL,
	[ara_tutar] float NULL,
	[kdv_tutar] float NULL,
	[net_tutar] float NULL,
	[net_fiyat] float NULL,
	[dovizno] int NULL,
	[alinan] float NULL,
	[od_tip] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[silen] smallint NULL,
	[silme_tarih] datetime NULL,
	[pesin] tinyint NULL,
	[kayit] tinyint NULL,
	[yz_tip] tinyint NULL,
	[sip_yaz] tinyint NULL,
	[ipt_yaz] tinyint NULL,
	[masano] smallint NULL,
	[otv_orn] float NULL,
	[otv_tutar] float NULL,
	[stp_orn] float NULL,
	[stp_tutar] float NULL,
	[tev_orn] float NULL,
	[tev_tutar] float NULL,
	[sip_fisno] int NULL,
	[sip_sirano] smallint NULL,
	[sip_miktar] float NULL,
	[seri_detay] nvarchar(250) NULL,
	[dkur] float NULL,
	[dfiyat] float NULL,
	[bag_tipi] smallint NULL,
	[bag_fisno] int NULL,
	[sgk_orn] float NULL,
	[sgk_tutar] float NULL,
	[miktar_b] float NULL,
	[bor_orn] float NULL,
	[bor_tutar] float NULL,
	[isk_tip] tinyint NULL,
	[ind_tutar] float NULL,
	[kamp_tip] tinyint NULL,
	[kamp_arefno] bigint NULL,
	[smarketno] tinyint NULL,
	[gib_no] nvarchar(250) NULL,
	[islem_puan] float NULL,
	[aktif_adres] smallint NULL,
	[basvuruno] int NULL,
	[agirlik] float NULL,
	CONSTRAINT [PK_te_fis_detay] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_arayan') AND type in (N'U'))
CREATE TABLE [dbo].[te_arayan] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[telefon] nvarchar(250) NULL,
	[posno] int NULL,
	[tarih] datetime NULL,
	[islem] tinyint NULL,
	[yeni] tinyint NULL,
	[ekleyen] smallint NULL,
	[ekleme_tarih] datetime NULL,
	[islem_tarih] datetime NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[ads_yaz] tinyint NULL,
	[carino] int NULL,
	[saticino] int NULL,
	[sip_adres] nvarchar(250) NULL,
	CONSTRAINT [PK_te_arayan] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_masa') AND type in (N'U'))
CREATE TABLE [dbo].[tb_masa] (
	[masano] smallint IDENTITY(1,1) NOT NULL,
	[bolumno] smallint NULL,
	[m_durum] tinyint NULL,
	[m_kodu] smallint NULL,
	[ads_yaz] tinyint NULL,
	[carino] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[m_tarih] datetime NULL,
	[iptal] tinyint NULL,
	[kartno] smallint NULL,
	CONSTRAINT [PK_tb_masa] PRIMARY KEY ([masano])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_bolum') AND type in (N'U'))
CREATE TABLE [dbo].[tb_bolum] (
	[bolumno] int IDENTITY(1,1) NOT NULL,
	[bolum_adi] nvarchar(250) NULL,
	CONSTRAINT [PK_tb_bolum] PRIMARY KEY ([bolumno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_yazici') AND type in (N'U'))
CREATE TABLE [dbo].[tb_yazici] (
	[yazicino] smallint NOT NULL,
	[yazici_adi] nvarchar(250) NULL,
	[paylasim_adi] nvarchar(250) NULL,
	[adisyon] tinyint NULL,
	CONSTRAINT [PK_tb_yazici] PRIMARY KEY ([yazicino])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_yazici_grup') AND type in (N'U'))
CREATE TABLE [dbo].[tb_yazici_grup] (
	[yazicino] smallint NOT NULL,
	[grup_koduS] nvarchar(250) NOT NULL,
	CONSTRAINT [PK_tb_yazici_grup] PRIMARY KEY ([yazicino], [grup_koduS])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_stok_ekstra') AND type in (N'U'))
CREATE TABLE [dbo].[te_stok_ekstra] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[stokno] int NULL,
	[ekstra_adi] nvarchar(250) NULL,
	[ek_fiyat] float NULL,
	[ekstra_tip] tinyint NULL,
	[aciklama] nvarchar(250) NULL,
	CONSTRAINT [PK_te_stok_ekstra] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'te_islem') AND type in (N'U'))
CREATE TABLE [dbo].[te_islem] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[posno] int NULL,
	[tarih] datetime NULL,
	[islem] tinyint NULL,
	[istipi] smallint NULL,
	[isrefno] int NULL,
	[isdeger] float NULL,
	[isdetay] nvarchar(250) NULL,
	[onay] tinyint NULL,
	[ekleyen] int NULL,
	[ekleme_tarih] datetime NULL,
	[smarketno] tinyint NULL,
	CONSTRAINT [PK_te_islem] PRIMARY KEY ([arefno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_smarket') AND type in (N'U'))
CREATE TABLE [dbo].[tb_smarket] (
	[smarketno] tinyint NOT NULL,
	[durum] tinyint NULL,
	[api_url] nvarchar(250) NULL,
	[api_key] nvarchar(250) NULL,
	[api_secret] nvarchar(250) NULL,
	[firma_id] nvarchar(250) NULL,
	[sube_id] nvarchar(250) NULL,
	[tipi] smallint NULL,
	[belge_tip] smallint NULL,
	[uyari] tinyint NULL,
	CONSTRAINT [PK_tb_smarket] PRIMARY KEY ([smarketno])
)
{GO}
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_pos_seri') AND type in (N'U'))
CREATE TABLE [dbo].[tb_pos_seri] (
	[posno] int NOT NULL,
	[tipi] smallint NOT NULL,
	[fis_seri] nvarchar(250) NULL,
	[fatura_seri] nvarchar(250) NULL,
	[earsiv_seri] nvarchar(250) NULL,
	[efatura_seri] nvarchar(250) NULL,
	[eirsaliye_seri] nvarchar(250) NULL,
	CONSTRAINT [PK_tb_pos_seri] PRIMARY KEY ([posno], [tipi])
)
{GO}
-- Menü ödemesi (frmOdemeMenu): fişin o an ödenen satırlarının arefno listesi (arefno_b, ';' ile) ve
-- ödemelerin JSON listesi (odeme_b); fiş kaydında (FisDetay.FisKayit) ödemelere katılır.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tg_menu_odeme') AND type in (N'U'))
CREATE TABLE [dbo].[tg_menu_odeme] (
	[arefno] bigint IDENTITY(1,1) NOT NULL,
	[posno] int NULL,
	[tipi] smallint NULL,
	[fisno] int NULL,
	[arefno_b] nvarchar(max) NULL,
	[odeme_b] nvarchar(max) NULL,
	CONSTRAINT [PK_tg_menu_odeme] PRIMARY KEY ([arefno])
)
{GO}
-- İlk kasanın çalışması için: satış ekranları firma parametresinde POS satışı açık değilse "yetkiniz
-- yok" deyip kapanır; ilk kurulumda açık gelir. Fiş açılırken kasanın o fiş tipindeki belge serisi
-- okunur (tb_pos_seri): ilk kasa (1) perakende satış, satış iade, alış, alış iade, sayım, tahsilat, kasa
-- giriş, kasa çıkış, restoran (masa, paket, hızlı) fişleri için A serisiyle gelir.
UPDATE tb_parametre SET vallavex_satis = 1 WHERE vallavex_satis IS NULL
{GO}
-- Ödeme düğmeleri parametredeki bayraklarla açılır (odeme_islem: 1 nakit, 2 kredi kartı, 4 peşin,
-- 8 vadeli); ilk kurulumda dördü de açık gelir.
UPDATE tb_parametre SET odeme_islem = 15 WHERE odeme_islem IS NULL
{GO}
-- Merkezle aktarım (ElmeFen, /elmefen/Aktarim/...) bu makinedeki sunucuya gider.
UPDATE tb_parametre SET aktarim_ip = N'http://127.0.0.1' WHERE coalesce(aktarim_ip, N'') = N''
{GO}
IF NOT EXISTS (SELECT * FROM tb_pos_seri)
INSERT INTO tb_pos_seri (posno, tipi, fis_seri) SELECT posno, t.tipi, N'A' FROM tb_pos CROSS JOIN (SELECT 761 AS tipi UNION ALL SELECT 762 UNION ALL SELECT 771 UNION ALL SELECT 772 UNION ALL SELECT 773 UNION ALL SELECT 770 UNION ALL SELECT 778 UNION ALL SELECT 779 UNION ALL SELECT 878 UNION ALL SELECT 701 UNION ALL SELECT 702 UNION ALL SELECT 703) t WHERE posno = 1
{GO}
-- Kasada müşteri seçilmeyen satışlar peşin cariye yazılır (tb_parametre.pesin_carino); ilk kurulumda
-- bir peşin satış carisi gelir, cari kartının yeni karta verdiği gibi şubesi ve MERKEZ adresiyle.
IF NOT EXISTS (SELECT * FROM tb_cari WHERE cari_kodu = N'PESIN')
INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno, adres_sirano, ekleyen, ekleme_tarih)
SELECT coalesce(max(carino), 0) + 1, 0, N'PESIN', N'PEŞİN SATIŞ', 0, 0, 0, 0, 1, 1, 1, GETDATE() FROM tb_cari
{GO}
IF NOT EXISTS (SELECT * FROM tb_adres a, tb_cari c WHERE a.tablo = 101 AND a.refno = c.carino AND c.cari_kodu = N'PESIN')
INSERT INTO tb_adres (subeno, tablo, refno, sirano, tanim, ulkeno, ulke) SELECT 0, 101, carino, 1, N'MERKEZ', 212, N'TUR-Turkey' FROM tb_cari WHERE cari_kodu = N'PESIN'
{GO}
UPDATE tb_parametre SET pesin_carino = (SELECT carino FROM tb_cari WHERE cari_kodu = N'PESIN') WHERE pesin_carino IS NULL
{GO}
-- Paket panosu (frmPaketlerF, frmOdemeF) 1 numaralı satıcıyı "satıcı atanmadı" okur: pazaryeri siparişi o numarayla gelir,
-- PAKET GÖNDER önce satıcı listesini açar, seçilen satıcıyla (1'den büyük) gönderir. Peşin cari gibi ilk kurulumda gelir;
-- satıcı kartında (11801) açılan ilk satıcı 2 numarayı alır.
IF NOT EXISTS (SELECT * FROM tb_satici WHERE saticino = 1)
INSERT INTO tb_satici (saticino, satici_kodu, satici_adi, iptal, durum, kart_tip, ekleyen, ekleme_tarih) VALUES (1, N'YOK', N'Satıcı Yok', 0, 0, 0, 1, GETDATE())
{GO}
-- Pazaryerleri (tb_smarket; hiçbir ekran yazmaz): ilk kurulumda bu makinedeki pazaryeri sunucusunun (stubs/pazaryeri,
-- 8094) sunduğu her pazaryeri tanımlı gelir, kodu SMarketTip. durum 0: aktarım programı siparişlerini çeker, Sanal
-- Market Açma/Kapama ekranı (11710) listeler. Çiçek Sepeti, Yemek Sepeti ve Ticimax'ın adresi programın ayarındadır
-- (api_url boş); anahtarlar mağazanın hesabıdır, Migros Yemek'in gizli anahtarı (16 karakter) satıcı panelindekidir.
IF NOT EXISTS (SELECT * FROM tb_smarket)
INSERT INTO tb_smarket (smarketno, durum, api_url, api_key, api_secret, firma_id, sube_id, uyari)
SELECT 15, 0, NULL, N'vallavex', NULL, N'1', NULL, 0 UNION ALL
SELECT 20, 0, NULL, N'vallavex', N'vallavex', N'vallavex', N'1234', 0 UNION ALL
SELECT 26, 0, N'http://127.0.0.1:8094/getiryemek/', N'vallavex', N'1234', NULL, NULL, 0 UNION ALL
SELECT 27, 0, N'http://127.0.0.1:8094/getircarsi/', N'1', N'1', N'vallavex', N'1234', 0 UNION ALL
SELECT 31, 0, N'http://127.0.0.1:8094/trendyolyemek', N'vallavex', N'1234', N'1', N'1', 0 UNION ALL
SELECT 35, 0, N'http://127.0.0.1:8094/migrosyemek/', N'vallavex', N'vallavex12345678', N'100001', N'1', 0 UNION ALL
SELECT 50, 0, NULL, N'vallavex', NULL, N'vallavex', NULL, 0
