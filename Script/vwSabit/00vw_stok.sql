-- Stok kartları, kart başına bir satır (en küçük barkoduyla): vw_stok_rpos'un sütunları. StokTb.Getir (kart),
-- raporlar, reçeteler ve sayım okur.
CREATE VIEW [dbo].[vw_stok]
AS
SELECT r.*
FROM vw_stok_rpos r
WHERE r.barkodu IS NULL OR r.barkodu = (SELECT min(x.barkodu) FROM tb_barkod x WHERE x.refno = r.stokno)
