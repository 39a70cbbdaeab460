-- Bir çek/senet durumuna geçebilecek önceki durumlar, adları ve kaydın gittiği hesap (DurumCAltTb.Getir, fraCekSecim okur).
CREATE VIEW [dbo].[vw_durum_alt]
AS
SELECT a.tipi, a.drm_kodu, a.drm_kodu_alt, coalesce(a.drm_adi, d.drm_adi) AS drm_adi, coalesce(a.kayit_modul, d.kayit_modul) AS kayit_modul
FROM tb_durum_alt a
LEFT JOIN tb_durum d ON d.tipi = a.tipi AND d.drm_kodu = a.drm_kodu_alt
