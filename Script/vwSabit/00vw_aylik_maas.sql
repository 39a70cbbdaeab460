-- Personel maaş tahakkuku satırları (cari fişi, tipi PersonelMaas 181) ayı, yılı ve personel kartının maaş, gün, saat ve
-- mesai değerleriyle. CariFisTb.MaasGetir (fraMaasHesap) okur; aynı ay için yazılmış personel yeniden hesaplanmaz.
CREATE VIEW [dbo].[vw_aylik_maas]
AS
SELECT d.*, year(d.tarih) AS yil, month(d.tarih) AS ay, (d.borc + d.alacak) AS tutar, (d.borc + d.alacak) AS net_gelir,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.yetkili_tanim, c.aylik_gelir, c.is_gun AS adet_gun, c.is_saat AS adet_saat,
	0 AS adet_izin, c.is_gun, c.is_saat, 0 AS izin_gun, c.mesai_gun, c.mesai_gun_k, c.mesai_saat, c.mesai_saat_k
FROM tb_cari_fisdetay d
INNER JOIN tb_cari c ON c.carino = d.carino
