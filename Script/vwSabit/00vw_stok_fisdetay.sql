-- Stok fişi satırları, stok kartı, birim ve fiyat kodu, carisi ve deposu. StokFisDetayTb.Getir ve StokFisTb.GetListeDs (fiş seçiminin satırları) okur.
CREATE VIEW [dbo].[vw_stok_fisdetay]
AS
SELECT d.*,
	c.cari_kodu, c.cari_unvani,
	dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.grup_koduS, s.ozel_koduS, s.min_stok, s.max_stok,
	b.birim_kodu, b.birim_adi, f.fiyat_kodu, f.fiyat_adi, (d.bfiyat) AS ilk_fiyat
FROM tb_stok_fisdetay d
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN tb_fiyat f ON f.fiyatno = d.fiyatno
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
