-- Kasa kartları ve dövizi; yalnız KasaTb'nin sütunları (friKasaSec seçilen satırı KasaTb satırına kopyalar). KasaTb.GetListe, friKasaSec okur.
-- Bakiye (borç - alacak) kasa hareketlerinden (vr_kasa_ekstre_detay).
CREATE VIEW [dbo].[vw_kasa]
AS
SELECT k.*, d.doviz_kodu, d.doviz_adi, d.simge,
	CASE k.durum WHEN 0 THEN N'Aktif' WHEN 1 THEN N'Kilitli' WHEN 2 THEN N'Pasif' ELSE N'' END AS durum_bilgi,
	coalesce(h.borc, 0) AS borc, coalesce(h.alacak, 0) AS alacak, coalesce(h.borc, 0) - coalesce(h.alacak, 0) AS bakiye,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_kasa k
LEFT JOIN (SELECT kasano, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak FROM vr_kasa_ekstre_detay GROUP BY kasano) h ON h.kasano = k.kasano
LEFT JOIN sistem..tb_doviz d ON d.dovizno = k.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = k.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = k.duzelten
