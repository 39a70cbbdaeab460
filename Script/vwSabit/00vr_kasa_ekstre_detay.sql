-- Kasa hareketleri (borç/alacak): f_kbakiye, f_son_tarih ve vw_kasa okur. Kasa fişlerinin iptal edilmemiş satırları.
CREATE VIEW [dbo].[vr_kasa_ekstre_detay]
AS
SELECT subeno, tipi, fisno, sirano, kasano, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur, dborc, dalacak
FROM tb_kasa_fisdetay
WHERE coalesce(iptal, 0) = 0
