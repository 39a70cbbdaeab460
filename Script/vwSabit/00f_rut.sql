-- Rut günü: @gun (1 pazartesi ... 7 pazar) carinin rut_gunu bit maskesinde işaretliyse 1, değilse 0.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_rut] (@gun int, @rut_gunu int)
RETURNS int
AS
BEGIN
	IF @gun BETWEEN 1 AND 15 AND (coalesce(@rut_gunu, 0) / POWER(2, @gun - 1)) % 2 = 1 RETURN 1
	RETURN 0
END
