-- Banka hesap kartları, şubesi ve dövizi. BankaTb.GetListe/GetListePos, friBankaSec okur.
-- Bakiye sütunları (yatirilan/cekilen/kalan, d_kalan/t_kalan/guncel_bakiye) banka hareketleri (vr_banka_ekstre_detay) tanımlanınca eklenir.
CREATE VIEW [dbo].[vw_banka]
AS
SELECT b.*, s.sube_kodu, s.sube_adi AS isyeri_adi, d.doviz_kodu, d.doviz_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_banka b
LEFT JOIN tb_sube s ON s.subeno = b.subeno
LEFT JOIN sistem..tb_doviz d ON d.dovizno = b.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = b.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = b.duzelten
