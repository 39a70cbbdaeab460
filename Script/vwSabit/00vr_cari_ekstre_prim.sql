-- Satıcı prim hesabının cari hareketleri (YeniAdoR.FrxSaticiPrim / CariEkstrePrim): carinin borcu (faturalar, cari fişleri)
-- ve alacağı (tahsilatlar: kasa, banka, cari fişleri), satırın satıcısı, kasası, bankası ve kodlarıyla. ba_tip carinin
-- tarafıdır (0 borç, 1 alacak); parcali cari fişinin parçalı tutarı. Süzgeç için cari ve satıcı kodları.
CREATE VIEW [dbo].[vr_cari_ekstre_prim]
AS
SELECT h.*, CAST(CASE WHEN coalesce(h.borc, 0) > 0 THEN 0 ELSE 1 END AS tinyint) AS ba_tip,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM (
SELECT subeno, tipi, fisno, tarih, vade_tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, rapor_kodu,
	borc, alacak, coalesce(parcali, 0) AS parcali
FROM tb_cari_fisdetay WHERE coalesce(iptal, 0) = 0
UNION ALL
SELECT subeno, tipi, fisno, tarih, vade_tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, rapor_kodu,
	alacak, borc, 0
FROM tb_kasa_fisdetay WHERE coalesce(iptal, 0) = 0 AND coalesce(carino, 0) > 0
UNION ALL
SELECT subeno, tipi, fisno, tarih, vade_tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, rapor_kodu,
	alacak, borc, 0
FROM tb_banka_fisdetay WHERE coalesce(iptal, 0) = 0 AND coalesce(carino, 0) > 0
UNION ALL
SELECT subeno, tipi, fisno, tarih, vade_tarih, carino, kasano, bankano, saticino, belge_no, proje_kodu, rapor_kodu,
	borc, alacak, 0
FROM tb_stok_fis WHERE tipi BETWEEN 541 AND 563 AND coalesce(iptal, 0) = 0 AND cari_kayit = 1
) h
LEFT JOIN tb_cari c ON c.carino = h.carino
LEFT JOIN tb_satici s ON s.saticino = h.saticino
