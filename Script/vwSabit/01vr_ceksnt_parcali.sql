-- Çek/senet parçalı tahsilat raporu (frpCekParcali; YeniAdoR.FrxCekParcali): vw_cek_parcali ve çekin türü (cek_tipi).
CREATE VIEW [dbo].[vr_ceksnt_parcali]
AS
SELECT v.*, v.tipi AS cek_tipi
FROM vw_cek_parcali v
