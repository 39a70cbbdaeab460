-- Carinin döviz başına hareket toplamları (CariTb.GetirD: kart ekranlarında seçilen dövizin borç/alacak/bakiyesi).
CREATE VIEW [dbo].[vw_cari_dd]
AS
SELECT carino, dovizno, sum(coalesce(dborc, 0)) AS dborc, sum(coalesce(dalacak, 0)) AS dalacak, sum(coalesce(dborc, 0) - coalesce(dalacak, 0)) AS dbakiye
FROM vr_cari_ekstre_detay
GROUP BY carino, dovizno
