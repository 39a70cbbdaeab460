-- Carinin verilen tarihten önceki son hareket tarihi (hareketsiz cari raporu).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_son_tarih] (@carino int, @tarih datetime)
RETURNS datetime
AS
BEGIN
	DECLARE @son datetime
	SELECT @son = max(tarih) FROM vr_cari_ekstre_detay WHERE carino = @carino AND tarih < @tarih
	RETURN @son
END
