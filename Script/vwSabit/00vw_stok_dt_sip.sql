-- Depo ve stok bazında miktar hareketleri (kmiktar: giriş artı, çıkış eksi, birim katsayısıyla): iptal
-- edilmemiş stok fişi satırları ve merkeze henüz aktarılmamış (entegre = 0) kapanmış (kayit = 1) POS fişi satırları;
-- kasada açık fişin satırlarını eksi stok kontrolü fişin kendisinden ayrıca ekler. Kasanın sayım fişi (773) depo
-- miktarını değiştirmez: satırları çıkış diye yazılsa da sayılan miktardır.
-- POS satış ekranı eksi stok kontrolünde ve depo miktarında toplar.
CREATE VIEW [dbo].[vw_stok_dt_sip]
AS
SELECT d.depono, d.stokno, (CASE WHEN d.gc_tip = 0 THEN 1 ELSE -1 END) * coalesce(d.miktar, 0) * coalesce(d.katsayi, 1) AS kmiktar
FROM tb_stok_fisdetay d
JOIN tb_stok_fis h ON h.subeno = d.subeno AND h.tipi = d.tipi AND h.fisno = d.fisno
WHERE coalesce(h.iptal, 0) = 0 AND coalesce(d.dr_tip, 0) = 0 AND coalesce(d.etki_yok, 0) = 0
UNION ALL
SELECT f.depono, f.stokno, (CASE WHEN f.gc_tip = 0 THEN 1 ELSE -1 END) * coalesce(f.miktar, 0) * coalesce(f.katsayi, 1)
FROM te_fis_detay f
WHERE f.stokno IS NOT NULL AND coalesce(f.dr_tip, 0) = 0 AND coalesce(f.entegre, 0) = 0 AND f.kayit = 1 AND f.tipi <> 773
