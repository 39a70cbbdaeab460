-- Bankanın bakiyesi (borç - alacak), @tarih verilirse o tarihe kadar. Hareketleri vr_banka_ekstre_detay görünümünden okur (hareketlerin parçası tanımlar).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_bbakiye] (@bankano int, @tarih datetime)
RETURNS float
AS
BEGIN
	DECLARE @bakiye float
	SELECT @bakiye = sum(coalesce(borc, 0) - coalesce(alacak, 0)) FROM vr_banka_ekstre_detay
	WHERE bankano = @bankano AND (@tarih IS NULL OR tarih <= @tarih)
	RETURN coalesce(@bakiye, 0)
END
