-- Depo kartları ve şubeleri. Sirket.depo (stok seçiminin depo listesi) ve DepoTb okur.
CREATE VIEW [dbo].[vw_depo]
AS
SELECT d.*, s.sube_kodu, s.sube_adi
FROM tb_depo d
LEFT JOIN tb_sube s ON s.subeno = d.subeno
