-- Çek/senet parçalı tahsilat raporu (frpCekParcali; YeniAdoR.FrxCekParcali): vw_cek_parcali'nin satırları; rapor ekranı
-- parçalı fiş türüyle süzer (cek_tipi: çek 301/302 -> 305/306, senet 341/342 -> 345/346).
CREATE VIEW [dbo].[vr_ceksnt_parcali]
AS
SELECT v.subeno, v.tipi, v.ceksntno, v.sirano, v.tarih, v.kasano, v.kasa_kayit, v.bankano, v.saticino, v.aciklama, v.tutar, v.borc, v.alacak,
	CAST(v.tipi + 4 AS smallint) AS cek_tipi, v.cek_tutar, v.cek_tarih, v.vade_tarih, v.serino, v.banka_isim, v.banka_sube, v.odeme_yeri,
	v.fis_aciklama, v.kalan, v.cari_kodu, v.cari_unvani, v.grup_koduC, v.ozel_koduC, v.rapor_grupC, v.ana_grupC, v.tali_grupC, v.durum,
	v.banka_kodu, v.banka_adi, v.kasa_kodu, v.kasa_adi, v.satici_kodu, v.satici_adi, v.satici_soyadi, v.tc_kimlikno
FROM vw_cek_parcali v
