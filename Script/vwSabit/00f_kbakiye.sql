-- Kasanın bakiyesi (borç - alacak), @tarih verilirse o tarihe kadar. Hareketleri vr_kasa_ekstre_detay görünümünden okur (hareketlerin parçası tanımlar).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_kbakiye] (@kasano int, @tarih datetime)
RETURNS float
AS
BEGIN
	DECLARE @bakiye float
	SELECT @bakiye = sum(coalesce(borc, 0) - coalesce(alacak, 0)) FROM vr_kasa_ekstre_detay
	WHERE kasano = @kasano AND (@tarih IS NULL OR tarih <= @tarih)
	RETURN coalesce(@bakiye, 0)
END
