-- Sayım fişi başlıkları (tipi 641), fiş türünün menü anahtarı, deposu, carisi ve satıcısı. SayimFisTb.Getir/GetListeDs
-- (frmSayimFis, SayimFisSec) okur; SayimFisTb'nin eklediği öteki adlar (risk, adres ...) bu fişte boş kalır.
CREATE VIEW [dbo].[vw_sayim_fis]
AS
SELECT f.*,
	ft.mkey, d.depo_kodu, d.depo_adi,
	c.cari_kodu, c.cari_unvani, c.durum AS durumC, c.tc_kimlikno AS tc_kimliknoC,
	s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM tb_sayim_fis f
LEFT JOIN tb_fis_tip ft ON ft.tipi = f.tipi
LEFT JOIN tb_depo d ON d.depono = f.depono
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici s ON s.saticino = f.saticino
