-- Yardım başvuruları; son tespiti ve son kurul kararı (en büyük numara; durum/derece/yardım yeri adları tb_tanim 861, 863, 864, 865,
-- tespit yapan 875), kişi kartı (tb_kisi), asıl kişi, bağışçı carisi, nüfus kimliği (tb_kimlik; medeni hal tb_tanim 43), aktif adresi
-- (tb_adres, tablo 802; adres adları te_adres_g) ve yaşı (yas: bugün, yasi: başvuru tarihinde; doğum günü gelmemişse bir eksik).
-- Yalnız BasvuruTb'nin sütunları (friBasvuruFisSec seçilen satırı BasvuruTb satırına sütun sütun kopyalar). BasvuruTb.Getir/GetListe okur.
CREATE VIEW [dbo].[vw_basvuru]
AS
SELECT b.*,
	CASE b.acil_drm WHEN 1 THEN N'Evet' ELSE N'HAYIR' END AS acil,
	t.tespitno, t.tarih AS t_tarih, t.t_yapan, ty.aciklama AS t_yapan_adi, t.t_durum, td.refkodu AS t_kodu, td.aciklama AS t_durum_adi,
	t.tespit_derece, tdr.aciklama AS derece_adiT, t.t_aciklama, t.aile_ifade, t.ihtiyac_esya,
	u.kurulno, u.tarih AS k_tarih, u.k_durum, kd.refkodu AS k_kodu, kd.aciklama AS k_durum_adi, u.kurul_derece, kdr.aciklama AS derece_adiK,
	u.k_aciklama, u.yardim_ilk, u.yardim_son, u.yardim_adet, u.yardim_yeri, yy.aciklama AS yardim_yeri_adi, u.yardim_sekli, u.yardim_limit,
	k.tc_kimlikno, k.adi, k.soyadi, coalesce(k.adi, N'') + N' ' + coalesce(k.soyadi, N'') AS adisoyadi, k.durum, k.kart_tip, k.asil_kisino,
	k.ref_kodu, k.carino, k.nakit_limit, k.dosya_no, k.grup_kodu, k.ozel_kodu, k.baba_durum, k.ana_durum, k.calisma_is, k.gelir_durum,
	k.gider_durum, k.borc_durum, k.sgkno, k.saglikno, k.yardim_durum, k.okuyan_bilgi, k.diger_bilgi, k.yapacak_is, k.barinma,
	k.evdeki_esya, k.eksik_esya, k.randevu_tarih, k.aciklama, k.adres_sirano, k.ayakno, k.bedenno, k.top_gelir, k.aile_nufus, k.gorevno,
	k.yakinlikno, k.okulno, k.okul_adi, k.okul_bolum, k.okul_sinif, k.not_ort, k.egitim_sure, k.egitim_dno, k.okul_ogrno, k.alt_dersler,
	k.burs_aciklama, k.resim,
	ak.tc_kimlikno AS asil_tc_kimlikno, coalesce(ak.adi, N'') + N' ' + coalesce(ak.soyadi, N'') AS asil_adisoyadi,
	bc.cari_kodu AS bagisci_kodu, bc.cari_unvani AS bagisci_unvani,
	m.seri_no, m.baba_adi, m.ana_adi, m.dogum_yeri, m.dogum_tarih,
	DATEDIFF(year, m.dogum_tarih, GETDATE())
		- CASE WHEN DATEADD(year, DATEDIFF(year, m.dogum_tarih, GETDATE()), m.dogum_tarih) > GETDATE() THEN 1 ELSE 0 END AS yas,
	DATEDIFF(year, m.dogum_tarih, b.tarih)
		- CASE WHEN DATEADD(year, DATEDIFF(year, m.dogum_tarih, b.tarih), m.dogum_tarih) > b.tarih THEN 1 ELSE 0 END AS yasi,
	m.cinsiyet, CASE m.cinsiyet WHEN 1 THEN N'Erkek' WHEN 2 THEN N'Kadın' ELSE N'' END AS cinsiyet_a,
	m.medeni_hal, mh.aciklama AS medeni, m.kan_grubu,
	m.ulkeno AS ulkenoK, m.ilno AS ilnoK, m.ilceno AS ilcenoK, m.semtno AS semtnoK, m.mahalleno AS mahallenoK,
	m.cilt_no, m.aile_sirano, m.sira_no, m.kayit_no,
	a.tanim, a.sorumlu, a.telefon_is, a.telefon_cep, a.telefon_ev, a.faks, a.ulkeno, a.ilno, a.ilceno, a.semtno, a.mahalleno,
	a.vergi_daire, a.vergi_no, a.cadde, a.sokak, a.site, a.binano, a.posta_kodu, a.eposta, a.web, a.adres1, a.adres2,
	gu.kodu AS ulke_kodu, gi.kodu AS il_kodu, gc.kodu AS ilce_kodu, gs.kodu AS semt_kodu, gm.kodu AS mahalle_kodu,
	gu.aciklama AS ulke, gi.aciklama AS il, gc.aciklama AS ilce, gs.aciklama AS semt, gm.aciklama AS mahalle
FROM tb_basvuru b
LEFT JOIN tb_tespit t ON t.tespitno = (SELECT max(x.tespitno) FROM tb_tespit x WHERE x.basvuruno = b.basvuruno)
LEFT JOIN tb_kurul u ON u.kurulno = (SELECT max(y.kurulno) FROM tb_kurul y WHERE y.basvuruno = b.basvuruno)
LEFT JOIN tb_tanim ty ON ty.reftip_ana = 0 AND ty.refno_ana = 0 AND ty.reftip = 875 AND ty.refkodu = t.t_yapan
LEFT JOIN tb_tanim td ON td.reftip_ana = 0 AND td.refno_ana = 0 AND td.reftip = 861 AND CAST(td.refno AS nvarchar(50)) = t.t_durum
LEFT JOIN tb_tanim tdr ON tdr.reftip_ana = 0 AND tdr.refno_ana = 0 AND tdr.reftip = 864 AND CAST(tdr.refno AS nvarchar(50)) = t.tespit_derece
LEFT JOIN tb_tanim kd ON kd.reftip_ana = 0 AND kd.refno_ana = 0 AND kd.reftip = 863 AND CAST(kd.refno AS nvarchar(50)) = u.k_durum
LEFT JOIN tb_tanim kdr ON kdr.reftip_ana = 0 AND kdr.refno_ana = 0 AND kdr.reftip = 864 AND CAST(kdr.refno AS nvarchar(50)) = u.kurul_derece
LEFT JOIN tb_tanim yy ON yy.reftip_ana = 0 AND yy.refno_ana = 0 AND yy.reftip = 865 AND yy.refkodu = u.yardim_yeri
LEFT JOIN tb_kisi k ON k.kisino = b.kisino
LEFT JOIN tb_kisi ak ON ak.kisino = k.asil_kisino
LEFT JOIN tb_cari bc ON bc.carino = k.carino
LEFT JOIN tb_kimlik m ON m.tc_kimlikno = k.tc_kimlikno
LEFT JOIN tb_tanim mh ON mh.reftip_ana = 0 AND mh.refno_ana = 0 AND mh.reftip = 43 AND mh.refno = m.medeni_hal
LEFT JOIN tb_adres a ON a.tablo = 802 AND a.refno = k.kisino AND a.sirano = k.adres_sirano
LEFT JOIN te_adres_g gu ON gu.arefno = a.ulkeno
LEFT JOIN te_adres_g gi ON gi.arefno = a.ilno
LEFT JOIN te_adres_g gc ON gc.arefno = a.ilceno
LEFT JOIN te_adres_g gs ON gs.arefno = a.semtno
LEFT JOIN te_adres_g gm ON gm.arefno = a.mahalleno
