-- Fatura satırları (541-563, iptal edilmemiş faturalar; belge seri/no başlıktan) başlığı, fiş türü adı, stok kartı, carisi (bakiyesi ve etkin adresiyle),
-- deposu, satıcısı ve proje/işlem/rapor kodu adlarıyla. YeniAdoR.FrxFaturaListe (fatura listesi raporu, frpFaturaListe) okur;
-- koşullar cari_kodu, stok_kodu, grup kodları, tarih, vade_tarih, fisno, belge_no, depo_kodu, satici_kodu, proje/islem, tipi.
CREATE VIEW [dbo].[vr_fatura_fisdetay]
AS
SELECT
	d.bag_tipi, d.bag_fisno, d.carino, d.bankano, d.kasano, d.belge_tip, f.belge_seri, f.belge_no, d.rapor_kodu,
	d.yetki_kodu, d.proje_kodu, d.islem_kodu, d.subeno, d.tipi, d.fisno, d.sirano, d.depono, d.stokno, d.saticino,
	d.bagisci, d.masano, d.tarih, d.barkodu, d.seri_kodu, d.seri_detay, d.aciklama, d.dr_tip, d.ia_tip, d.gc_tip,
	d.etki_yok, d.mik_en, d.mik_by, d.mik_kn, d.mik_ad, d.miktar, d.agirlik, d.vade_tarih, d.oncelik, d.birimno,
	d.katsayi, d.katsayi2, d.dovizno, d.dkur, d.dfiyat, d.alis_fiyat, d.satis_fiyat, d.kar_orn, d.fiyatno, d.bfiyat,
	d.yeni_fiyat, d.yeni_kar, d.btutar, d.tutar, d.otv_orn, d.kdv_orn, d.stp_orn, d.sgk_orn, d.bor_orn, d.tev_orn,
	d.kamp_tip, d.kamp_arefno, d.islem_puan, d.isk_1, d.isk_2, d.isk_3, d.isk_4, d.isk_5, d.isk_g1, d.isk_g2, d.isk_g3,
	d.isk_g4, d.isk_g5, d.isk_tutar_1, d.isk_tutar_2, d.isk_tutar_3, d.isk_tutar_4, d.isk_tutar_5, d.ind_tutar,
	d.isk_tutar_g1, d.isk_tutar_g2, d.isk_tutar_g3, d.isk_tutar_g4, d.isk_tutar_g5, d.isk_tutar, d.isk_tutar_g,
	d.ara_tutar, d.otv_tutar, d.kdv_tutar, d.stp_tutar, d.sgk_tutar, d.bor_tutar, d.tev_tutar, d.net_tutar, d.net_fiyat,
	d.gmiktar, d.cmiktar, d.gtutar, d.ctutar, d.bag_sirano, d.gonderino, d.vade_gun, d.fisno_sip, d.kalan_sip,
	d.eistisna_kod, d.etevkifat_kod, d.ekab_cins, d.ekab_no, d.ekab_adet, d.eteslim_kod, d.eteslim_ulke, d.eteslim_il,
	d.eteslim_ilce, d.egonderim, d.egtip_no, d.skt_tarih, d.fyt_kayit, d.sfiyatno, d.sfiyat,
	f.ettn_no, f.senaryo, f.efat_tip, t.uzun AS fis_aciklama, f.aciklama AS fis_not,
	s.stok_kodu, s.stok_adi, s.grup_koduS, s.ozel_koduS, s.rapor_grupS, s.ana_grupS, s.tali_grupS, s.alt_grupS,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	c.borc AS cborc, c.alacak AS calacak, c.bakiye AS cbakiye, c.adres1, c.telefon_is, c.telefon_cep, c.tc_kimlikno, c.vergi_no, c.vergi_daire,
	CAST(NULL AS nvarchar(100)) AS il, CAST(NULL AS nvarchar(100)) AS ilce,
	dp.depo_kodu, dp.depo_adi, st.satici_kodu, tc.cari_kodu AS teminci_kodu,
	pr.aciklama AS proje_adi, ik.aciklama AS islem_adi, rk.aciklama AS rapor_adi
FROM tb_stok_fisdetay d
INNER JOIN tb_stok_fis f ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno
LEFT JOIN tb_fis_tip t ON t.tipi = f.tipi
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_cari tc ON tc.carino = s.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_satici st ON st.saticino = f.saticino
LEFT JOIN tb_tanim pr ON pr.reftip = 81 AND pr.refkodu = d.proje_kodu
LEFT JOIN tb_tanim ik ON ik.reftip = 82 AND ik.refkodu = d.islem_kodu
LEFT JOIN tb_tanim rk ON rk.reftip = 83 AND rk.refkodu = d.rapor_kodu
WHERE d.tipi BETWEEN 541 AND 563 AND coalesce(f.iptal, 0) = 0
