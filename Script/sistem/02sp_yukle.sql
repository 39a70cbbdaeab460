-- sistem veritabanında: bir firma veritabanını <veri_dizin>\Veri\<firma>.bak yedeğinden geri yükler
-- (MsSql.DbYukle, baglanti_dis bağlantısıyla çağırır; veri_dizin tb_firma'dan).
IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[sp_yukle]') AND type in ('P'))
DROP PROCEDURE [dbo].[sp_yukle]
{GO}
CREATE PROCEDURE [dbo].[sp_yukle] @dbveri nvarchar(50)
AS
BEGIN
	DECLARE @dizin nvarchar(250), @dosya nvarchar(400)
	SELECT @dizin = veri_dizin FROM tb_firma WHERE kodu = @dbveri
	SET @dizin = coalesce(@dizin, N'')
	IF LEN(@dizin) > 0
	BEGIN
		IF RIGHT(@dizin, 1) <> N'\' SET @dizin = @dizin + N'\'
		SET @dizin = @dizin + N'Veri\'
	END
	SET @dosya = @dizin + @dbveri + N'.bak'
	RESTORE DATABASE @dbveri FROM DISK = @dosya WITH REPLACE
END
{GO}
