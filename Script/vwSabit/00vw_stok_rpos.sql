-- Satış ekranının stok satırı: vw_stok'un satırları. StokTb.GetirPos okur: WHERE @kod in (barkodu, stok_kodu).
CREATE VIEW [dbo].[vw_stok_rpos]
AS
SELECT * FROM vw_stok
