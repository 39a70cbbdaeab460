-- İrsaliye başlıkları: stok fişi tablosundaki irsaliye türleri (501-510) ve müstahsil makbuzları (521), fatura başlığının
-- cari/e-belge/adres sütunlarıyla (e-irsaliye ve e-müstahsil XML'i re.TxtIrsaliye/TxtMustahsil aynı alanları okur).
-- IrsaliyeTb.Getir/GetListeDs (friIrsaliyeFisSec, friIrsaliyeSecStok, friIrsaliyeSecFat) okur.
CREATE VIEW [dbo].[vw_irsaliye_fis]
AS
SELECT f.*
FROM vw_fatura_fis f
WHERE f.tipi BETWEEN 501 AND 510 OR f.tipi = 521
