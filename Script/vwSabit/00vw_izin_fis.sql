-- Personel izin fişleri, personelin cari kartı, belge türü (tb_tanim 97) ve kullanıcıları. IzinFisTb.Getir/GetListe (friIzinFisSec) okur.
CREATE VIEW [dbo].[vw_izin_fis]
AS
SELECT f.*,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.yetkili_tanim, c.tc_kimlikno AS tc_kimliknoC,
	c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.telefon_is, c.telefon_cep, c.telefon_ev,
	bt.refkodu AS belge_kodu, bt.aciklama AS belge_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM te_izin_fis f
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_tanim bt ON bt.reftip_ana = 0 AND bt.refno_ana = 0 AND bt.reftip = 97 AND bt.refno = f.belge_tip
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
