-- Stok hareketlerinin miktar/tutar özeti, satır başına: giren, çıkan, kalan (kmik = gmik - cmik). Depo miktarı
-- (StokTb.SGetir, sayım), envanter ve devir raporları tarih/depo/stoka göre toplar.
CREATE VIEW [dbo].[vr_stok_ekstre_hizli]
AS
SELECT subeno, tipi, fisno, sirano, depono, stokno, carino, tarih,
	coalesce(gmiktar, 0) AS gmik, coalesce(cmiktar, 0) AS cmik, coalesce(gmiktar, 0) - coalesce(cmiktar, 0) AS kmik,
	coalesce(gtutar, 0) AS gtut, coalesce(ctutar, 0) AS ctut, coalesce(gtutar, 0) - coalesce(ctutar, 0) AS ktut
FROM vr_stok_fiyat_ekstre
