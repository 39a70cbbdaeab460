-- İrsaliye satırları: stok fişi satırlarındaki irsaliye türleri (501-510) ve müstahsil makbuzları (521). Bağlantı (bag_tipi, bag_fisno)
-- irsaliyenin başlığından gelir: faturaya ya da stok fişine bağlanan irsaliyenin satırları da bağlı sayılır.
-- Satırın stok kartı, birimi ve fiyat kodu; ilk_fiyat kayıtlı birim fiyattır. IrsaliyeDetayTb.Getir (irsaliye ve servis
-- fişi ekranları), IrsaliyeTb.GetListeDs ve irsaliyeden satır aktarımı (friIrsaliyeSec*) okur.
CREATE VIEW [dbo].[vw_irsaliye_fisdetay]
AS
SELECT f.bag_tipi, f.bag_fisno,
	d.carino, d.bankano, d.kasano, d.belge_tip, d.belge_seri, d.belge_no, d.rapor_kodu,
	d.yetki_kodu, d.proje_kodu, d.islem_kodu, d.subeno, d.tipi, d.fisno, d.sirano, d.depono, d.stokno, d.saticino,
	d.bagisci, d.masano, d.tarih, d.barkodu, d.seri_kodu, d.seri_detay, d.aciklama, d.dr_tip, d.ia_tip, d.gc_tip,
	d.etki_yok, d.mik_en, d.mik_by, d.mik_kn, d.mik_ad, d.miktar, d.agirlik, d.vade_tarih, d.oncelik, d.birimno,
	d.katsayi, d.katsayi2, d.dovizno, d.dkur, d.dfiyat, d.alis_fiyat, d.satis_fiyat, d.kar_orn, d.fiyatno,
	d.bfiyat, d.yeni_fiyat, d.yeni_kar, d.btutar, d.tutar, d.otv_orn, d.kdv_orn, d.stp_orn, d.sgk_orn, d.bor_orn,
	d.tev_orn, d.kamp_tip, d.kamp_arefno, d.islem_puan, d.isk_1, d.isk_2, d.isk_3, d.isk_4, d.isk_5, d.isk_g1,
	d.isk_g2, d.isk_g3, d.isk_g4, d.isk_g5, d.isk_tutar_1, d.isk_tutar_2, d.isk_tutar_3, d.isk_tutar_4,
	d.isk_tutar_5, d.ind_tutar, d.isk_tutar_g1, d.isk_tutar_g2, d.isk_tutar_g3, d.isk_tutar_g4, d.isk_tutar_g5,
	d.isk_tutar, d.isk_tutar_g, d.ara_tutar, d.otv_tutar, d.kdv_tutar, d.stp_tutar, d.sgk_tutar, d.bor_tutar,
	d.tev_tutar, d.net_tutar, d.net_fiyat, d.gmiktar, d.cmiktar, d.gtutar, d.ctutar, d.bag_sirano, d.gonderino,
	d.vade_gun, d.fisno_sip, d.kalan_sip, d.eistisna_kod, d.etevkifat_kod, d.ekab_cins, d.ekab_no, d.ekab_adet,
	d.eteslim_kod, d.eteslim_ulke, d.eteslim_il, d.eteslim_ilce, d.egonderim, d.egtip_no, d.skt_tarih,
	d.fyt_kayit, d.sfiyatno, d.sfiyat,
	c.cari_kodu, c.cari_unvani, dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.grup_koduS, s.ozel_koduS, s.min_stok, s.max_stok,
	b.birim_kodu, b.birim_adi, fy.fiyat_kodu, fy.fiyat_adi, (d.bfiyat) AS ilk_fiyat
FROM tb_stok_fisdetay d
INNER JOIN tb_stok_fis f ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN tb_fiyat fy ON fy.fiyatno = d.fiyatno
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
WHERE d.tipi BETWEEN 501 AND 510 OR d.tipi = 521
