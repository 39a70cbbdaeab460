-- Carinin satıcıları; satıcı kartının kodu, adı, grupları, giriş/çıkış ve maaşı, satıcının personel carisinden mesai saatleri.
-- CariSaticiTb.Getir, cari raporları (YeniAdoR) okur.
CREATE VIEW [dbo].[vw_cari_satici]
AS
SELECT cs.*, s.satici_kodu, s.satici_adi, s.satici_soyadi, s.grup_kodu, s.ozel_kodu,
	s.grup_kodu AS grup_koduP, s.ozel_kodu AS ozel_koduP, s.giris_tarih, s.cikis_tarih, p.giris_saat, p.cikis_saat, s.maas_tutar
FROM tb_cari_satici cs
LEFT JOIN tb_satici s ON s.saticino = cs.saticino
LEFT JOIN tb_cari p ON p.carino = s.carino
