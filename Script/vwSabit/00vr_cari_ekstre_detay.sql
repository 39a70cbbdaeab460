-- Cari hareketleri (borç/alacak): f_cbakiye, f_son_tarih ve vw_cari okur. Cari fişlerinin iptal edilmemiş satırları;
-- diğer modüllerin (fatura, kasa, banka, çek...) cari hareketleri kendi tabloları gelince buraya UNION ALL ile eklenir.
CREATE VIEW [dbo].[vr_cari_ekstre_detay]
AS
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur, dborc, dalacak
FROM tb_cari_fisdetay
WHERE coalesce(iptal, 0) = 0
