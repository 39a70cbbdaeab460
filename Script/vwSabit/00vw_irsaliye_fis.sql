-- İrsaliye başlıkları: stok fişi tablosundaki irsaliye türleri (501-510), stok fişinin sütunlarıyla.
-- IrsaliyeTb.Getir/GetListeDs (friIrsaliyeFisSec, friIrsaliyeSecStok, friIrsaliyeSecFat) okur.
CREATE VIEW [dbo].[vw_irsaliye_fis]
AS
SELECT f.*
FROM vw_stok_fis f
WHERE f.tipi BETWEEN 501 AND 510
