-- Müşterinin puan hareketleri: POS satış satırlarında kazanılan puan (giren) ve puanla yapılan ödemeler
-- (cikan; ödeme satırı, pesin = OdemeIslem.Puan). Ödeme ekranı kalan puanı SUM(giren)-SUM(cikan) ile okur.
CREATE VIEW [dbo].[vw_cari_pt]
AS
SELECT d.carino, d.tarih, coalesce(d.islem_puan, 0) AS giren, 0.0 AS cikan
FROM te_fis_detay d
WHERE coalesce(d.dr_tip, 0) = 0 AND coalesce(d.islem_puan, 0) <> 0
UNION ALL
SELECT d.carino, d.tarih, 0.0, coalesce(d.net_tutar, 0)
FROM te_fis_detay d
WHERE d.dr_tip = 10 AND d.pesin = 23
