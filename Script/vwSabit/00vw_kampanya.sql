-- Stok kampanyası başlıkları, ekleyen/düzelten kullanıcıyla. KampanyaTb.Getir(kamp_kodu) okur.
CREATE VIEW [dbo].[vw_kampanya]
AS
SELECT k.*,
	ue.kodu AS kullanici_e, ue.adi AS kullanici_adi_e, ud.kodu AS kullanici_d, ud.adi AS kullanici_adi_d
FROM te_kampanya k
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = k.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = k.duzelten
