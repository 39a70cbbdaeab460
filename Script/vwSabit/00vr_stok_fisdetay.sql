-- Stok fişlerinin satırları (iptal edilmemiş fişler, her tip): fiş türü adı, stok kartı, carisi (bakiyesiyle), deposu ve
-- satıcısıyla. YeniAdoR.FrxStokFisListe (stok fiş listesi raporu, frpStokFisListe) okur; koşullar cari_kodu, stok_kodu,
-- grup kodları, tarih, vade_tarih, fisno, belge_no, depo_kodu, satici_kodu, proje/islem, tipi.
CREATE VIEW [dbo].[vr_stok_fisdetay]
AS
SELECT d.*, t.uzun AS fis_aciklama, f.aciklama AS fis_not,
	s.stok_kodu, s.stok_adi, s.grup_koduS, s.ozel_koduS, s.rapor_grupS, s.ana_grupS, s.tali_grupS, s.alt_grupS,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	c.borc AS cborc, c.alacak AS calacak, c.bakiye AS cbakiye,
	dp.depo_kodu, dp.depo_adi, st.satici_kodu, tc.cari_kodu AS teminci_kodu
FROM tb_stok_fisdetay d
INNER JOIN tb_stok_fis f ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno
LEFT JOIN tb_fis_tip t ON t.tipi = f.tipi
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_cari tc ON tc.carino = s.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_satici st ON st.saticino = f.saticino
WHERE coalesce(f.iptal, 0) = 0
