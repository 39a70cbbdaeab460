-- Pos, fiş tipi ve seri için sıradaki belge numarası (@sonbelge). @guncelle 1 ise numara saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_pos_belgeno] @posno int, @tipi smallint, @guncelle tinyint, @seri nvarchar(3), @belge nvarchar(20) = NULL, @sonbelge nvarchar(20) OUTPUT
AS
BEGIN
	DECLARE @no nvarchar(50)
	EXEC dbo.sp_belge_artir NULL, @posno, @tipi, @seri, @belge, @guncelle, @no OUTPUT
	SET @sonbelge = LEFT(@no, 20)
END
