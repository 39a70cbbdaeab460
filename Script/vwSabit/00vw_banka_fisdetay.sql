-- Banka fiş satırları; bankası, carisi, gelir/gider kartı, kasası, satıcısı, dövizi ve kullanıcıları.
-- BankaFisTb.Getir/GetListe (friBankaFisSec) okur.
CREATE VIEW [dbo].[vw_banka_fisdetay]
AS
SELECT f.*, coalesce(f.borc, 0) + coalesce(f.alacak, 0) AS tutar, coalesce(f.dborc, 0) + coalesce(f.dalacak, 0) AS dtutar,
	d.doviz_kodu, d.doviz_adi,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.vergi_daire, c.vergi_no,
	g.cari_kodu AS gg_kodu, g.cari_unvani AS gg_adi,
	k.kasa_kodu, k.kasa_adi, b.banka_kodu, b.banka_adi, b.hesap_no, b.hesap_adi,
	s.satici_kodu, s.satici_adi, s.satici_soyadi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_banka_fisdetay f
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_cari g ON g.carino = f.gg_carino
LEFT JOIN tb_kasa k ON k.kasano = f.kasano
LEFT JOIN tb_banka b ON b.bankano = f.bankano
LEFT JOIN tb_satici s ON s.saticino = f.saticino
LEFT JOIN sistem..tb_doviz d ON d.dovizno = f.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
