-- Fiş tipi için sıradaki belge numarası (@sonbelge). @sbelge doluysa kullanılan numara odur. @guncelle 1 ise numara son numara olarak saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_sonbelge] @tipi smallint, @guncelle tinyint, @sonbelge nvarchar(20) OUTPUT, @sbelge nvarchar(20) = NULL
AS
BEGIN
	DECLARE @no nvarchar(50)
	EXEC dbo.sp_belge_artir NULL, NULL, @tipi, NULL, @sbelge, @guncelle, @no OUTPUT
	SET @sonbelge = LEFT(@no, 20)
END
