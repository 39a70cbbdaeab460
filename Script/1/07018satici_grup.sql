-- Satıcının stok grupları (satıcı kartının grup ızgarası; SaticiGrupTb yazar, vw_satici_grup okur). Sütunlar SaticiGrupTb'den.
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_satici_grup') AND type in (N'U'))
CREATE TABLE [dbo].[tb_satici_grup] (
	[subeno] int NOT NULL,
	[saticino] int NOT NULL,
	[refno] smallint NOT NULL,
	[grup_koduS] nvarchar(100) NULL,
	CONSTRAINT [PK_tb_satici_grup] PRIMARY KEY ([subeno], [saticino], [refno])
)
