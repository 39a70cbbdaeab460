-- Banka kartının taksit komisyon oranları (BankaOranTb okur/yazar, BankaKartDs kart silinirken siler).
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_banka_oran') AND type in (N'U'))
CREATE TABLE [dbo].[tb_banka_oran] (
	[subeno] int NOT NULL,
	[bankano] int NOT NULL,
	[taksit] tinyint NOT NULL,
	[kom_oran] float NULL,
	CONSTRAINT [PK_tb_banka_oran] PRIMARY KEY ([subeno], [bankano], [taksit])
)
{GO}
