-- Fiş tipi ve seri için sıradaki belge numarası (@sonbelge): e-fatura, e-arşiv, e-irsaliye serilerinde SERİ + yıl + 9 hane. @belge doluysa kullanılan numara odur. @guncelle 1 ise numara saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_seri_belgeno] @tipi smallint, @guncelle tinyint, @seri nvarchar(3), @belge nvarchar(20) = NULL, @sonbelge nvarchar(20) OUTPUT
AS
BEGIN
	DECLARE @no nvarchar(50)
	EXEC dbo.sp_belge_artir NULL, NULL, @tipi, @seri, @belge, @guncelle, @no OUTPUT
	SET @sonbelge = LEFT(@no, 20)
END
