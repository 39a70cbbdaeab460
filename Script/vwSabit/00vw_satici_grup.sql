-- Satıcının stok grupları, satıcının adıyla (SaticiGrupTb.Getir okur; grup adı stok görünümlerindeki gibi grup kodudur).
CREATE VIEW [dbo].[vw_satici_grup]
AS
SELECT g.*, s.satici_kodu, s.satici_adi, s.satici_soyadi, g.grup_koduS AS grup_adiS
FROM tb_satici_grup g
LEFT JOIN tb_satici s ON s.saticino = g.saticino
