-- Açık firma veritabanını yedekler: <veri_dizin>\Veri\<firma>.bak (veri_dizin sistem..tb_firma'dan). @dizin yedeğin bulunduğu dizini döndürür (veri_dizin yoksa boş ve yedek sunucunun varsayılan dizinine alınır).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_yedekle] @dizin nvarchar(100) OUTPUT
AS
BEGIN
	DECLARE @db nvarchar(128), @dosya nvarchar(400)
	SET @db = DB_NAME()
	SELECT @dizin = veri_dizin FROM sistem..tb_firma WHERE kodu = @db
	SET @dizin = coalesce(@dizin, N'')
	IF LEN(@dizin) > 0
	BEGIN
		IF RIGHT(@dizin, 1) <> N'\' SET @dizin = @dizin + N'\'
		SET @dizin = @dizin + N'Veri\'
	END
	SET @dosya = @dizin + @db + N'.bak'
	BACKUP DATABASE @db TO DISK = @dosya WITH INIT
END
