-- Fiş tipinin adı (tb_fis_tip): @tur 0 uzun ad, diğerleri kısa ad.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_fis_bilgi] (@tipi smallint, @tur tinyint)
RETURNS nvarchar(100)
AS
BEGIN
	DECLARE @adi nvarchar(100)
	SELECT @adi = CASE WHEN @tur = 0 THEN uzun ELSE kisa END FROM tb_fis_tip WHERE tipi = @tipi
	RETURN coalesce(@adi, CAST(@tipi AS nvarchar(10)))
END
