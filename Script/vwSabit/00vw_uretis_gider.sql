-- Üretim fişinin gider satırları, proje (tb_tanim 81) ve işlem kodlarının adları. UretisGiderTb.Getir okur.
CREATE VIEW [dbo].[vw_uretis_gider]
AS
SELECT g.*, pr.aciklama AS proje_adi, ik.aciklama AS islem_adi
FROM tb_uretis_gider g
LEFT JOIN tb_tanim pr ON pr.reftip = 81 AND pr.refkodu = g.proje_kodu
LEFT JOIN tb_tanim ik ON ik.reftip = 82 AND ik.refkodu = g.islem_kodu
