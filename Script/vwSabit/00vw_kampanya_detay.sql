-- Stok kampanyası satırları; kampanyanın kodu, adı, cari koşulları, kampanyalı stok ve koşul stoğu kartlarıyla.
-- KampanyaDetayTb.Getir(kamp_kodu) okur; kasa (FisDetay.KampanyaEkle) geçerlilik zamanıyla okur.
CREATE VIEW [dbo].[vw_kampanya_detay]
AS
SELECT d.*, k.kamp_kodu, k.kamp_adi, k.cari_kodu, k.grup_kod1C, k.zaman_ilk, k.zaman_son,
	ks.stok_kodu AS kosul_stok_kodu, ks.stok_adi AS kosul_stok_adi, s.stok_kodu, s.stok_adi
FROM te_kampanya_detay d
INNER JOIN te_kampanya k ON k.arefno = d.arefno_b
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_stok ks ON ks.stokno = d.kosul_stokno
