-- Banka hareketleri (borç/alacak): f_bbakiye, f_son_tarih, vw_banka, vw_banka_dd, banka ekstresi (fraBankaEkstre) ve banka raporları
-- (frpBankaBakiyesi, frpBankaEkstresi, frpLucaBankaIslem) okur. Banka fişlerinin iptal edilmemiş satırları; rapor süzgeçlerinin
-- okuduğu kart alanlarıyla (banka, cari, satıcı, döviz) ve satırın bakiyesiyle (borç - alacak); mkey fişin açıldığı menü (fiş tipi).
CREATE VIEW [dbo].[vr_banka_ekstre_detay]
AS
SELECT f.subeno, f.tipi, f.tipi AS mkey, f.fisno, f.sirano, f.bankano, b.banka_kodu, b.banka_adi, b.hesap_no, b.iban_no, b.banka_tip, b.durum,
	f.carino, c.cari_kodu, c.cari_unvani, f.saticino, s.satici_kodu, f.tarih, f.vade_tarih, f.belge_no, f.aciklama,
	f.proje_kodu, f.islem_kodu, f.rapor_kodu, f.yetki_kodu, f.borc, f.alacak, coalesce(f.borc, 0) - coalesce(f.alacak, 0) AS bakiye,
	f.dovizno, d.doviz_kodu, f.dkur, f.dborc, f.dalacak, coalesce(f.dborc, 0) - coalesce(f.dalacak, 0) AS dbakiye
FROM tb_banka_fisdetay f
LEFT JOIN tb_banka b ON b.bankano = f.bankano
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici s ON s.saticino = f.saticino
LEFT JOIN sistem..tb_doviz d ON d.dovizno = f.dovizno
WHERE coalesce(f.iptal, 0) = 0
