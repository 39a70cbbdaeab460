-- Fiyat listesi başlıkları, carisi (kodu, unvanı, bakiyesi, grupları) ve ekleyen/düzelten kullanıcıyla.
-- FiyatListTb.GetListeDs (genel listeler: carino boş) ve Getir(cari_kodu) okur.
CREATE VIEW [dbo].[vw_fiyat_list]
AS
SELECT f.*,
	ue.kodu AS kullanici_e, ue.adi AS kullanici_adi_e, ud.kodu AS kullanici_d, ud.adi AS kullanici_adi_d,
	c.cari_kodu, c.cari_unvani, c.bakiye, c.yetkili,
	c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.alt_grupC
FROM tb_fiyat_list f
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
