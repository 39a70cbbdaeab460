-- Çek/senet raporlarının çek satırları (frpCekBordro, frpCekTanimlar, frpCekParcali, frpLucaCek; YeniAdoR.FrxCek*): vw_cek_fisdetay ve
-- çekin türü (cek_tipi). vw_cek_fisdetay'dan sonra kurulsun diye 01 ile başlar.
CREATE VIEW [dbo].[vr_ceksnt_fisdetay]
AS
SELECT v.*, v.tipi AS cek_tipi
FROM vw_cek_fisdetay v
