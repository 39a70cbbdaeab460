-- Kasiyerin gün içindeki POS tahsilatları (kaydedilmiş fişlerin toplam satırları, dr_tip 10): nakit, kredi kartı
-- (tek ödemeli fişte tutarın kendisi, pesin 0 nakit / 1 kart; bölünmüş ödemede satırdaki nakit ve kart), alınan, para üstü, yuvarlama, indirim; peşin (2) ödemeli fişlerin tutarları; vadeli (3) fişin
-- hesapta kalanı (isk_5) vadeli, alınan peşinatı (net_tutar) peşinat. Kasa fişi
-- tahsilat/ödemeleri ve iadeler POS toplam satırında yoktur: sıfır. Para teslim fişi (ParaTeslim) okur.
CREATE VIEW [dbo].[ve_kasa_teslim]
AS
SELECT d.ekleyen, d.tarih, 1 AS adet,
	(CASE WHEN d.pesin = 2 THEN coalesce(d.net_tutar, 0) ELSE 0 END) AS pesin,
	0.0 AS tahsil, 0.0 AS kasa_tah, 0.0 AS kasa_odm, (CASE WHEN d.pesin = 3 THEN coalesce(d.net_tutar, 0) ELSE 0 END) AS pesinat,
	(CASE WHEN d.pesin = 3 THEN coalesce(d.isk_5, 0) ELSE 0 END) AS vadeli,
	(CASE WHEN d.pesin = 0 THEN coalesce(d.net_tutar, 0) ELSE coalesce(d.isk_g1, 0) END) AS nakit,
	(CASE WHEN d.pesin = 1 THEN coalesce(d.net_tutar, 0) ELSE coalesce(d.isk_g2, 0) END) AS kkart, coalesce(d.isk_3, 0) AS indirim,
	coalesce(d.isk_4, 0) AS yuvarla, coalesce(d.isk_g4, 0) AS alinan, coalesce(d.isk_g5, 0) AS pustu,
	0.0 AS nakit_iade, 0.0 AS kkart_iade, 0.0 AS pesin_iade, 0.0 AS pesinat_iade, 0.0 AS vadeli_iade,
	0.0 AS tahsil_nakit, 0.0 AS tahsil_kkart
FROM te_fis_detay d
WHERE d.dr_tip = 10 AND d.kayit = 1 AND d.isk_1 IS NOT NULL
