-- Abone kartlarının adetleri (tb_abone_adet): cari kartı silinirken ve iki cari kodu birleşirken (CariKartDs.KayitIptal,
-- CariKodBirles) carinin satırları silinir; abone raporları (YeniAdoR) carino ile adet toplar.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_abone_adet') AND type in (N'U'))
CREATE TABLE [dbo].[tb_abone_adet] (
	[arefno] int IDENTITY(1,1) NOT NULL,
	[carino] int NULL,
	[adet] int NULL,
	CONSTRAINT [PK_tb_abone_adet] PRIMARY KEY ([arefno])
)
