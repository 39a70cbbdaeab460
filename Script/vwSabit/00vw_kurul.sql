-- Başvuru kurul kararları; durum ve derece adları (tb_tanim 863, 864), yardım yerinin adı (tb_tanim 865). KurulTb.Getir okur.
CREATE VIEW [dbo].[vw_kurul]
AS
SELECT u.*, kd.aciklama AS k_durum_adi, kdr.aciklama AS derece_adiK, yy.aciklama AS yardim_yeri_adi
FROM tb_kurul u
LEFT JOIN tb_tanim kd ON kd.reftip_ana = 0 AND kd.refno_ana = 0 AND kd.reftip = 863 AND CAST(kd.refno AS nvarchar(50)) = u.k_durum
LEFT JOIN tb_tanim kdr ON kdr.reftip_ana = 0 AND kdr.refno_ana = 0 AND kdr.reftip = 864 AND CAST(kdr.refno AS nvarchar(50)) = u.kurul_derece
LEFT JOIN tb_tanim yy ON yy.reftip_ana = 0 AND yy.refno_ana = 0 AND yy.reftip = 865 AND yy.refkodu = u.yardim_yeri
