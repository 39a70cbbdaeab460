-- Şube ve fiş tipi için sıradaki fiş numarası (RETURN). @guncelle 1 ise numara ayrılır (sayaç ilerler), 0 ise yalnız okunur.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_snfis] @subeno int, @tipi smallint, @guncelle tinyint
AS
BEGIN
	DECLARE @son int
	SELECT @son = sonno FROM tb_sonno WHERE tur = N'F' AND subeno = coalesce(@subeno, 0) AND posno = -1 AND tipi = @tipi
	SET @son = coalesce(@son, 0) + 1
	IF @guncelle = 1
	BEGIN
		UPDATE tb_sonno SET sonno = @son WHERE tur = N'F' AND subeno = coalesce(@subeno, 0) AND posno = -1 AND tipi = @tipi
		IF @@ROWCOUNT = 0
			INSERT INTO tb_sonno (tur, subeno, posno, tipi, sonno) VALUES (N'F', coalesce(@subeno, 0), -1, @tipi, @son)
	END
	RETURN @son
END
