-- Cari fiş satırları, carisi (bakiyesiyle), gelir/gider kartı, dövizi ve kullanıcıları. CariFisTb.GetListe, friCariFisSec okur.
CREATE VIEW [dbo].[vw_cari_fisdetay]
AS
SELECT f.*, coalesce(f.borc, 0) + coalesce(f.alacak, 0) AS tutar, coalesce(f.dborc, 0) + coalesce(f.dalacak, 0) AS dtutar,
	d.doviz_kodu, d.doviz_adi,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.yetkili_tanim, c.borc AS cborc, c.alacak AS calacak, c.pbakiye AS cbakiye,
	c.tc_kimlikno AS tc_kimliknoC, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	c.telefon_is, c.telefon_cep, c.telefon_ev, c.faks, c.vergi_daire, c.vergi_no,
	g.cari_kodu AS gg_kodu, g.cari_unvani AS gg_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_cari_fisdetay f
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_cari g ON g.carino = f.gg_carino
LEFT JOIN sistem..tb_doviz d ON d.dovizno = f.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
