-- Çek/senet işlem satırları; işlenen çekin bilgileri (tb_ceksnt_fisdetay: 303/304 -> 301/302, 343/344 -> 341/342), carisi, karşı hesabı,
-- bankası, kasası, satıcısı, kaydın gittiği hesap (modul: 100 cari, 260 banka, 220 kasa, 380 satıcı), durum adı (çekin türünde),
-- tanım adları ve kullanıcıları. CekIslemTb.Getir/GetListeDs (friCekIslemSec) okur.
CREATE VIEW [dbo].[vw_cek_islemdetay]
AS
SELECT i.*,
	f.cek_tarih, f.vade_tarih, f.serino, f.cirolu, f.ciro_eden, f.ciro_aciklama, f.cek_sahibi, f.telefon,
	f.banka_isim, f.banka_sube, f.banka_sehir, f.odeme_yeri,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.durum, c.yetkili, c.ihbarno,
	g.cari_kodu AS gg_kodu, g.cari_unvani AS gg_adi,
	b.banka_kodu, b.banka_adi, b.hesap_no, b.hesap_adi,
	k.kasa_kodu, k.kasa_adi, s.satici_kodu, s.satici_adi, s.satici_soyadi,
	CASE i.modul WHEN 100 THEN c.cari_kodu WHEN 260 THEN b.banka_kodu WHEN 220 THEN k.kasa_kodu WHEN 380 THEN s.satici_kodu ELSE N'' END AS kayit_kodu,
	CASE i.modul WHEN 100 THEN c.cari_unvani WHEN 260 THEN b.banka_adi WHEN 220 THEN k.kasa_adi WHEN 380 THEN s.satici_adi ELSE N'' END AS kayit_adi,
	d.drm_adi,
	bt.refkodu AS belge_kodu, bt.aciklama AS belge_adi, it.aciklama AS islem_adi, rt.aciklama AS rapor_adi,
	yt.aciklama AS yetki_adi, pt.aciklama AS proje_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_ceksnt_islemdetay i
LEFT JOIN tb_ceksnt_fisdetay f ON f.subeno = i.subeno AND f.ceksntno = i.ceksntno
	AND f.tipi = (CASE i.tipi WHEN 303 THEN 301 WHEN 304 THEN 302 WHEN 343 THEN 341 WHEN 344 THEN 342 END)
LEFT JOIN tb_cari c ON c.carino = i.carino
LEFT JOIN tb_cari g ON g.carino = i.gg_carino
LEFT JOIN tb_banka b ON b.bankano = i.bankano
LEFT JOIN tb_kasa k ON k.kasano = i.kasano
LEFT JOIN tb_satici s ON s.saticino = i.saticino
LEFT JOIN tb_durum d ON d.tipi = f.tipi AND d.drm_kodu = i.drm_kodu
LEFT JOIN tb_tanim bt ON bt.reftip_ana = 0 AND bt.refno_ana = 0 AND bt.reftip = 97 AND bt.refno = i.belge_tip
LEFT JOIN tb_tanim it ON it.reftip_ana = 0 AND it.refno_ana = 0 AND it.reftip = 82 AND it.refkodu = i.islem_kodu
LEFT JOIN tb_tanim rt ON rt.reftip_ana = 0 AND rt.refno_ana = 0 AND rt.reftip = 83 AND rt.refkodu = i.rapor_kodu
LEFT JOIN tb_tanim yt ON yt.reftip_ana = 0 AND yt.refno_ana = 0 AND yt.reftip = 80 AND yt.refkodu = i.yetki_kodu
LEFT JOIN tb_tanim pt ON pt.reftip_ana = 0 AND pt.refno_ana = 0 AND pt.reftip = 81 AND pt.refkodu = i.proje_kodu
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = i.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = i.duzelten
