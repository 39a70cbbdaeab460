-- Yardım başvurusuna bağlı (tb_kasa_fisdetay.basvuruno) nakdi yardım satırları (015 D6, YeniAdoR.FrxBagisciStok): başvuru sahibi
-- (vw_basvuru; kişi grup/özel kodu K ekli), bağışçı carisi (vw_cari), kasa; tutar satırın borç ya da alacağıdır. İptaller hariç.
CREATE VIEW [dbo].[vr_kasa_basvurudetay]
AS
SELECT k.basvuruno, k.tipi, k.fisno, k.tarih, k.belge_no, ks.kasa_kodu, c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC,
	b.tc_kimlikno, b.adisoyadi, b.grup_kodu AS grup_koduK, b.ozel_kodu AS ozel_koduK, k.fis_aciklama, k.aciklama,
	coalesce(k.borc, 0) + coalesce(k.alacak, 0) AS tutar
FROM tb_kasa_fisdetay k
INNER JOIN vw_basvuru b ON b.basvuruno = k.basvuruno
LEFT JOIN tb_kasa ks ON ks.kasano = k.kasano
LEFT JOIN vw_cari c ON c.carino = k.carino
WHERE coalesce(k.iptal, 0) = 0
