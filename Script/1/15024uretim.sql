-- Üretim fişinin gider satırları: UretisDs (011) fişle birlikte yazar (UretisGiderTb.Guncelle), Uretis.Giderler
-- doldurur. Sütunlar UretisGiderTb tipli tablosundan (görünümün eklediği proje ve işlem adları hariç).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_uretis_gider') AND type in (N'U'))
CREATE TABLE [dbo].[tb_uretis_gider] (
	[subeno] int NOT NULL,
	[tipi] smallint NOT NULL,
	[fisno] int NOT NULL,
	[sirano] smallint NOT NULL,
	[tarih] datetime NULL,
	[islem_kodu] nvarchar(250) NULL,
	[proje_kodu] nvarchar(250) NULL,
	[aciklama] nvarchar(250) NULL,
	[etkile] tinyint NULL,
	[tutar] float NULL,
	CONSTRAINT [PK_tb_uretis_gider] PRIMARY KEY ([subeno], [tipi], [fisno], [sirano])
)
