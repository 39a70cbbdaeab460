-- Şube ve tablo için sıradaki mağaza içi barkod (@sonbar): 2 ile başlar, EAN-13 (@ean 8 ise EAN-8) kontrol hanesiyle. @guncelle 1 ise sayaç ilerler.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_snbar] @subeno int, @tablo smallint, @ean tinyint, @guncelle tinyint, @sonbar nvarchar(50) OUTPUT
AS
BEGIN
	DECLARE @son int, @govde nvarchar(20), @i int, @top int, @agirlik int
	SELECT @son = sonno FROM tb_sonno WHERE tur = N'B' AND subeno = coalesce(@subeno, 0) AND posno = -1 AND tipi = @tablo
	SET @son = coalesce(@son, 0) + 1
	IF @ean = 8 SET @govde = N'2' + RIGHT(N'000000' + CAST(@son AS nvarchar(10)), 6)
	ELSE SET @govde = N'2' + RIGHT(N'00000000000' + CAST(@son AS nvarchar(11)), 11)
	SET @top = 0
	SET @agirlik = 3
	SET @i = LEN(@govde)
	WHILE @i > 0
	BEGIN
		SET @top = @top + CAST(SUBSTRING(@govde, @i, 1) AS int) * @agirlik
		SET @agirlik = 4 - @agirlik
		SET @i = @i - 1
	END
	SET @sonbar = @govde + CAST((10 - @top % 10) % 10 AS nvarchar(1))
	IF @guncelle = 1
	BEGIN
		UPDATE tb_sonno SET sonno = @son WHERE tur = N'B' AND subeno = coalesce(@subeno, 0) AND posno = -1 AND tipi = @tablo
		IF @@ROWCOUNT = 0
			INSERT INTO tb_sonno (tur, subeno, posno, tipi, sonno) VALUES (N'B', coalesce(@subeno, 0), -1, @tablo, @son)
	END
END
