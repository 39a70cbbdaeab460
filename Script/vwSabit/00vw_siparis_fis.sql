-- Sipariş fişi başlıkları: carisi, deposu, kullanıcıları; satırların sipariş (bag_) ve teslim edilen miktar
-- ve tutar toplamları. SiparisTb.Getir/GetListeDs (friSiparisFisSec, friSiparisSec*) okur.
CREATE VIEW [dbo].[vw_siparis_fis]
AS
SELECT f.*,
	c.cari_kodu, c.cari_unvani, c.durum AS durumC, c.risk_tutar,
	d.depo_kodu, d.depo_adi,
	t.bag_miktar, t.teslim_miktar, t.bag_net_tutar,
	(SELECT sum(b.teslim_net_tutar) FROM tb_stok_sipirs b WHERE b.tipi_sip = f.tipi AND b.fisno_sip = f.fisno) AS teslim_net_tutar,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_siparis_fis f
LEFT JOIN (SELECT subeno, tipi, fisno, sum(miktar) AS bag_miktar, sum(coalesce(teslim_miktar, 0)) AS teslim_miktar, sum(net_tutar) AS bag_net_tutar
	FROM tb_siparis_fisdetay WHERE coalesce(dr_tip, 0) = 0 GROUP BY subeno, tipi, fisno) t ON t.subeno = f.subeno AND t.tipi = f.tipi AND t.fisno = f.fisno
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_depo d ON d.depono = f.depono
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
