-- Fatura satırları (tb_stok_fisdetay), carisi ve deposu. FaturaDetayTb.Getir ve FaturaTb.GetListeDs (fatura seçiminin satırları) okur.
CREATE VIEW [dbo].[vw_fatura_fisdetay]
AS
SELECT d.*,
	c.cari_kodu, c.cari_unvani,
	dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi
FROM tb_stok_fisdetay d
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
