-- Tablo tipi için son kart kodu. @skod boşsa tb_sonkod'daki son kod bir artırılarak verilir; @skod doluysa kullanılan kod odur. @guncelle 1 ise verilen kod son kod olarak saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_sonkod] @tipi smallint, @guncelle tinyint, @sonkod nvarchar(20) OUTPUT, @skod nvarchar(20) = NULL
AS
BEGIN
	DECLARE @kodu nvarchar(50), @uzunluk int, @arefno int, @yeni nvarchar(50)
	SELECT TOP 1 @arefno = arefno, @kodu = kodu, @uzunluk = uzunluk FROM tb_sonkod WHERE tipi = @tipi ORDER BY arefno
	IF coalesce(@uzunluk, 0) = 0 SET @uzunluk = 8
	IF LEN(coalesce(@skod, N'')) > 0
		SET @yeni = @skod
	ELSE
		EXEC dbo.sp_kod_artir @kodu, @uzunluk, @yeni OUTPUT
	SET @sonkod = LEFT(@yeni, 20)
	IF @guncelle = 1
	BEGIN
		IF @arefno IS NULL
			INSERT INTO tb_sonkod (subeno, tipi, uzunluk, kodu) VALUES (0, @tipi, @uzunluk, @sonkod)
		ELSE
			UPDATE tb_sonkod SET kodu = @sonkod WHERE arefno = @arefno
	END
END
