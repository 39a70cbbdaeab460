-- Stok fiyatları, fiyat tanımının kodu ve adıyla. StokFiyatTb okur (Excel aktarımında stokun fiyat satırları).
CREATE VIEW [dbo].[vw_stok_fiyat]
AS
SELECT f.*, t.fiyat_kodu, t.fiyat_adi
FROM tb_stok_fiyat f
LEFT JOIN tb_fiyat t ON t.fiyatno = f.fiyatno
