-- Gelir/gider kartlarının döviz toplamları (vw_cari_tgg'nin dövizli karşılığı), kart ve döviz başına.
CREATE VIEW [dbo].[vw_cari_ddgg]
AS
SELECT gg_carino, dovizno, sum(coalesce(dborc, 0)) AS dborc, sum(coalesce(dalacak, 0)) AS dalacak, sum(coalesce(dborc, 0) - coalesce(dalacak, 0)) AS dbakiye
FROM (
SELECT gg_carino, dovizno, dborc, dalacak FROM tb_cari_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
UNION ALL SELECT gg_carino, dovizno, dborc, dalacak FROM tb_kasa_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
UNION ALL SELECT gg_carino, dovizno, dborc, dalacak FROM tb_banka_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
) g GROUP BY gg_carino, dovizno
