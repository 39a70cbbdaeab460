-- Sipariş satırları: kalan (sipariş - teslim edilen), bağlı olduğu fişlerde henüz teslim edilmemiş miktar
-- (bag_miktar), carisi, deposu, stok kartı, birimi ve fiyat kodu (ilk_fiyat kayıtlı birim fiyattır). SiparisDetayTb ve açık siparişlerden satır aktarımı (friSiparisSec*) okur.
CREATE VIEW [dbo].[vw_siparis_fisdetay]
AS
SELECT d.*,
	coalesce(d.miktar, 0) - coalesce(d.teslim_miktar, 0) AS kalan,
	(SELECT sum(coalesce(b.miktar, 0) - coalesce(b.teslim_miktar, 0)) FROM tb_stok_sipirs b
		WHERE b.tipi_sip = d.tipi AND b.fisno_sip = d.fisno AND b.sirano_sip = d.sirano) AS bag_miktar,
	c.cari_kodu, c.cari_unvani, dp.depo_kodu, dp.depo_adi, dv.doviz_kodu, dv.doviz_adi,
	s.stok_kodu, s.stok_adi, s.stok_tanim, s.grup_koduS, s.ozel_koduS,
	br.birim_kodu, br.birim_adi, fy.fiyat_kodu, fy.fiyat_adi, (d.bfiyat) AS ilk_fiyat
FROM tb_siparis_fisdetay d
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_birim br ON br.birimno = d.birimno
LEFT JOIN tb_fiyat fy ON fy.fiyatno = d.fiyatno
LEFT JOIN tb_cari c ON c.carino = d.carino
LEFT JOIN tb_depo dp ON dp.depono = d.depono
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = d.dovizno
