-- Şube ve fiş tipi için sıradaki belge numarası (@sonblg). @guncelle 1 ise numara saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_snblg] @subeno int, @tipi smallint, @guncelle tinyint, @sonblg nvarchar(50) OUTPUT
AS
BEGIN
	DECLARE @var int
	SELECT @var = count(*) FROM tb_sonbelge WHERE tipi = @tipi AND coalesce(posno, -1) = -1 AND coalesce(subeno, 0) = coalesce(@subeno, 0)
	IF @var > 0
		EXEC dbo.sp_belge_artir @subeno, NULL, @tipi, NULL, NULL, @guncelle, @sonblg OUTPUT
	ELSE
		EXEC dbo.sp_belge_artir NULL, NULL, @tipi, NULL, NULL, @guncelle, @sonblg OUTPUT
END
