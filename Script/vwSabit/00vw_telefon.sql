-- Carilerin telefonlarıyla listesi: carinin her telefonu (te_cari_telefon) bir satır, adresi, toplamları (vw_cari_t)
-- ve ihbar durumu, CariTb.GetListTelefon'un sütunlarıyla. Müşteri seçimi (friMusteriSec, CariTb.GetListeTelefon;
-- kasanın tahsilatı, masa açma, rezervasyon) kart_tip'e göre okur.
CREATE VIEW [dbo].[vw_telefon]
AS
SELECT c.carino, c.kart_tip, c.cari_kodu, c.cari_unvani, c.durum, c.yetkili, c.tc_kimlikno, c.vergi_daire, c.vergi_no,
	a.adres1, a.adres2, ct.telefon, a.telefon_is, a.telefon_cep, a.telefon_ev, t.borc, t.alacak, t.bakiye,
	CASE c.ihbarno WHEN 1 THEN N'Normal' WHEN 2 THEN N'Geçici Beklet' WHEN 3 THEN N'İşlem Durduruldu' WHEN 4 THEN N'Avukata Verildi'
		WHEN 5 THEN N'Dosya İcrada' ELSE N'Kara Liste' END AS ihbar
FROM tb_cari c
LEFT JOIN tb_adres a ON a.tablo = 101 AND a.refno = c.carino AND a.sirano = c.adres_sirano
LEFT JOIN te_cari_telefon ct ON c.carino = ct.carino
LEFT JOIN vw_cari_t t ON c.carino = t.carino
