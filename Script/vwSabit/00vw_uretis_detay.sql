-- Üretim fişi satırları, stok kartı, deposu ve carisi. UretisDetayTb.Getir ve UretisTb.GetListeDs okur.
CREATE VIEW [dbo].[vw_uretis_detay]
AS
SELECT d.*,
	st.stok_kodu, st.stok_adi, st.kart_tip, dp.depo_kodu, dp.depo_adi, c.cari_kodu, c.cari_unvani
FROM tb_uretis_detay d
LEFT JOIN tb_stok st ON st.stokno = d.stokno
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_cari c ON c.carino = d.carino
