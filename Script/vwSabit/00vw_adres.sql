-- Kart adresleri, adres gruplarının (ülke, il, ilçe, semt, mahalle) kod ve adlarıyla. AdresTb okur.
CREATE VIEW [dbo].[vw_adres]
AS
SELECT a.*,
	u.kodu AS ulke_kodu, u.aciklama AS ulke, i.kodu AS il_kodu, i.aciklama AS il, c.kodu AS ilce_kodu, c.aciklama AS ilce,
	s.kodu AS semt_kodu, s.aciklama AS semt, m.kodu AS mahalle_kodu, m.aciklama AS mahalle
FROM tb_adres a
LEFT JOIN te_adres_g u ON u.arefno = a.ulkeno
LEFT JOIN te_adres_g i ON i.arefno = a.ilno
LEFT JOIN te_adres_g c ON c.arefno = a.ilceno
LEFT JOIN te_adres_g s ON s.arefno = a.semtno
LEFT JOIN te_adres_g m ON m.arefno = a.mahalleno
