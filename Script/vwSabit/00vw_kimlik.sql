-- Nüfus kimlikleri, adres kodları ve adları (te_adres_g), medeni hal adı (tb_tanim 43). KimlikTb.Liste/Getir okur.
CREATE VIEW [dbo].[vw_kimlik]
AS
SELECT k.*,
	u.kodu AS ulke_kodu, i.kodu AS il_kodu, c.kodu AS ilce_kodu, s.kodu AS semt_kodu, m.kodu AS mahalle_kodu,
	u.aciklama AS ulke, i.aciklama AS il, c.aciklama AS ilce, s.aciklama AS semt, m.aciklama AS mahalle,
	t.aciklama AS medeni
FROM tb_kimlik k
LEFT JOIN te_adres_g u ON u.arefno = k.ulkeno
LEFT JOIN te_adres_g i ON i.arefno = k.ilno
LEFT JOIN te_adres_g c ON c.arefno = k.ilceno
LEFT JOIN te_adres_g s ON s.arefno = k.semtno
LEFT JOIN te_adres_g m ON m.arefno = k.mahalleno
LEFT JOIN tb_tanim t ON t.reftip_ana = 0 AND t.refno_ana = 0 AND t.reftip = 43 AND t.refno = k.medeni_hal
