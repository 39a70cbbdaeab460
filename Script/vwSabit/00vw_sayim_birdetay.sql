-- Birleştirme fişine bağlı (tb_sayim_fis.bir_fisno) sayım fişlerinin satırları, stok başına bir satır (SayimBirDetayTb'nin
-- anahtarı stokno; birleştirme seçimi de aynı stoğu toplar): miktar ve tutarlar toplanır, diğerleri ilk satırınki.
-- tipi/fisno ve bir_tipi/bir_fisno birleştirme fişinindir. SayimBirTb.GetListeDs, SayimBirDetayTb.Getir ve SayimBirDs'nin aktarımı okur.
-- grup_adiS (vw_stok_x'teki gibi), oncelik, stp_tutar ve tev_tutar SayimBir.SatirEkle'nin yazdıklarıdır; sayım satırı saklamaz (1, 0, 0).
CREATE VIEW [dbo].[vw_sayim_birdetay]
AS
SELECT min(f.aciklama) AS fis_aciklama, min(f.carino) AS carino, b.tipi AS bir_tipi, b.fisno AS bir_fisno, b.subeno, b.tipi, b.fisno,
	min(d.sirano) AS sirano, min(d.depono) AS depono, d.stokno, min(d.saticino) AS saticino, min(d.tarih) AS tarih, min(d.barkodu) AS barkodu,
	min(d.seri_kodu) AS seri_kodu, min(d.aciklama) AS aciklama, sum(d.miktar) AS miktar, min(d.depo_mik) AS depo_mik, min(d.birimno) AS birimno,
	min(d.katsayi) AS katsayi, min(d.katsayi2) AS katsayi2, min(d.dr_tip) AS dr_tip, min(d.dovizno) AS dovizno, min(d.dkur) AS dkur,
	min(d.dfiyat) AS dfiyat, min(d.fiyatno) AS fiyatno, min(d.bfiyat) AS bfiyat, sum(d.btutar) AS btutar, sum(d.tutar) AS tutar, min(d.kdv_orn) AS kdv_orn,
	min(d.isk_1) AS isk_1, min(d.isk_2) AS isk_2, min(d.isk_3) AS isk_3, min(d.isk_4) AS isk_4, min(d.isk_5) AS isk_5,
	min(d.isk_g1) AS isk_g1, min(d.isk_g2) AS isk_g2, min(d.isk_g3) AS isk_g3, min(d.isk_g4) AS isk_g4, min(d.isk_g5) AS isk_g5,
	sum(d.isk_tutar_1) AS isk_tutar_1, sum(d.isk_tutar_2) AS isk_tutar_2, sum(d.isk_tutar_3) AS isk_tutar_3, sum(d.isk_tutar_4) AS isk_tutar_4,
	sum(d.isk_tutar_5) AS isk_tutar_5, sum(d.isk_tutar_g1) AS isk_tutar_g1, sum(d.isk_tutar_g2) AS isk_tutar_g2, sum(d.isk_tutar_g3) AS isk_tutar_g3,
	sum(d.isk_tutar_g4) AS isk_tutar_g4, sum(d.isk_tutar_g5) AS isk_tutar_g5, sum(d.isk_tutar) AS isk_tutar, sum(d.isk_tutar_g) AS isk_tutar_g,
	sum(d.ara_tutar) AS ara_tutar, sum(d.kdv_tutar) AS kdv_tutar, sum(d.net_tutar) AS net_tutar, min(d.net_fiyat) AS net_fiyat,
	sum(d.gmiktar) AS gmiktar, sum(d.gtutar) AS gtutar,
	CAST(1 AS tinyint) AS oncelik, CAST(0 AS float) AS stp_tutar, CAST(0 AS float) AS tev_tutar, min(g1.aciklama) AS grup_adiS,
	min(st.stok_kodu) AS stok_kodu, min(st.stok_adi) AS stok_adi, min(dp.depo_kodu) AS depo_kodu, min(dp.depo_adi) AS depo_adi,
	min(c.cari_kodu) AS cari_kodu, min(c.cari_unvani) AS cari_unvani,
	min(s.satici_kodu) AS satici_kodu, min(s.satici_adi) AS satici_adi, min(s.satici_soyadi) AS satici_soyadi
FROM tb_sayim_fisdetay d
INNER JOIN tb_sayim_fis f ON f.tipi = d.tipi AND f.fisno = d.fisno
INNER JOIN tb_sayim_bir b ON b.tipi = 642 AND b.fisno = f.bir_fisno
LEFT JOIN tb_stok st ON st.stokno = d.stokno
LEFT JOIN tb_tanim g1 ON g1.reftip = 462 AND g1.refkodu = st.grup_koduS
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici s ON s.saticino = d.saticino
GROUP BY b.tipi, b.fisno, b.subeno, d.stokno
