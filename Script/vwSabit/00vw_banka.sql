-- Banka hesap kartları ve dövizi; yalnız BankaTb'nin sütunları (friBankaSec seçilen satırı BankaTb satırına sütun sütun kopyalar). BankaTb.GetListe/GetListePos, friBankaSec okur.
-- Bakiye sütunları (yatirilan/cekilen/kalan, d_kalan/t_kalan/guncel_bakiye) banka hareketleri (vr_banka_ekstre_detay) tanımlanınca eklenir.
CREATE VIEW [dbo].[vw_banka]
AS
SELECT b.*, d.doviz_kodu,
	CASE b.durum WHEN 0 THEN N'Aktif' WHEN 1 THEN N'Kilitli' WHEN 2 THEN N'Pasif' ELSE N'' END AS durum_bilgi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_banka b
LEFT JOIN sistem..tb_doviz d ON d.dovizno = b.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = b.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = b.duzelten
