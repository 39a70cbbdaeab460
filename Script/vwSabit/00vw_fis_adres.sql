-- Fişlerin sevk/fatura adresleri. FisAdresTb.Getir okur.
CREATE VIEW [dbo].[vw_fis_adres]
AS
SELECT a.*
FROM tb_fis_adres a
