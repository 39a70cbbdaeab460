
-- Çekirdeğin POS fişi işlerinin okuduğu tablolar (hızlı POS fiş satırları tb_pos_fishizli 14003birlestir.sql'dedir):
-- stok birleştirmenin (Sirket.StokBirlestir, StokKodBirles)
-- stokno'sunu taşıdığı abonelikler (tb_abonelik) ve aktarım programının e-posta kuyruğu olarak okuduğu
-- tb_sms_giden sütunları (Aktar.MailGonder: mail_html, eposta) ve sayım fişinin belge numarası.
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
