-- Satıcı kartları; adı soyadı, kimliği, carisi ve carisinin hareketlerinden bakiyesiyle. SaticiTb (Getir, GetListe), Sirket.satici okur.
CREATE VIEW [dbo].[vw_satici]
AS
SELECT s.*, ltrim(coalesce(s.satici_adi, N'') + N' ' + coalesce(s.satici_soyadi, N'')) AS satici_adi_soyadi,
	coalesce(h.borc, 0) AS borc, coalesce(h.alacak, 0) AS alacak, coalesce(h.borc, 0) - coalesce(h.alacak, 0) AS bakiye,
	k.adi AS kimlik_adi, k.soyadi AS kimlik_soyadi, c.cari_kodu, c.cari_unvani,
	s.yetki_kodu AS yetki_adi, s.grup_kodu AS grup_adi, s.ozel_kodu AS ozel_adi, s.rapor_grup AS rapor_grup_adi,
	CAST(NULL AS nvarchar(100)) AS gorevi, CAST(0 AS tinyint) AS rg_grup,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_satici s
LEFT JOIN tb_cari c ON c.carino = s.carino
LEFT JOIN (SELECT carino, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak FROM vr_cari_ekstre_detay GROUP BY carino) h ON h.carino = s.carino
LEFT JOIN tb_kimlik k ON k.tc_kimlikno = s.tc_kimlikno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = s.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = s.duzelten
