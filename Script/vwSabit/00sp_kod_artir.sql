-- Bir kodun sonundaki sayıyı bir artırır (A0009 -> A0010); sayı yoksa 1 eklenir. @uzunluk verilirse sayı sıfırla doldurularak kod o uzunluğa getirilir.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_kod_artir] @kodu nvarchar(50), @uzunluk int, @yeni nvarchar(50) OUTPUT
AS
BEGIN
	DECLARE @i int, @on nvarchar(50), @sayi nvarchar(50), @n bigint, @gen int
	SET @kodu = coalesce(@kodu, N'')
	SET @i = LEN(@kodu)
	WHILE @i > 0 AND SUBSTRING(@kodu, @i, 1) LIKE N'[0-9]' SET @i = @i - 1
	SET @on = LEFT(@kodu, @i)
	SET @sayi = SUBSTRING(@kodu, @i + 1, 50)
	IF LEN(@sayi) > 18
	BEGIN
		SET @on = @on + LEFT(@sayi, LEN(@sayi) - 18)
		SET @sayi = RIGHT(@sayi, 18)
	END
	IF LEN(@sayi) = 0 SET @n = 1
	ELSE SET @n = CAST(@sayi AS bigint) + 1
	SET @gen = LEN(@sayi)
	IF coalesce(@uzunluk, 0) - LEN(@on) > @gen SET @gen = @uzunluk - LEN(@on)
	IF @gen < LEN(CAST(@n AS nvarchar(20))) SET @gen = LEN(CAST(@n AS nvarchar(20)))
	SET @yeni = @on + RIGHT(REPLICATE(N'0', @gen) + CAST(@n AS nvarchar(20)), @gen)
END
