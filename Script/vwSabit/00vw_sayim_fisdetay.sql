-- Sayım fişi satırları, fişin açıklaması, stoğu, deposu, birimi, fiyatı, dövizi, carisi ve satıcısı. SayimFisDetayTb.Getir,
-- SayimFisDs (sayımın stoğa aktarımı) ve sayım raporları okur.
CREATE VIEW [dbo].[vw_sayim_fisdetay]
AS
SELECT d.*, f.aciklama AS fis_aciklama, d.bfiyat AS ilk_fiyat,
	st.stok_kodu, st.stok_adi, st.stok_tanim, st.grup_koduS, st.ozel_koduS, st.rapor_grupS, st.ana_grupS, st.tali_grupS, st.alt_grupS,
	dp.depo_kodu, dp.depo_adi, fy.fiyat_kodu, fy.fiyat_adi, b.birim_kodu, b.birim_adi, dv.doviz_kodu, dv.doviz_adi,
	c.cari_kodu, c.cari_unvani, s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM tb_sayim_fisdetay d
LEFT JOIN tb_sayim_fis f ON f.tipi = d.tipi AND f.fisno = d.fisno
LEFT JOIN tb_stok st ON st.stokno = d.stokno
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_fiyat fy ON fy.fiyatno = d.fiyatno
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_satici s ON s.saticino = d.saticino
