-- Stok kartları, etkin alış/satış fiyatları, grup adı, etkin birimi ve katsayılarıyla, en küçük barkoduyla (vw_stok gibi);
-- miktar, çoklu seçimde kullanıcının yazdığı miktardır (0 ile başlar). StokTb.GetListe (friStokSec, GenelLs.StokListe)
-- okur, seçilen satırı fişlerin SatirEkle'si ve GFiyat.FiyatAktarY okur; bakiyeleri ve depo adını GetListe ekler.
CREATE VIEW [dbo].[vw_stok_x]
AS
SELECT s.*, (0.0) AS miktar, g1.aciklama AS grup_adiS,
	fa.fiyat AS alis_fiyat, af.fiyat_kodu AS afiyat_kodu, af.fiyat_adi AS afiyat_adi,
	fs.fiyat AS satis_fiyat, sf.fiyat_kodu AS sfiyat_kodu, sf.fiyat_adi AS sfiyat_adi,
	s.aktif_birim AS birimno, b.birim_kodu, b.birim_adi, sb.katsayi, sb.katsayi2,
	(SELECT min(x.barkodu) FROM tb_barkod x WHERE x.refno = s.stokno) AS barkodu
FROM tb_stok s
LEFT JOIN tb_tanim g1 ON g1.reftip = 462 AND g1.refkodu = s.grup_koduS
LEFT JOIN tb_stok_fiyat fa ON fa.stokno = s.stokno AND fa.fiyatno = s.aktif_alis
LEFT JOIN tb_fiyat af ON af.fiyatno = s.aktif_alis
LEFT JOIN tb_stok_fiyat fs ON fs.stokno = s.stokno AND fs.fiyatno = s.aktif_satis
LEFT JOIN tb_fiyat sf ON sf.fiyatno = s.aktif_satis
LEFT JOIN tb_birim b ON b.birimno = s.aktif_birim
LEFT JOIN tb_stok_birim sb ON sb.stokno = s.stokno AND sb.birimno = s.aktif_birim
