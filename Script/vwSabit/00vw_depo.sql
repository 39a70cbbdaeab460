-- Depo kartları, şubeleri ve ekleyen/düzelten kullanıcıları. Sirket.depo (stok seçiminin depo listesi) ve DepoTb okur.
CREATE VIEW [dbo].[vw_depo]
AS
SELECT d.*, s.sube_kodu, s.sube_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_depo d
LEFT JOIN tb_sube s ON s.subeno = d.subeno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = d.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = d.duzelten
