-- Bir kart tablosu için yeni referans numarası (RETURN); her çağrı sayacı ilerletir. Sayaç tablodaki en büyük numaranın gerisinde kalmaz. Cari türleri (müşteri, personel, bağışçı, abone, bayi, gelir/gider) tb_cari'yi paylaştığı için tek sayaç kullanır.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür ve yeniden oluşturur.
CREATE PROCEDURE [dbo].[sp_sonrefno] @tablo smallint
AS
BEGIN
	DECLARE @son int, @enbuyuk int, @tipi smallint
	SET @tipi = @tablo
	IF @tablo IN (101, 111, 140, 141, 183, 581, 801) SET @tipi = 101
	SET @enbuyuk = 0
	IF @tipi = 101 SELECT @enbuyuk = coalesce(max(carino), 0) FROM tb_cari
	IF @tipi = 181 SELECT @enbuyuk = coalesce(max(saticino), 0) FROM tb_satici
	IF @tipi = 221 SELECT @enbuyuk = coalesce(max(kasano), 0) FROM tb_kasa
	IF @tipi = 223 SELECT @enbuyuk = coalesce(max(subeno), 0) FROM tb_sube
	IF @tipi = 261 SELECT @enbuyuk = coalesce(max(bankano), 0) FROM tb_banka
	IF @tipi = 463 SELECT @enbuyuk = coalesce(max(depono), 0) FROM tb_depo
	IF @tipi = 461 SELECT @enbuyuk = coalesce(max(stokno), 0) FROM tb_stok
	IF @tipi = 761 SELECT @enbuyuk = coalesce(max(posno), 0) FROM tb_pos
	IF @tipi = 802 SELECT @enbuyuk = coalesce(max(kisino), 0) FROM tb_kisi
	SELECT @son = sonno FROM tb_sonno WHERE tur = N'R' AND subeno = -1 AND posno = -1 AND tipi = @tipi
	SET @son = coalesce(@son, 0)
	IF @enbuyuk > @son SET @son = @enbuyuk
	SET @son = @son + 1
	UPDATE tb_sonno SET sonno = @son WHERE tur = N'R' AND subeno = -1 AND posno = -1 AND tipi = @tipi
	IF @@ROWCOUNT = 0
		INSERT INTO tb_sonno (tur, subeno, posno, tipi, sonno) VALUES (N'R', -1, -1, @tipi, @son)
	RETURN @son
END
