-- Çek/senet raporlarının işlem satırları (frpCekBordro, frpLucaCek; YeniAdoR.FrxCekBordro/FrxCekHareket/FrxLucaCek): vw_cek_islemdetay ve
-- işlenen çekin türü (cek_tipi: 303/304 -> 301/302, 343/344 -> 341/342). vw_cek_islemdetay'dan sonra kurulsun diye 01 ile başlar.
CREATE VIEW [dbo].[vr_ceksnt_islemdetay]
AS
SELECT v.*, (CASE v.tipi WHEN 303 THEN 301 WHEN 304 THEN 302 WHEN 343 THEN 341 WHEN 344 THEN 342 END) AS cek_tipi
FROM vw_cek_islemdetay v
