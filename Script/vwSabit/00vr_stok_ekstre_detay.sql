-- Stok ekstresi (fraStokEkstre, YeniAdoRap.FrxStokEkstreG): her hareket satırı stok, cari, depo ve fiş bilgileriyle; satıcı raporu (FrxSaticiSatis) satıcının adıyla okur, cari grup kodlarıyla süzer;
-- kalan miktarı (kmiktar) ekran sıraya göre kendisi yürütür; barkodu (öncelikli barkod) faturadan etiket ekranı (fraBarkodFatura) okur.
-- Envanter raporu (FrxStokEnvanter) şube, kart tipi, grup adı, min/max stok ve KDV sütunlarını da okur; stok durumuyla (durumS) süzer.
CREATE VIEW [dbo].[vr_stok_ekstre_detay]
AS
SELECT e.*, (0.0) AS kmiktar,
	s.stok_kodu, s.stok_adi, s.grup_koduS, s.ozel_koduS, s.rapor_grupS, s.ana_grupS, s.tali_grupS, s.alt_grupS,
	s.grup_koduS AS grup_adiS, s.ozel_koduS AS ozel_adiS, s.kart_tip, s.min_stok, s.max_stok, s.alis_kdv, s.satis_kdv, s.durum AS durumS, sb.sube_kodu,
	c.cari_kodu, c.cari_unvani, c.tc_kimlikno, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, dp.depo_kodu, dp.depo_adi, b.birim_kodu,
	tc.cari_kodu AS teminci_kodu, st.satici_kodu, st.satici_adi, st.satici_soyadi,
	(SELECT TOP 1 bk.barkodu FROM tb_barkod bk WHERE bk.refno = e.stokno ORDER BY bk.oncelik) AS barkodu
FROM vr_stok_fiyat_ekstre e
INNER JOIN tb_stok s ON s.stokno = e.stokno
LEFT JOIN tb_cari c ON c.carino = e.carino
LEFT JOIN tb_depo dp ON dp.depono = e.depono
LEFT JOIN tb_sube sb ON sb.subeno = e.subeno
LEFT JOIN tb_birim b ON b.birimno = e.birimno
LEFT JOIN tb_cari tc ON tc.carino = s.carino
LEFT JOIN tb_satici st ON st.saticino = e.saticino
