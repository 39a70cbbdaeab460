-- Üretim fişleri, deposu, carisi ve satıcısı. UretisTb.Getir/GetListeDs (friUretisFisSec) okur; seçim penceresi
-- satırı UretisTb'ye kopyaladığından sütunlar o tablonun sütunlarıdır.
CREATE VIEW [dbo].[vw_uretis]
AS
SELECT f.subeno, f.tipi, f.fisno, f.carino, f.bankano, f.kasano, f.termno, f.depono, f.xsubeno, f.xdepono,
	f.saticino, f.tarih, f.iptal, f.kilit, f.ba_tip, f.bag_tipi, f.bag_fisno, f.cari_kayit, f.banka_kayit,
	f.kasa_kayit, f.belge_tip, f.belge_seri, f.belge_no, f.basvuruno, f.islem_kodu, f.rapor_kodu, f.yetki_kodu,
	f.proje_kodu, f.aciklama, f.ilgili_kisi, f.recete_tip, f.kdv_tip, f.isk_tip, f.dovizno, f.dkur, f.vade_tarih,
	f.fisno_gunluk, f.bagisci, f.masano, f.kisi_adet, f.pesin, f.utarih_ilk, f.utarih_son, f.vade_gun, f.isk_g1,
	f.isk_g2, f.isk_g3, f.isk_g4, f.isk_g5, f.yuvarlama, f.isk_toplam_g1, f.isk_toplam_g2, f.isk_toplam_g3,
	f.isk_toplam_g4, f.isk_toplam_g5, f.tutar_toplam, f.isk_detay, f.isk_toplam, f.ara_toplam, f.kdv_toplam,
	f.dnet_toplam, f.net_toplam, f.borc, f.alacak, f.fis_aciklama, f.ekleyen, f.ekleme_tarih, f.duzelten,
	f.duzeltme_tarih,
	ft.mkey, dp.depo_kodu, dp.depo_adi, xd.depo_kodu AS xdepo_kodu, xd.depo_adi AS xdepo_adi,
	c.cari_kodu, c.cari_unvani, c.durum AS durumC, c.tc_kimlikno AS tc_kimliknoC,
	s.satici_kodu, s.satici_adi, s.satici_soyadi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_uretis f
LEFT JOIN tb_fis_tip ft ON ft.tipi = f.tipi
LEFT JOIN tb_depo dp ON dp.depono = f.depono
LEFT JOIN tb_depo xd ON xd.depono = f.xdepono
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici s ON s.saticino = f.saticino
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
