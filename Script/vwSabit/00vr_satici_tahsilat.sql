-- Satıcının tahsilatları (YeniAdoR.FrxSaticiTahsilat): satıcısı yazılı kasa, banka ve cari fişi satırları, carinin tarafından
-- (borç/alacak; cari fişinde parçalı tutar), cari, kasa, banka ve satıcı adları ve fiş türünün adıyla.
CREATE VIEW [dbo].[vr_satici_tahsilat]
AS
SELECT h.*, t.uzun AS fis_aciklama,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	k.kasa_kodu, k.kasa_adi, b.banka_kodu, b.banka_adi, s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM (
SELECT subeno, tipi, fisno, tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, islem_kodu,
	borc, alacak, coalesce(parcali, 0) AS parcali
FROM tb_cari_fisdetay WHERE coalesce(iptal, 0) = 0
UNION ALL
SELECT subeno, tipi, fisno, tarih, carino, kasano, NULL, saticino, belge_no, proje_kodu, islem_kodu, alacak, borc, 0
FROM tb_kasa_fisdetay WHERE coalesce(iptal, 0) = 0
UNION ALL
SELECT subeno, tipi, fisno, tarih, carino, NULL, bankano, saticino, belge_no, proje_kodu, islem_kodu, alacak, borc, 0
FROM tb_banka_fisdetay WHERE coalesce(iptal, 0) = 0
) h
INNER JOIN tb_satici s ON s.saticino = h.saticino
LEFT JOIN tb_fis_tip t ON t.tipi = h.tipi
LEFT JOIN tb_cari c ON c.carino = h.carino
LEFT JOIN tb_kasa k ON k.kasano = h.kasano
LEFT JOIN tb_banka b ON b.bankano = h.bankano
