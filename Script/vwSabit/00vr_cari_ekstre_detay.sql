-- Cari hareketleri (borç/alacak): f_cbakiye, f_son_tarih ve vw_cari okur. Cari fişlerinin iptal edilmemiş satırları;
-- diğer modüllerin (fatura, kasa, banka, çek...) cari hareketleri kendi tabloları gelince buraya UNION ALL ile eklenir (çek/senet: aşağıda).
CREATE VIEW [dbo].[vr_cari_ekstre_detay]
AS
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur, dborc, dalacak
FROM tb_cari_fisdetay
WHERE coalesce(iptal, 0) = 0
-- Çek/senet giriş satırları (borç/alacak durumundan yazılır) ve carinin hesabına giden çek/senet işlemleri (modul 100).
UNION ALL
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, serino, aciklama, borc, alacak, 0, 1, borc, alacak
FROM tb_ceksnt_fisdetay
UNION ALL
SELECT subeno, tipi, fisno, ceksntno, kayitno, tarih, NULL, belge_no, aciklama,
	CASE ba_tip WHEN 0 THEN tutar ELSE 0 END, CASE ba_tip WHEN 1 THEN tutar ELSE 0 END, 0, 1,
	CASE ba_tip WHEN 0 THEN tutar ELSE 0 END, CASE ba_tip WHEN 1 THEN tutar ELSE 0 END
FROM tb_ceksnt_islemdetay
WHERE modul = 100
