-- Fatura başlıkları (tb_stok_fis), carisi (e-belge alanlarıyla), etkin fiş adresi (vergi no/dairesi), şubesi, deposu, dövizi, kullanıcıları. FaturaTb.Getir ve GetListeDs (friFaturaFisSec) okur.
CREATE VIEW [dbo].[vw_fatura_fis]
AS
SELECT f.*,
	c.cari_kodu, c.cari_unvani, c.durum AS durumC, c.e_fatura, c.risk_tutar, c.posta_kutu, c.posta_kutu_irs, c.grup_koduC,
	c.e_kurum, c.fatura_unvan, c.yetkili AS adiC, c.yetkili_tanim AS soyadiC, c.tc_kimlikno AS tc_kimliknoC,
	a.tanim, a.adres1, coalesce(a.vergi_no, c.vergi_no) AS vergi_no, coalesce(a.vergi_daire, c.vergi_daire) AS vergi_daire,
	s.sube_kodu, s.sube_adi, d.depo_kodu, d.depo_adi,
	xs.sube_kodu AS xsube_kodu, xs.sube_adi AS xsube_adi, xd.depo_kodu AS xdepo_kodu, xd.depo_adi AS xdepo_adi,
	dv.doviz_kodu, dv.doviz_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_stok_fis f
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_fis_adres a ON a.subeno = f.subeno AND a.tipi = f.tipi AND a.fisno = f.fisno AND a.sirano = f.aktif_adres
LEFT JOIN tb_sube s ON s.subeno = f.subeno
LEFT JOIN tb_depo d ON d.depono = f.depono
LEFT JOIN tb_sube xs ON xs.subeno = f.xsubeno
LEFT JOIN tb_depo xd ON xd.depono = f.xdepono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = f.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
