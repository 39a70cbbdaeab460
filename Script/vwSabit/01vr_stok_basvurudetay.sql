-- Yardım başvurusuna bağlı (tb_stok_fis.basvuruno) ayni yardım fişlerinin satırları (015 D6, YeniAdoR.FrxBagisciStok): başvuru
-- sahibi (vw_basvuru; kişi grup/özel kodu K ekli), satırın bağışçısı (satırda yoksa fişin carisi; vw_cari) ve stok. İptaller hariç.
CREATE VIEW [dbo].[vr_stok_basvurudetay]
AS
SELECT f.basvuruno, d.tipi, d.fisno, f.tarih, f.belge_no, c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC,
	b.tc_kimlikno, b.adisoyadi, b.grup_kodu AS grup_koduK, b.ozel_kodu AS ozel_koduK, f.aciklama AS fis_aciklama,
	s.stok_kodu, s.stok_adi, CAST(NULL AS nvarchar(50)) AS grup_koduS, CAST(NULL AS nvarchar(50)) AS ozel_koduS,
	d.aciklama, d.miktar, d.bfiyat, d.btutar, d.net_tutar
FROM tb_stok_fisdetay d
INNER JOIN tb_stok_fis f ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno
INNER JOIN vw_basvuru b ON b.basvuruno = f.basvuruno
LEFT JOIN vw_cari c ON c.carino = CASE WHEN coalesce(d.bagisci, 0) > 0 THEN d.bagisci ELSE f.carino END
LEFT JOIN tb_stok s ON s.stokno = d.stokno
WHERE coalesce(f.iptal, 0) = 0
