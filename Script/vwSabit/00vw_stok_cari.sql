-- Stok kartının carileri (tedarikçileri), kod ve unvanlarıyla (StokCariTb.Getir).
CREATE VIEW [dbo].[vw_stok_cari]
AS
SELECT sc.*, c.cari_kodu, c.cari_unvani
FROM tb_stok_cari sc
LEFT JOIN tb_cari c ON c.carino = sc.carino
