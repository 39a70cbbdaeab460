-- Kişi kartları (tb_kisi, 015 D2); nüfus kimliği (tb_kimlik; medeni hal tb_tanim 43, kimlikteki adres kodları K ekli), aktif adresi
-- (tb_adres, tablo 802; adres adları te_adres_g), asıl kişi, bağışçı carisi, tanım adları (grup 868, özel 872, referans 874, görev 26,
-- yakınlık 35, SGK 33, sağlık 32, okul 30, eğitim 26 AdresT) ve yaş. KisiTb/KisiKartDs ve kişi listeleri okur.
CREATE VIEW [dbo].[vw_kisi]
AS
SELECT k.*, coalesce(k.adi, N'') + N' ' + coalesce(k.soyadi, N'') AS adisoyadi,
	CAST(0 AS int) AS borc, CAST(0 AS int) AS alacak, CAST(0 AS int) AS bakiye,
	m.seri_no, m.baba_adi, m.ana_adi, m.dogum_yeri, m.dogum_tarih,
	DATEDIFF(year, m.dogum_tarih, GETDATE())
		- CASE WHEN DATEADD(year, DATEDIFF(year, m.dogum_tarih, GETDATE()), m.dogum_tarih) > GETDATE() THEN 1 ELSE 0 END AS yas,
	DATEDIFF(year, m.dogum_tarih, GETDATE())
		- CASE WHEN DATEADD(year, DATEDIFF(year, m.dogum_tarih, GETDATE()), m.dogum_tarih) > GETDATE() THEN 1 ELSE 0 END AS yasi,
	CASE k.ana_durum WHEN 1 THEN N'Vefat' ELSE N'Hayatta' END AS ana_durum_a, CASE k.baba_durum WHEN 1 THEN N'Vefat' ELSE N'Hayatta' END AS baba_durum_a,
	m.cinsiyet, CASE m.cinsiyet WHEN 1 THEN N'Erkek' WHEN 2 THEN N'Kadın' ELSE N'' END AS cinsiyet_a,
	m.medeni_hal, mh.aciklama AS medeni, m.kan_grubu,
	ku.kodu AS ulke_koduK, ku.aciklama AS ulkeK, ki.kodu AS il_koduK, ki.aciklama AS ilK, kc.kodu AS ilce_koduK, kc.aciklama AS ilceK,
	ks.kodu AS semt_koduK, ks.aciklama AS semtK, km.kodu AS mahalle_koduK, km.aciklama AS mahalleK,
	m.cilt_no, m.aile_sirano, m.sira_no, m.kayit_no,
	a.tanim, a.sorumlu, a.telefon_is, a.telefon_cep, a.telefon_ev, a.faks, a.ulkeno, a.ilno, a.ilceno, a.semtno, a.mahalleno,
	a.vergi_daire, a.vergi_no, a.cadde, a.sokak, a.site, a.binano, a.posta_kodu, a.eposta, a.web, a.adres1, a.adres2,
	(a.adres1) AS k_adres1, (a.adres2) AS k_adres2,
	tg.aciklama AS grup_adi, tz.aciklama AS ozel_adi,
	gu.kodu AS ulke_kodu, gi.kodu AS il_kodu, gc.kodu AS ilce_kodu, gs.kodu AS semt_kodu, gm.kodu AS mahalle_kodu,
	gu.aciklama AS ulke, gi.aciklama AS il, gc.aciklama AS ilce, gs.aciklama AS semt, gm.aciklama AS mahalle,
	ak.tc_kimlikno AS asil_tc_kimlikno, coalesce(ak.adi, N'') + N' ' + coalesce(ak.soyadi, N'') AS asil_adisoyadi,
	tr.aciklama AS ref_adi, bc.cari_kodu AS bagisci_kodu, bc.cari_unvani AS bagisci_unvani,
	tv.refkodu AS gorev_kodu, tv.aciklama AS gorev, te.aciklama AS egitim_d, tk.aciklama AS okul, ty.aciklama AS yakinlik,
	ts.aciklama AS sgk, th.aciklama AS saglik
FROM tb_kisi k
LEFT JOIN tb_kimlik m ON m.tc_kimlikno = k.tc_kimlikno
LEFT JOIN tb_tanim mh ON mh.reftip_ana = 0 AND mh.refno_ana = 0 AND mh.reftip = 43 AND mh.refno = m.medeni_hal
LEFT JOIN te_adres_g ku ON ku.arefno = m.ulkeno
LEFT JOIN te_adres_g ki ON ki.arefno = m.ilno
LEFT JOIN te_adres_g kc ON kc.arefno = m.ilceno
LEFT JOIN te_adres_g ks ON ks.arefno = m.semtno
LEFT JOIN te_adres_g km ON km.arefno = m.mahalleno
LEFT JOIN tb_adres a ON a.tablo = 802 AND a.refno = k.kisino AND a.sirano = k.adres_sirano
LEFT JOIN te_adres_g gu ON gu.arefno = a.ulkeno
LEFT JOIN te_adres_g gi ON gi.arefno = a.ilno
LEFT JOIN te_adres_g gc ON gc.arefno = a.ilceno
LEFT JOIN te_adres_g gs ON gs.arefno = a.semtno
LEFT JOIN te_adres_g gm ON gm.arefno = a.mahalleno
LEFT JOIN tb_kisi ak ON ak.kisino = k.asil_kisino
LEFT JOIN tb_cari bc ON bc.carino = k.carino
LEFT JOIN tb_tanim tg ON tg.reftip_ana = 0 AND tg.refno_ana = 0 AND tg.reftip = 868 AND tg.refkodu = k.grup_kodu
LEFT JOIN tb_tanim tz ON tz.reftip = 872 AND tz.refkodu = k.ozel_kodu
LEFT JOIN tb_tanim tr ON tr.reftip_ana = 0 AND tr.refno_ana = 0 AND tr.reftip = 874 AND tr.refkodu = k.ref_kodu
LEFT JOIN tb_tanim tv ON tv.reftip_ana = 0 AND tv.refno_ana = 0 AND tv.reftip = 26 AND tv.refno = k.gorevno
LEFT JOIN tb_tanim te ON te.reftip_ana = 0 AND te.refno_ana = 0 AND te.reftip = 26 AND te.refno = k.egitim_dno
LEFT JOIN tb_tanim tk ON tk.reftip_ana = 0 AND tk.refno_ana = 0 AND tk.reftip = 30 AND tk.refno = k.okulno
LEFT JOIN tb_tanim ty ON ty.reftip_ana = 0 AND ty.refno_ana = 0 AND ty.reftip = 35 AND ty.refno = k.yakinlikno
LEFT JOIN tb_tanim ts ON ts.reftip_ana = 0 AND ts.refno_ana = 0 AND ts.reftip = 33 AND ts.refno = k.sgkno
LEFT JOIN tb_tanim th ON th.reftip_ana = 0 AND th.refno_ana = 0 AND th.reftip = 32 AND th.refno = k.saglikno
