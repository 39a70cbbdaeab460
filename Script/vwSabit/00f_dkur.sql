-- Bir dövizin verilen tarihteki kuru (sistem..tb_dkur; o tarihe kadar kur yoksa sistem..tb_doviz). @kur: AktifKur (1 merkez alış, 2 merkez satış, 3 serbest alış, 4 serbest satış, 5 alış, 6 satış). Yerel para (0) için 1.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_dkur] (@tarih datetime, @dovizno int, @kur tinyint)
RETURNS float
AS
BEGIN
	DECLARE @ma float, @ms float, @sa float, @ss float, @var int
	IF coalesce(@dovizno, 0) = 0 RETURN 1
	SET @var = 0
	SELECT TOP 1 @ma = merkez_alis, @ms = merkez_satis, @sa = serbest_alis, @ss = serbest_satis, @var = 1
	FROM sistem..tb_dkur WHERE dovizno = @dovizno AND tarih <= coalesce(@tarih, GETDATE()) ORDER BY tarih DESC
	IF @var = 0
		SELECT @ma = merkez_alis, @ms = merkez_satis, @sa = serbest_alis, @ss = serbest_satis
		FROM sistem..tb_doviz WHERE dovizno = @dovizno
	RETURN coalesce(CASE @kur WHEN 1 THEN @ma WHEN 2 THEN @ms WHEN 3 THEN @sa WHEN 4 THEN @ss WHEN 5 THEN @ma ELSE @ms END, 0)
END
