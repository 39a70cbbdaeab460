-- Şube ve tablo için sıradaki kart kodu (@sonkod): tb_sonkod'daki son kod bir artırılır (yoksa 8 haneli 00000001). @guncelle 1 ise yeni kod son kod olarak saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_snkod] @subeno int, @tablo smallint, @guncelle tinyint, @sonkod nvarchar(50) OUTPUT
AS
BEGIN
	DECLARE @kodu nvarchar(50), @uzunluk int, @arefno int
	SELECT TOP 1 @arefno = arefno, @kodu = kodu, @uzunluk = uzunluk FROM tb_sonkod WHERE tipi = @tablo AND coalesce(subeno, 0) = coalesce(@subeno, 0) ORDER BY arefno
	IF @arefno IS NULL
		SELECT TOP 1 @kodu = kodu, @uzunluk = uzunluk FROM tb_sonkod WHERE tipi = @tablo ORDER BY arefno
	IF coalesce(@uzunluk, 0) = 0 SET @uzunluk = 8
	EXEC dbo.sp_kod_artir @kodu, @uzunluk, @sonkod OUTPUT
	IF @guncelle = 1
	BEGIN
		IF @arefno IS NULL
			INSERT INTO tb_sonkod (subeno, tipi, uzunluk, kodu) VALUES (coalesce(@subeno, 0), @tablo, @uzunluk, @sonkod)
		ELSE
			UPDATE tb_sonkod SET kodu = @sonkod WHERE arefno = @arefno
	END
END
