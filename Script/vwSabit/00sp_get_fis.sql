-- Pos ve fiş tipi için sıradaki fiş numarası (RETURN); sp_sonfisno ile aynı sayaç.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_get_fis] @posno int, @tipi smallint, @guncelle tinyint
AS
BEGIN
	DECLARE @son int
	EXEC @son = dbo.sp_sonfisno @posno, @tipi, @guncelle
	RETURN @son
END
