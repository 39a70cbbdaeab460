-- Çek/senet satırları; carisi (kart, adres, durum), karşı hesabı, bankası, kasası, satıcısı, durum adları (tb_durum, çekin türünde),
-- tanım adları ve kullanıcıları. CekFisTb.Getir/GetListeDs (friCekFisSec), CekParcaliTb.GetListeFis okur.
CREATE VIEW [dbo].[vw_cek_fisdetay]
AS
SELECT f.*,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.durum, c.durum_bilgi,
	c.adres1, c.adres2, c.telefon_is, c.telefon_cep, c.telefon_ev, c.yetkili, c.ihbarno, c.tc_kimlikno,
	g.cari_kodu AS gg_kodu, g.cari_unvani AS gg_adi,
	b.banka_kodu, b.banka_adi, b.hesap_no, b.hesap_adi,
	k.kasa_kodu, k.kasa_adi, s.satici_kodu, s.satici_adi, s.satici_soyadi,
	d.drm_adi, sd.drm_adi AS son_adi,
	bt.refkodu AS belge_kodu, bt.aciklama AS belge_adi, it.aciklama AS islem_adi, rt.aciklama AS rapor_adi,
	yt.aciklama AS yetki_adi, pt.aciklama AS proje_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_ceksnt_fisdetay f
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_cari g ON g.carino = f.gg_carino
LEFT JOIN tb_banka b ON b.bankano = f.bankano
LEFT JOIN tb_kasa k ON k.kasano = f.kasano
LEFT JOIN tb_satici s ON s.saticino = f.saticino
LEFT JOIN tb_durum d ON d.tipi = f.tipi AND d.drm_kodu = f.drm_kodu
LEFT JOIN tb_durum sd ON sd.tipi = f.tipi AND sd.drm_kodu = f.son_drm
LEFT JOIN tb_tanim bt ON bt.reftip_ana = 0 AND bt.refno_ana = 0 AND bt.reftip = 97 AND bt.refno = f.belge_tip
LEFT JOIN tb_tanim it ON it.reftip_ana = 0 AND it.refno_ana = 0 AND it.reftip = 82 AND it.refkodu = f.islem_kodu
LEFT JOIN tb_tanim rt ON rt.reftip_ana = 0 AND rt.refno_ana = 0 AND rt.reftip = 83 AND rt.refkodu = f.rapor_kodu
LEFT JOIN tb_tanim yt ON yt.reftip_ana = 0 AND yt.refno_ana = 0 AND yt.reftip = 80 AND yt.refkodu = f.yetki_kodu
LEFT JOIN tb_tanim pt ON pt.reftip_ana = 0 AND pt.refno_ana = 0 AND pt.reftip = 81 AND pt.refkodu = f.proje_kodu
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
