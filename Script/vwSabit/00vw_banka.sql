-- Banka hesap kartları ve dövizi; yalnız BankaTb'nin sütunları (friBankaSec seçilen satırı BankaTb satırına sütun sütun kopyalar). BankaTb.GetListe/GetListePos, friBankaSec okur.
-- Bakiye (yatirilan - cekilen = kalan) banka hareketlerinden (vr_banka_ekstre_detay); BankaRw.Kalan, frmBanka okur.
-- Hesap türü BankaTanim.Turu (263) tanımından; frmBanka ve banka bakiye raporu okur.
-- Yetki kodu GenelTanim.Yetki (80), ülke/il/ilçe AdresTanim.Ulke/Il/Ilce (20-22, il ülkenin, ilçe ilin altında) tanımlarından; frmBanka okur.
CREATE VIEW [dbo].[vw_banka]
AS
SELECT b.*, d.doviz_kodu,
	CASE b.durum WHEN 0 THEN N'Aktif' WHEN 1 THEN N'Kilitli' WHEN 2 THEN N'Pasif' ELSE N'' END AS durum_bilgi,
	coalesce(h.borc, 0) AS yatirilan, coalesce(h.alacak, 0) AS cekilen, coalesce(h.borc, 0) - coalesce(h.alacak, 0) AS kalan,
	ht.refkodu AS hesap_tur_kodu, ht.aciklama AS hesap_tur_adi, yt.aciklama AS yetki_adi,
	u.refkodu AS ulke_kodu, u.aciklama AS ulke, i.refkodu AS il_kodu, i.aciklama AS il, c.refkodu AS ilce_kodu, c.aciklama AS ilce,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_banka b
LEFT JOIN (SELECT bankano, sum(coalesce(borc, 0)) AS borc, sum(coalesce(alacak, 0)) AS alacak FROM vr_banka_ekstre_detay GROUP BY bankano) h ON h.bankano = b.bankano
LEFT JOIN tb_tanim ht ON ht.reftip = 263 AND ht.refno = b.hesap_turno
LEFT JOIN tb_tanim yt ON yt.reftip_ana = 0 AND yt.refno_ana = 0 AND yt.reftip = 80 AND yt.refkodu = b.yetki_kodu
LEFT JOIN tb_tanim u ON u.reftip_ana = 0 AND u.refno_ana = 0 AND u.reftip = 20 AND u.refno = b.ulkeno
LEFT JOIN tb_tanim i ON i.reftip_ana = 20 AND i.refno_ana = b.ulkeno AND i.reftip = 21 AND i.refno = b.ilno
LEFT JOIN tb_tanim c ON c.reftip_ana = 21 AND c.refno_ana = b.ilno AND c.reftip = 22 AND c.refno = b.ilceno
LEFT JOIN sistem..tb_doviz d ON d.dovizno = b.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = b.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = b.duzelten
