-- Kasa kartları, şubesi ve dövizi. KasaTb.GetListe, friKasaSec okur.
CREATE VIEW [dbo].[vw_kasa]
AS
SELECT k.*, s.sube_kodu, s.sube_adi AS isyeri_adi, d.doviz_kodu, d.doviz_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_kasa k
LEFT JOIN tb_sube s ON s.subeno = k.subeno
LEFT JOIN sistem..tb_doviz d ON d.dovizno = k.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = k.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = k.duzelten
