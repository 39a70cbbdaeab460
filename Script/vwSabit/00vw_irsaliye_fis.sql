-- İrsaliye başlıkları: stok fişi tablosundaki irsaliye türleri (501-510) ve müstahsil makbuzları (521), stok fişinin sütunlarıyla; carinin e-belge alanları ve
-- etkin fiş adresi (ülke, il, ilçe adlarıyla) e-irsaliye/müstahsil belgesi (re.TxtIrsaliye, TxtMustahsil, EFaturaIslem) için.
-- IrsaliyeTb.Getir/GetListeDs (friIrsaliyeFisSec, friIrsaliyeSecStok, friIrsaliyeSecFat) okur.
CREATE VIEW [dbo].[vw_irsaliye_fis]
AS
SELECT f.*,
	c.posta_kutu, c.posta_kutu_irs, c.grup_koduC, c.e_kurum, c.fatura_unvan, c.yetkili AS adiC, c.yetkili_tanim AS soyadiC, c.tc_kimlikno AS tc_kimliknoC,
	a.tanim, a.adres1, a.posta_kodu, coalesce(a.vergi_no, c.vergi_no) AS vergi_no, coalesce(a.vergi_daire, c.vergi_daire) AS vergi_daire,
	u.aciklama AS ulke, i.aciklama AS il, ic.aciklama AS ilce
FROM vw_stok_fis f
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_fis_adres a ON a.subeno = f.subeno AND a.tipi = f.tipi AND a.fisno = f.fisno AND a.sirano = f.aktif_adres
LEFT JOIN te_adres_g u ON u.arefno = a.ulkeno
LEFT JOIN te_adres_g i ON i.arefno = a.ilno
LEFT JOIN te_adres_g ic ON ic.arefno = a.ilceno
WHERE f.tipi BETWEEN 501 AND 510 OR f.tipi = 521
