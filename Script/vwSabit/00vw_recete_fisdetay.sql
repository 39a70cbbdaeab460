-- Reçete satırları (bileşenler) ve başlığın türü, stok kartı, deposu, birimi (üretim iş emrinin yazdırması birim_kodu okur). ReceteDetayTb.Getir ve ReceteTb.GetListeDs (reçete seçiminin satırları) okur.
CREATE VIEW [dbo].[vw_recete_fisdetay]
AS
SELECT d.*, f.tipi,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.durum AS durumS, s.kart_tip,
	dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi, b.birim_kodu, b.birim_adi
FROM tb_recete_fisdetay d
INNER JOIN tb_recete_fis f ON f.arefno = d.arefno_b
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
