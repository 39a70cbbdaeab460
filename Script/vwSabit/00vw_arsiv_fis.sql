-- Arşiv belgeleri, carisi, belge türü ve detayı (tb_tanim 97 / 85; türü olmayan belgenin kodu boş), kullanıcıları.
-- ArsivFisTb.Getir/GetListe (friArsivFisSec) okur; liste belge_tipK ile kullanıcının belge yetkisine süzülür.
CREATE VIEW [dbo].[vw_arsiv_fis]
AS
SELECT f.*,
	c.cari_kodu, c.cari_unvani, c.yetkili, c.yetkili_tanim, c.tc_kimlikno AS tc_kimliknoC,
	c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.telefon_is, c.telefon_cep, c.telefon_ev,
	coalesce(bt.refkodu, '') AS belge_tipK, bt.aciklama AS belge_tipA, bd.refkodu AS belge_detayK, bd.aciklama AS belge_detayA,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM te_arsiv_fis f
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_tanim bt ON bt.reftip_ana = 0 AND bt.refno_ana = 0 AND bt.reftip = 97 AND bt.refno = f.belge_tip
LEFT JOIN tb_tanim bd ON bd.reftip_ana = 0 AND bd.refno_ana = 0 AND bd.reftip = 85 AND bd.refno = f.belge_detay
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
