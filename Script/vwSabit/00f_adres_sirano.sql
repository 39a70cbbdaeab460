-- Bir kartın yeni adresine verilecek sıra numarası (tb_adres: şube, tablo, refno için en büyük sirano + 1).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_adres_sirano] (@subeno int, @tablo smallint, @refno int)
RETURNS smallint
AS
BEGIN
	DECLARE @sirano smallint
	SELECT @sirano = max(sirano) FROM tb_adres WHERE subeno = @subeno AND tablo = @tablo AND refno = @refno
	RETURN coalesce(@sirano, 0) + 1
END
