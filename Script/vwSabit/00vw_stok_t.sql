-- Stokların tüm depolardaki giren/çıkan/kalan toplamları. vw_stok ve stok listesi (StokTb.GetListe, depo -2) okur.
CREATE VIEW [dbo].[vw_stok_t]
AS
SELECT stokno, sum(giren) AS giren, sum(cikan) AS cikan, sum(kmiktar) AS kmiktar,
	sum(giren_tut) AS giren_tut, sum(cikan_tut) AS cikan_tut, sum(ktutar) AS ktutar
FROM vw_stok_dt
GROUP BY stokno
