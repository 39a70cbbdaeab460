-- Carilerin toplamları: borç, alacak ve bakiye (borç - alacak), hareketleri vr_cari_ekstre_detay'dan.
-- Müşteri listeleri (CariTb.GetListTelefon, GetListYeni) ve para teslim fişi okur.
CREATE VIEW [dbo].[vw_cari_t]
AS
SELECT carino, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak,
	sum(coalesce(borc, 0) - coalesce(alacak, 0)) AS bakiye
FROM vr_cari_ekstre_detay
GROUP BY carino
