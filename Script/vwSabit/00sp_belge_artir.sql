-- Belge numaralarının ortak işi (tb_sonbelge). Satır: şube (@subeno NULL ise herhangi), pos (@posno NULL ise posu olmayan), tip ve seri. @belge doluysa kullanılan numara odur; boşsa son numara bir artırılır. 3 harfli seride (e-belge) numara SERİ + yıl + 9 hane (16 karakter) olur ve yıl değişince 1'den başlar. @guncelle 1 ise verilen numara son numara olarak saklanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_belge_artir] @subeno int, @posno int, @tipi smallint, @seri nvarchar(3), @belge nvarchar(50), @guncelle tinyint, @sonbelge nvarchar(50) OUTPUT
AS
BEGIN
	DECLARE @arefno int, @no nvarchar(50), @uzunluk int, @yil nvarchar(4), @eseri nvarchar(3)
	SET @yil = CAST(YEAR(GETDATE()) AS nvarchar(4))
	SELECT TOP 1 @arefno = arefno, @no = belge_no, @uzunluk = uzunluk, @eseri = belge_seri FROM tb_sonbelge
	WHERE tipi = @tipi AND coalesce(posno, -1) = coalesce(@posno, -1)
		AND (@subeno IS NULL OR coalesce(subeno, 0) = @subeno)
		AND (@seri IS NULL OR coalesce(belge_seri, N'') = @seri)
	ORDER BY arefno
	IF @seri IS NULL SET @seri = coalesce(@eseri, N'')
	IF LEN(coalesce(@belge, N'')) > 0
		SET @sonbelge = @belge
	ELSE
	BEGIN
		IF LEN(@seri) = 3 AND (@no IS NULL OR LEN(@no) <> 16 OR SUBSTRING(@no, 4, 4) <> @yil)
			SET @no = @seri + @yil + N'000000000'
		ELSE IF @no IS NULL
			SET @no = @seri
		IF LEN(@seri) = 3 SET @uzunluk = 16
		EXEC dbo.sp_kod_artir @no, @uzunluk, @sonbelge OUTPUT
	END
	IF @guncelle = 1
	BEGIN
		IF @arefno IS NULL
			INSERT INTO tb_sonbelge (subeno, posno, tipi, uzunluk, belge_seri, belge_no, sayfa_satir, e_belge)
			VALUES (coalesce(@subeno, 0), @posno, @tipi, @uzunluk, @seri, @sonbelge, 0, CASE WHEN LEN(@seri) = 3 THEN 1 ELSE 0 END)
		ELSE
			UPDATE tb_sonbelge SET belge_no = @sonbelge WHERE arefno = @arefno
	END
END
