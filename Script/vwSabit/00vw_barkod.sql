-- Stok kartının barkodları, birim ve fiyat kodlarıyla (BarkodTb.Getir).
CREATE VIEW [dbo].[vw_barkod]
AS
SELECT b.*, bb.birim_kodu, f.fiyat_kodu
FROM tb_barkod b
LEFT JOIN tb_birim bb ON bb.birimno = b.birimno
LEFT JOIN tb_fiyat f ON f.fiyatno = b.fiyatno
