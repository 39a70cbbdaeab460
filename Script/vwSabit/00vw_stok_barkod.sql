-- Stok kartları, her barkoduyla bir satır (barkodu olmayan stok bir satır, barkodu boş). StokTb.Getir(kod, brkd), etiket raporları okur:
-- WHERE @kod in (barkodu, stok_kodu).
CREATE VIEW [dbo].[vw_stok_barkod]
AS
SELECT s.*, b.barkodu, b.bartip, coalesce(b.birimno, s.aktif_birim) AS birimno, b.fiyatno
FROM tb_stok s
LEFT JOIN tb_barkod b ON b.refno = s.stokno
