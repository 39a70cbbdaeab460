-- Pos (kasa) ve fiş tipi için sıradaki fiş numarası (RETURN). @guncelle 0 değilse numara ayrılır (restoran fişleri sıfırdan farklı bir değer verir), 0 ise yalnız okunur.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_sonfisno] @posno int, @tipi smallint, @guncelle tinyint
AS
BEGIN
	DECLARE @son int
	SELECT @son = sonno FROM tb_sonno WHERE tur = N'P' AND subeno = -1 AND posno = coalesce(@posno, 0) AND tipi = @tipi
	SET @son = coalesce(@son, 0) + 1
	IF @guncelle <> 0
	BEGIN
		UPDATE tb_sonno SET sonno = @son WHERE tur = N'P' AND subeno = -1 AND posno = coalesce(@posno, 0) AND tipi = @tipi
		IF @@ROWCOUNT = 0
			INSERT INTO tb_sonno (tur, subeno, posno, tipi, sonno) VALUES (N'P', -1, coalesce(@posno, 0), @tipi, @son)
	END
	RETURN @son
END
