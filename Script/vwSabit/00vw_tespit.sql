-- Başvuru tespitleri; durum ve derece adları (tb_tanim 861, 864), tespit yapanın adı (tb_tanim 875). TespitTb.Getir okur.
CREATE VIEW [dbo].[vw_tespit]
AS
SELECT t.*, td.aciklama AS t_durum_adi, tdr.aciklama AS derece_adiT, ty.aciklama AS t_yapan_adi
FROM tb_tespit t
LEFT JOIN tb_tanim td ON td.reftip_ana = 0 AND td.refno_ana = 0 AND td.reftip = 861 AND CAST(td.refno AS nvarchar(50)) = t.t_durum
LEFT JOIN tb_tanim tdr ON tdr.reftip_ana = 0 AND tdr.refno_ana = 0 AND tdr.reftip = 864 AND CAST(tdr.refno AS nvarchar(50)) = t.tespit_derece
LEFT JOIN tb_tanim ty ON ty.reftip_ana = 0 AND ty.refno_ana = 0 AND ty.reftip = 875 AND ty.refkodu = t.t_yapan
