-- Üretim fişinin iş emri (işçilik) satırları, carisi ve işçilik kodunun adı (tb_tanim 86). UretisIsEmriTb.Getir
-- ve Uretis.IsEmriYazdir okur.
CREATE VIEW [dbo].[vw_uretis_isemri]
AS
SELECT i.*, c.cari_kodu, c.cari_unvani, t.aciklama AS iscilik_adi
FROM tb_uretis_isemri i
LEFT JOIN tb_cari c ON c.carino = i.carino
LEFT JOIN tb_tanim t ON t.reftip_ana = 0 AND t.refno_ana = 0 AND t.reftip = 86 AND t.refkodu = i.iscilik_kod
