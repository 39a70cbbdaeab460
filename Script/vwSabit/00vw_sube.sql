-- Şube kartları ve ana depoları, SubeTb'nin sütunlarıyla (friSubeSec seçilen satırın her sütununu yeni SubeTb satırına
-- kopyalar). SubeTb.GetListe/Getir (friSubeSec, SubeKontrol: cari ve müşteri kartının şubesi) okur.
CREATE VIEW [dbo].[vw_sube]
AS
SELECT s.subeno, s.sube_kodu, s.sube_adi, s.iptal, s.durum, s.sube_ip, s.yetkili, s.adres, s.aciklama, s.ana_sube,
	s.ana_depono, d.depo_kodu, d.depo_adi
FROM tb_sube s
LEFT JOIN tb_depo d ON d.depono = s.ana_depono
