-- Stok kartları, her barkoduyla bir satır (barkodsuz stok bir satır): barkodun (yoksa stokun) birimi ve
-- katsayıları, kısımları, etkin alış ve satış fiyatları. StokTb.Getir(stokno), hızlı menü ve terazi
-- listeleri okur; satış ekranının satırı (vw_stok_rpos) bunun aynısıdır.
CREATE VIEW [dbo].[vw_stok]
AS
SELECT s.*, b.barkodu, b.bartip, b.fiyatno AS bfiyatno,
	coalesce(b.birimno, s.aktif_birim) AS birimno, bi.birim_kodu, bi.birim_adi, bi.birim_kodu AS b_birim,
	coalesce(sb.katsayi, 1) AS katsayi, coalesce(sb.katsayi2, 1) AS katsayi2,
	k.kisim_kodu, k.kisim_adi, pk.kisim_kodu AS pkisim_kodu, pk.kisim_adi AS pkisim_adi,
	fa.fiyat AS alis_fiyat, fs.fiyat AS satis_fiyat
FROM tb_stok s
LEFT JOIN tb_barkod b ON b.refno = s.stokno
LEFT JOIN tb_birim bi ON bi.birimno = coalesce(b.birimno, s.aktif_birim)
LEFT JOIN tb_stok_birim sb ON sb.stokno = s.stokno AND sb.birimno = coalesce(b.birimno, s.aktif_birim)
LEFT JOIN tb_kisim k ON k.kisimno = s.aktif_kisim
LEFT JOIN tb_kisim pk ON pk.kisimno = s.paktif_kisim
LEFT JOIN tb_stok_fiyat fa ON fa.stokno = s.stokno AND fa.fiyatno = s.aktif_alis
LEFT JOIN tb_stok_fiyat fs ON fs.stokno = s.stokno AND fs.fiyatno = s.aktif_satis
