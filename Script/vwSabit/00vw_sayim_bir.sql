-- Sayım birleştirme fişleri, deposu, carisi ve satıcısı. SayimBirTb.Getir/GetListeDs (friSayimBirSec) okur;
-- seçim penceresi satırı SayimBirTb'ye kopyaladığından sütunlar o tablonun sütunlarıdır. flistno carinin fiyat listesidir
-- (SayimBir.CariKontrol yazar, SatirEkle okur).
CREATE VIEW [dbo].[vw_sayim_bir]
AS
SELECT b.subeno, b.tipi, b.fisno, b.carino, b.saticino, b.depono, b.tarih, b.aciklama, b.kdv_tip, b.isk_tip,
	b.aktarim_tip, b.aktarim_tarih, b.vade_gun, b.stok_fisno, b.isk_g1, b.isk_g2, b.isk_g3, b.isk_g4, b.isk_g5, b.yuvarlama,
	b.isk_tutar_g1, b.isk_tutar_g2, b.isk_tutar_g3, b.isk_tutar_g4, b.isk_tutar_g5, b.tutar_toplam, b.isk_detay,
	b.isk_toplam, b.ara_toplam, b.kdv_toplam, b.net_toplam, b.fis_aciklama, b.bag_sayim,
	ft.mkey, d.depo_kodu, d.depo_adi,
	c.cari_kodu, c.cari_unvani, c.flistno, c.durum AS durumC, c.tc_kimlikno AS tc_kimliknoC,
	s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM tb_sayim_bir b
LEFT JOIN tb_fis_tip ft ON ft.tipi = b.tipi
LEFT JOIN tb_depo d ON d.depono = b.depono
LEFT JOIN tb_cari c ON c.carino = b.carino
LEFT JOIN tb_satici s ON s.saticino = b.saticino
