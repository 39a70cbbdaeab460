-- Personel giriş/çıkış (mesai) kayıtları, carisi ve kullanıcıları. MesaiTakipTb.Getir (016 MesaiTakip) ve
-- YeniAdoR.FrxMesaiRaporu okur.
CREATE VIEW [dbo].[vw_mesai_takip]
AS
SELECT m.*, c.cari_kodu, c.cari_unvani, c.telefon_cep, c.risk_tutar, c.kart_tip, c.grup_koduC, c.ozel_koduC,
	c.rapor_grupC, c.ana_grupC, c.tali_grupC,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM te_mesai_takip m
LEFT JOIN vw_cari c ON c.carino = m.carino
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = m.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = m.duzelten
