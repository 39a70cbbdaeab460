-- Stok birimleri, birim kodu ve adıyla. StokBirimTb okur (Excel aktarımında stokun birim satırı var mı).
CREATE VIEW [dbo].[vw_stok_birim]
AS
SELECT r.*, b.birim_kodu, b.birim_adi
FROM tb_stok_birim r
LEFT JOIN tb_birim b ON b.birimno = r.birimno
