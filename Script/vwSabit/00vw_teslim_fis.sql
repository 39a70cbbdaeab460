-- Kasiyer para teslim fişleri, kullanıcısı, kasası, carisi ve ekleyen/düzelten adlarıyla. TeslimFisTb okur.
CREATE VIEW [dbo].[vw_teslim_fis]
AS
SELECT t.*, u.kodu AS kullanici, u.adi AS kullanici_adi, k.kasa_kodu, k.kasa_adi, c.cari_kodu, c.cari_unvani,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM te_teslim_fis t
LEFT JOIN sistem..tb_kullanici u ON u.kullanicino = t.kullanicino
LEFT JOIN tb_kasa k ON k.kasano = t.kasano
LEFT JOIN tb_cari c ON c.carino = t.carino
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = t.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = t.duzelten
