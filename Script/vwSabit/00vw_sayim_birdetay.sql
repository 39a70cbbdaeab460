-- Birleştirme fişine bağlı (tb_sayim_fis.bir_fisno) sayım fişlerinin satırları; tipi/fisno ve bir_tipi/bir_fisno
-- birleştirme fişinindir. SayimBirTb.GetListeDs, SayimBirDetayTb.Getir ve SayimBirDs'nin aktarımı okur.
CREATE VIEW [dbo].[vw_sayim_birdetay]
AS
SELECT f.aciklama AS fis_aciklama, f.carino, b.tipi AS bir_tipi, b.fisno AS bir_fisno, b.subeno, b.tipi, b.fisno, d.sirano,
	d.depono, d.stokno, d.saticino, d.tarih, d.barkodu, d.seri_kodu, d.aciklama, d.miktar, d.depo_mik, d.birimno, d.katsayi,
	d.katsayi2, d.dr_tip, d.dovizno, d.dkur, d.dfiyat, d.fiyatno, d.bfiyat, d.btutar, d.tutar, d.kdv_orn,
	d.isk_1, d.isk_2, d.isk_3, d.isk_4, d.isk_5, d.isk_g1, d.isk_g2, d.isk_g3, d.isk_g4, d.isk_g5,
	d.isk_tutar_1, d.isk_tutar_2, d.isk_tutar_3, d.isk_tutar_4, d.isk_tutar_5,
	d.isk_tutar_g1, d.isk_tutar_g2, d.isk_tutar_g3, d.isk_tutar_g4, d.isk_tutar_g5, d.isk_tutar, d.isk_tutar_g,
	d.ara_tutar, d.kdv_tutar, d.net_tutar, d.net_fiyat, d.gmiktar, d.gtutar,
	st.stok_kodu, st.stok_adi, dp.depo_kodu, dp.depo_adi, c.cari_kodu, c.cari_unvani,
	s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM tb_sayim_fisdetay d
INNER JOIN tb_sayim_fis f ON f.tipi = d.tipi AND f.fisno = d.fisno
INNER JOIN tb_sayim_bir b ON b.tipi = 642 AND b.fisno = f.bir_fisno
LEFT JOIN tb_stok st ON st.stokno = d.stokno
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici s ON s.saticino = d.saticino
