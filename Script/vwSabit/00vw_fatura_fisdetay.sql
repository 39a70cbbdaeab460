-- Fatura satırları (tb_stok_fisdetay), stok kartının kodu, adı ve grupları, birimi, fiyat tanımı, carisi ve deposu;
-- ilk_fiyat (satırın liste fiyatı, TutarHesapla ondan hesaplar) kayıtlı birim fiyattır. FaturaDetayTb.Getir ve
-- FaturaTb.GetListeDs (fatura seçiminin satırları) okur.
CREATE VIEW [dbo].[vw_fatura_fisdetay]
AS
SELECT d.*,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.min_stok, s.max_stok, s.grup_koduS, s.grup_koduS AS grup_adiS, s.ozel_koduS, s.ozel_koduS AS ozel_adiS,
	s.rapor_grupS, s.ana_grupS, s.tali_grupS, s.alt_grupS, d.bfiyat AS ilk_fiyat,
	b.birim_kodu, b.birim_adi, fy.fiyat_kodu, fy.fiyat_adi,
	c.cari_kodu, c.cari_unvani,
	dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi
FROM tb_stok_fisdetay d
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN tb_fiyat fy ON fy.fiyatno = d.fiyatno
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
