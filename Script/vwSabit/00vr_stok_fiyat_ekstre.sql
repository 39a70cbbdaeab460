-- Stok hareketleri: iptal edilmemiş stok fişlerinin satırları; faturaya bağlanmış irsaliyeler (500-510, bag_tipi dolu)
-- faturasıyla bir kez sayılsın diye dışarıda. Kart/depo/şube silme denetimleri, maliyet raporları ve
-- vr_stok_ekstre_hizli, vr_stok_ekstre_detay, vw_stok_t, vw_stok_dt okur.
CREATE VIEW [dbo].[vr_stok_fiyat_ekstre]
AS
SELECT d.*, t.uzun AS fis_aciklama, f.aciklama AS fis_not_aciklama
FROM tb_stok_fis f
INNER JOIN tb_stok_fisdetay d ON d.subeno = f.subeno AND d.tipi = f.tipi AND d.fisno = f.fisno
LEFT JOIN tb_fis_tip t ON t.tipi = f.tipi
WHERE coalesce(f.iptal, 0) = 0
	AND ((f.tipi BETWEEN 500 AND 510 AND f.bag_tipi IS NULL) OR f.tipi NOT BETWEEN 500 AND 510)
