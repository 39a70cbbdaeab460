-- Gelir/gider kartlarının (frmGelirGider, CariKart.CariGetir(kKey, true)) toplamları: gelir/gider kartı (gg_carino) olarak
-- yazıldığı iptal edilmemiş cari, kasa ve banka fiş satırlarının borç/alacak toplamı.
CREATE VIEW [dbo].[vw_cari_tgg]
AS
SELECT gg_carino, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak, sum(coalesce(borc, 0) - coalesce(alacak, 0)) AS bakiye
FROM (
SELECT gg_carino, borc, alacak FROM tb_cari_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
UNION ALL SELECT gg_carino, borc, alacak FROM tb_kasa_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
UNION ALL SELECT gg_carino, borc, alacak FROM tb_banka_fisdetay WHERE gg_carino IS NOT NULL AND coalesce(iptal, 0) = 0
) g GROUP BY gg_carino
