-- Stokların depo başına giren/çıkan/kalan miktar ve tutarları. Fiş satırlarının depo miktarı (StokFis, frmStokFis)
-- ve stok seçimi okur.
CREATE VIEW [dbo].[vw_stok_dt]
AS
SELECT stokno, depono,
	sum(coalesce(gmiktar, 0)) AS giren, sum(coalesce(cmiktar, 0)) AS cikan,
	sum(coalesce(gmiktar, 0) - coalesce(cmiktar, 0)) AS kmiktar,
	sum(coalesce(gtutar, 0)) AS giren_tut, sum(coalesce(ctutar, 0)) AS cikan_tut,
	sum((coalesce(gmiktar, 0) - coalesce(cmiktar, 0)) * coalesce(net_fiyat, 0)) AS ktutar
FROM vr_stok_fiyat_ekstre
GROUP BY stokno, depono
