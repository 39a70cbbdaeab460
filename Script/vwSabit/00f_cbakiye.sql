-- Carinin bakiyesi (borç - alacak), @tarih verilirse o tarihe kadar. Hareketleri vr_cari_ekstre_detay görünümünden okur (hareketlerin parçası tanımlar).
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE FUNCTION [dbo].[f_cbakiye] (@carino int, @tarih datetime)
RETURNS float
AS
BEGIN
	DECLARE @bakiye float
	SELECT @bakiye = sum(coalesce(borc, 0) - coalesce(alacak, 0)) FROM vr_cari_ekstre_detay
	WHERE carino = @carino AND (@tarih IS NULL OR tarih <= @tarih)
	RETURN coalesce(@bakiye, 0)
END
