-- POS fişi satırları (te_fis_detay) ve kartlarının kod/adları: stok, birim, kısım, cari, satıcı, pos,
-- masa ve bölümü, şube, depo, kasa, banka, kullanıcı. FisDetayTb ve POS ekranları okur.
CREATE VIEW [dbo].[vw_fis_detay]
AS
SELECT d.*,
	u.kodu AS kullanici, u.adi AS kullanici_adi,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.durum AS durumS, s.kart_tip, s.grup_koduS, s.ozel_koduS,
	s.min_stok, s.max_stok, s.aktif_kisim, s.fiyat_gir,
	f.fiyat_kodu, f.fiyat_adi, b.birim_kodu, b.birim_adi, dv.doviz_kodu, dv.doviz_adi,
	ks.kisim_kodu, ks.kisim_adi, sb.sube_kodu, sb.sube_adi, dp.depo_kodu, dp.depo_adi,
	bn.banka_kodu, bn.banka_adi, ka.kasa_kodu, ka.kasa_adi,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.durum AS durumC, c.tc_kimlikno AS tc_kimliknoC, c.cari_tip,
	c.ihbarno, c.alis_fiyatno, c.satis_fiyatno, c.flistno, c.grup_koduC, c.ozel_koduC,
	c.vergi_daire, c.vergi_no, c.acik_hesap,
	t.satici_kodu, t.satici_adi, t.satici_soyadi,
	p.pos_kodu, p.pos_adi, m.m_kodu, m.m_durum, m.bolumno, bl.bolum_adi
FROM te_fis_detay d
LEFT JOIN sistem..tb_kullanici u ON u.kullanicino = d.ekleyen
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_fiyat f ON f.fiyatno = d.fiyatno
LEFT JOIN tb_birim b ON b.birimno = d.birimno
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
LEFT JOIN tb_kisim ks ON ks.kisimno = s.aktif_kisim
LEFT JOIN tb_sube sb ON sb.subeno = d.subeno
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN tb_banka bn ON bn.bankano = d.bankano
LEFT JOIN tb_kasa ka ON ka.kasano = d.kasano
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_satici t ON t.saticino = d.saticino
LEFT JOIN tb_pos p ON p.posno = d.posno
LEFT JOIN tb_masa m ON m.masano = d.masano
LEFT JOIN tb_bolum bl ON bl.bolumno = m.bolumno
