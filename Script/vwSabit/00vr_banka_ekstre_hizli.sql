-- Banka hareketlerinin devir için kısa hali (banka, tarih, döviz, tutarlar): banka bakiye ve ekstre raporlarının devirleri okur.
CREATE VIEW [dbo].[vr_banka_ekstre_hizli]
AS
SELECT subeno, tipi, fisno, bankano, tarih, dovizno, borc, alacak, dborc, dalacak
FROM tb_banka_fisdetay
WHERE coalesce(iptal, 0) = 0
