-- Bankanın döviz cinsinden hareket toplamları (dyatirilan - dcekilen = dkalan), banka ve döviz başına. BankaTb.GetirD, frmBanka okur.
CREATE VIEW [dbo].[vw_banka_dd]
AS
SELECT bankano, dovizno, sum(coalesce(dborc, 0)) AS dyatirilan, sum(coalesce(dalacak, 0)) AS dcekilen,
	sum(coalesce(dborc, 0)) - sum(coalesce(dalacak, 0)) AS dkalan
FROM vr_banka_ekstre_detay
GROUP BY bankano, dovizno
