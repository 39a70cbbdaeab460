-- Cari kartlar: kart, aktif adresi (tb_adres, tablo 101; adresi silinmiş kartta sirano 0, fiş adresinin varsayılanı), satıcısı, şubesi, bayisi, referansı, fiyat listesi, dövizi ve hareketlerden bakiyesi;
-- grup kodlarının (CariTanim 102-107; 2. grup 1.'nin altında) ve görev/eğitim tanımlarının (AdresTanim.Gorev 26, Egitim 27) kod ve adları.
-- CariTb.GetListe/Getir*, friCariSec, friMusteriSec, friPersonelSec, friBagisciSec, friBayiSec, friGelirGiderSec okur.
CREATE VIEW [dbo].[vw_cari]
AS
SELECT c.*,
	CASE c.durum WHEN 0 THEN N'Aktif' WHEN 1 THEN N'Kilitli' WHEN 2 THEN N'Pasif' ELSE N'' END AS durum_bilgi,
	CASE c.ihbarno WHEN 1 THEN N'Normal' WHEN 2 THEN N'Geçici Beklet' WHEN 3 THEN N'İşlem Durduruldu' WHEN 4 THEN N'Avukata Verildi'
		WHEN 5 THEN N'Dosya İcrada' WHEN 6 THEN N'Kara Liste' ELSE N'' END AS ihbar,
	coalesce(h.borc, 0) AS borc, coalesce(h.alacak, 0) AS alacak, abs(coalesce(h.borc, 0) - coalesce(h.alacak, 0)) AS bakiye,
	coalesce(h.borc, 0) - coalesce(h.alacak, 0) AS pbakiye,
	CASE WHEN coalesce(h.borc, 0) > coalesce(h.alacak, 0) THEN N'B' WHEN coalesce(h.borc, 0) < coalesce(h.alacak, 0) THEN N'A' ELSE N'' END AS bakiye_tip,
	coalesce(h.dborc, 0) AS d_borc, coalesce(h.dalacak, 0) AS d_alacak, abs(coalesce(h.dborc, 0) - coalesce(h.dalacak, 0)) AS d_bakiye,
	CASE WHEN coalesce(h.dborc, 0) > coalesce(h.dalacak, 0) THEN N'B' WHEN coalesce(h.dborc, 0) < coalesce(h.dalacak, 0) THEN N'A' ELSE N'' END AS d_bakiye_tip,
	coalesce(h.tborc, 0) AS t_borc, coalesce(h.talacak, 0) AS t_alacak, abs(coalesce(h.tborc, 0) - coalesce(h.talacak, 0)) AS t_bakiye,
	CASE WHEN coalesce(h.tborc, 0) > coalesce(h.talacak, 0) THEN N'B' WHEN coalesce(h.tborc, 0) < coalesce(h.talacak, 0) THEN N'A' ELSE N'' END AS t_bakiye_tip,
	coalesce(h.borc, 0) - coalesce(h.alacak, 0) AS guncel_bakiye,
	s.satici_kodu, s.satici_adi, s.satici_soyadi, s.satici_kodu AS asatici_kodu,
	sb.sube_kodu, sb.sube_adi,
	CASE WHEN coalesce(c.ust_carino, 0) > 0 THEN 1 ELSE 0 END AS bayi,
	b.cari_kodu AS bayi_kodu, b.yetkili AS bayi_adi, b.yetkili_tanim AS bayi_soyadi, b.cari_unvani AS bayi_unvani, b.grup_koduC AS bayi_grup_koduC, b.grup_koduC AS bayi_grup_adiC,
	r.cari_kodu AS ref_kodu, r.yetkili AS ref_adi, r.yetkili_tanim AS ref_soyadi, r.cari_unvani AS ref_unvani,
	c.yetkili AS adi, c.yetkili_tanim AS soyadi,
	coalesce(a.sirano, 0) AS sirano, a.tanim, a.barkodu, a.sorumlu, a.telefon_is, a.telefon_cep, a.telefon_ev, a.faks, a.ulkeno, a.ilno, a.ilceno, a.semtno, a.mahalleno,
	a.cadde, a.sokak, a.site, a.binano, a.posta_kodu, a.eposta, a.web, a.adres1, a.adres2,
	a.aitno_is AS aitlik_is, a.aitno_cep AS aitlik_cep, a.aitno_ev AS aitlik_ev, a.aitno_faks AS aitlik_faks,
	coalesce(a.telefon_cep, a.telefon_is, a.telefon_ev) AS telefon,
	g1.refno AS grupno, g1.aciklama AS grup_adiC, g2.refno AS ozelno, g2.aciklama AS ozel_adiC, g3.aciklama AS rapor_grup_adiC, g4.aciklama AS ana_grup_adiC,
	g5.aciklama AS tali_grup_adiC, g6.aciklama AS alt_grup_adiC,
	tg.refkodu AS gorev_kodu, tg.aciklama AS gorev, te.refkodu AS egitim_kodu, te.aciklama AS egitim,
	fl.flist_kodu, fl.flist_adi,
	CASE c.cinsiyet WHEN 1 THEN N'Erkek' WHEN 2 THEN N'Kadın' ELSE N'' END AS cinsiyeti,
	d.doviz_kodu,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_cari c
LEFT JOIN tb_adres a ON a.tablo = 101 AND a.refno = c.carino AND a.sirano = c.adres_sirano
LEFT JOIN tb_satici s ON s.saticino = c.aktif_satici
LEFT JOIN tb_sube sb ON sb.subeno = c.subeno
LEFT JOIN tb_cari b ON b.carino = c.ust_carino
LEFT JOIN tb_cari r ON r.carino = c.ref_carino
LEFT JOIN tb_fiyat_list fl ON fl.arefno = c.flistno
LEFT JOIN tb_tanim g1 ON g1.reftip_ana = 0 AND g1.refno_ana = 0 AND g1.reftip = 102 AND g1.refkodu = c.grup_koduC
LEFT JOIN tb_tanim g2 ON g2.reftip_ana = 102 AND g2.refno_ana = g1.refno AND g2.reftip = 103 AND g2.refkodu = c.ozel_koduC
LEFT JOIN tb_tanim g3 ON g3.reftip_ana = 0 AND g3.refno_ana = 0 AND g3.reftip = 104 AND g3.refkodu = c.rapor_grupC
LEFT JOIN tb_tanim g4 ON g4.reftip_ana = 0 AND g4.refno_ana = 0 AND g4.reftip = 105 AND g4.refkodu = c.ana_grupC
LEFT JOIN tb_tanim g5 ON g5.reftip_ana = 0 AND g5.refno_ana = 0 AND g5.reftip = 106 AND g5.refkodu = c.tali_grupC
LEFT JOIN tb_tanim g6 ON g6.reftip_ana = 0 AND g6.refno_ana = 0 AND g6.reftip = 107 AND g6.refkodu = c.alt_grupC
LEFT JOIN tb_tanim tg ON tg.reftip_ana = 0 AND tg.refno_ana = 0 AND tg.reftip = 26 AND tg.refno = c.gorevno
LEFT JOIN tb_tanim te ON te.reftip_ana = 0 AND te.refno_ana = 0 AND te.reftip = 27 AND te.refno = c.egitimno
LEFT JOIN sistem..tb_doviz d ON d.dovizno = c.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = c.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = c.duzelten
LEFT JOIN (SELECT carino, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak,
		sum(CASE WHEN coalesce(dovizno, 0) > 0 THEN coalesce(dborc, 0) ELSE 0 END) AS dborc,
		sum(CASE WHEN coalesce(dovizno, 0) > 0 THEN coalesce(dalacak, 0) ELSE 0 END) AS dalacak,
		sum(CASE WHEN coalesce(dovizno, 0) = 0 THEN coalesce(borc, 0) ELSE 0 END) AS tborc,
		sum(CASE WHEN coalesce(dovizno, 0) = 0 THEN coalesce(alacak, 0) ELSE 0 END) AS talacak
	FROM vr_cari_ekstre_detay GROUP BY carino) h ON h.carino = c.carino
