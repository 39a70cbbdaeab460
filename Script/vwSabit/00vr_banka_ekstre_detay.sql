-- Banka hareketleri (borç/alacak): f_bbakiye, f_son_tarih ve vw_banka okur. Banka fişlerinin iptal edilmemiş satırları.
CREATE VIEW [dbo].[vr_banka_ekstre_detay]
AS
SELECT subeno, tipi, fisno, sirano, bankano, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur, dborc, dalacak
FROM tb_banka_fisdetay
WHERE coalesce(iptal, 0) = 0
