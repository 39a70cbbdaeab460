-- Cari araç plakaları; satış ve yakıt türü adları, marka/cins/tip/renk tanımlarının (te_kategori) adları. CariPlakaTb.Getir okur.
CREATE VIEW [dbo].[vw_cari_plaka]
AS
SELECT p.*,
	CASE p.satildi WHEN 1 THEN N'Satıldı' ELSE N'Satılmadı' END AS satildi_bilgi,
	CASE p.yakit_tur WHEN 0 THEN N'Benzin' WHEN 1 THEN N'Benzin+ Lpg' WHEN 2 THEN N'Dizel' WHEN 3 THEN N'Hybrid' WHEN 4 THEN N'Elektrik' ELSE N'' END AS yakit_tur_bilgi,
	m.aciklama AS marka_adi, c.aciklama AS arac_cinsi_adi, t.aciklama AS arac_tipi_adi, r.aciklama AS renk_adi
FROM te_cari_plaka p
LEFT JOIN te_kategori m ON m.arefno = p.marka_ref
LEFT JOIN te_kategori c ON c.arefno = p.arac_cinsi_ref
LEFT JOIN te_kategori t ON t.arefno = p.arac_tipi_ref
LEFT JOIN te_kategori r ON r.arefno = p.renk_ref
