-- Cari hareketleri (borç/alacak): f_cbakiye, f_son_tarih ve vw_cari okur. Cari fişlerinin iptal edilmemiş satırları;
-- diğer modüllerin (fatura, kasa, banka, çek...) cari hareketleri kendi tabloları gelince buraya UNION ALL ile eklenir.
-- Cari listesi/ekstresi (YeniAdoR.FrxCariListe, FrxCariEkstre) satırları cari koduyla süzer ve ünvanıyla yazar; ekstreden
-- fiş yazdırma (CariEkstre.Yazdir) satırın modülünü okur: fiş tipinin ait olduğu modül (Modul: 101-119 -> 100, 221-239 -> 220...).
-- Kişi kartının raporu (FrxKisiListe) carinin kimlik numarasıyla (tc_kimlikno) süzer.
-- Kasa ve banka fişlerinin carili satırları kasa/banka tarafından yazılır; carinin borcu satırın alacağıdır.
CREATE VIEW [dbo].[vr_cari_ekstre_detay]
AS
SELECT h.*, c.cari_kodu, c.cari_unvani, c.tc_kimlikno, CAST((h.tipi / 20) * 20 AS smallint) AS modul FROM (
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur, dborc, dalacak
FROM tb_cari_fisdetay
WHERE coalesce(iptal, 0) = 0
UNION ALL
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, belge_no, aciklama, alacak, borc, dovizno, dkur, dalacak, dborc
FROM tb_kasa_fisdetay
WHERE coalesce(iptal, 0) = 0 AND coalesce(carino, 0) > 0
UNION ALL
SELECT subeno, tipi, fisno, sirano, carino, tarih, vade_tarih, belge_no, aciklama, alacak, borc, dovizno, dkur, dalacak, dborc
FROM tb_banka_fisdetay
WHERE coalesce(iptal, 0) = 0 AND coalesce(carino, 0) > 0
UNION ALL
-- Stok fişleri (461-469) ve faturalar (541-563): cariye işlenen (cari_kayit = 1) iptal edilmemiş fiş; borç/alacak StokFisDs ve FaturaFisDs.FisKayit yazar.
SELECT subeno, tipi, fisno, 0, carino, tarih, vade_tarih, belge_no, aciklama, borc, alacak, dovizno, dkur,
	CASE WHEN coalesce(borc, 0) <> 0 THEN dnet_toplam ELSE 0 END, CASE WHEN coalesce(alacak, 0) <> 0 THEN dnet_toplam ELSE 0 END
FROM tb_stok_fis
WHERE (tipi BETWEEN 461 AND 469 OR tipi BETWEEN 541 AND 563) AND coalesce(iptal, 0) = 0 AND cari_kayit = 1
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
) h LEFT JOIN tb_cari c ON c.carino = h.carino
